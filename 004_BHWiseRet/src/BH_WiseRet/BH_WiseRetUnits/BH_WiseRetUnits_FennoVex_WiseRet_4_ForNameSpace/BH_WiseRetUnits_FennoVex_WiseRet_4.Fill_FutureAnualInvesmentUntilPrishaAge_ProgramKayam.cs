/*
 * Fills the caller's future-annual-investment result list from every existing program in the
 * program container. It covers eleven insurance families, four pensia families and three kupat
 * gemel families, always visited in the same fixed order. For each entry of each family it gathers
 * a premium total, a company-and-policy text, a movement code unique to the family, the entry's
 * index, a net interest percent, the company, the policy number and the entry's future details. It
 * then calls the single-program method once with these values and the shared result list. Before
 * the first family it snapshots the list and clears it, and after the last family it hands the
 * snapshot back to the list.
 */
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
    {
    internal static partial class  BH_WiseRetUnits_FennoVex_WiseRet_4
        {
        //......................................................................
        /// <summary>
        /// Fill ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.FutureAnualInvesmentUntilPrishaAgeWithResults from
        /// all the insurance, pensia and kupat gemel programs of bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_ProgramKayam
            (
            T_BH_ProgramKayam_Kelet bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet,
            T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet  ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
            )
            {
            //======
            //Backup
            //======
            T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet BackupOf_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet = new T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet();
            // The snapshot has to be taken before the Clear that follows, because Clear empties
            // the very object the caller passed in. The snapshot is read again only by
            // SetOriginalValuesFromKelet, after all eighteen families have been passed on. Moving
            // that restore call earlier would run it against a list that is only partly filled.
            // Nothing here is wrapped in try/finally. If any call in between throws, the method
            // exits with the list cleared or partly filled, and the snapshot is never used.
            BackupOf_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet);
            
            //======================
            //Clear The List Results
            //======================
            ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Clear();

            //................
            //Insurance
            //................
            //..........................
            //Insurance - Klasi Meorav Trom 1991
            //..........................
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data.Count > 0)
                {
                // Walks the KlasiMeoravTrom1991 Data list in index order, so the single-program
                // method sees the entries in the same order they sit in the source. Every
                // iteration reads CurrentSave.SimpleGuiLevel_FuturePrishaDetails and
                // General.SimpleGuiLevel_GeneralProgramKayam from the entry with no null check.
                // Each entry must therefore carry both parts, or the loop throws partway and
                // leaves the result list partly filled.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data.Count;iii++)
                    {

                    // A new local is declared for each entry and set to 99999999 on every
                    // iteration. It goes by ref into the formatting call below, and whatever value
                    // that call leaves in it is later forwarded as the payment number. A value
                    // written for one entry can never carry over to the next.
                    int Fake_S_MisparTovashlum = 99999999;

                    // Builds the company-and-policy text for this entry from the master family
                    // Insurance, the family KlasiMeoravTrom1991, the entry's future details and
                    // its general data. Every block passes its own master-family and family pair.
                    // A copied block that keeps the old pair would describe its entries under the
                    // wrong family while still giving them the new movement code.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.KlasiMeoravTrom1991,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,

                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //............
                    //Begin
                    //............
                    double thisKlasiTsuahMuvtahatNeto_Interest_Percent;
                    // The net guaranteed rate is chosen from the start date's year alone. For a
                    // start date anywhere in 1989, 1989 < 1990 holds and the KlasiTrom1990
                    // constant is taken. For a start of 1 January 1990 the year is 1990, the test
                    // fails and the Klasi1990 constant is used. Because only Year is compared, 31
                    // December 1989 and 1 January 1989 are treated the same.
                    if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year < 1990)
                        {
                        // A start year of 1989 or earlier lands here, with no lower limit, so a
                        // start year of 1950 also takes the KlasiTrom1990 constant.
                        thisKlasiTsuahMuvtahatNeto_Interest_Percent = L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent;
                        }
                    else
                        {
                         // Any start year from 1990 upward takes the Klasi1990 constant, with no
                         // upper limit. A start in 2020 therefore gets the same rate as one in
                         // 1990.
                         thisKlasiTsuahMuvtahatNeto_Interest_Percent = L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent;
                        }
                        
                    //............
                    //End
                    //............

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Every block in this method passes this same Hebrew label. The label does not
                    // tell the families apart; the movement code on the next line does.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 7 marks KlasiMeoravTrom1991 entries. The codes run from 7 to
                    // 21 for the insurance and pensia families and from 23 to 25 for kupat gemel,
                    // one distinct value per family. This value is what tells the single-program
                    // method which family an entry came from.
                    int thisE_Sohar_TnuaMeulam = 7;
                    // The index is the entry's position inside this family's Data list and
                    // restarts at 0 for every family. It is not a position in the result list.
                    // Entry 0 of this family and entry 0 of the next family both pass 0, so only
                    // the index together with the movement code points back to one source entry.
                    int thisInt_IndexOfList = iii;
                    // Copies the year-dependent rate chosen above. This is the value sent as the
                    // standard interest percent for this family.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = thisKlasiTsuahMuvtahatNeto_Interest_Percent;
                    // The company value is cast to the company enum here and back to int at the
                    // call, which leaves the number unchanged. C# does not check on either cast
                    // that the number names a defined enum member.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // The policy or account number is taken from the general data as it stands. No
                    // trimming, null check or format check happens in this method.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Carries whatever value the formatting call left in the ref variable. That is
                    // 99999999 unless the call wrote another value.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // This is the same future details object that went to the formatting call and
                    // was read for TotalPremia. It is now passed as the last per-entry argument,
                    // ahead of the result list.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Hands this one entry to the single-program method together with the shared
                    // result list, which accumulates across all eighteen blocks. Four of the
                    // arguments are ints: code, index, company and payment number. Swapping two of
                    // them still compiles, so keep this order when editing any block.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Klasi Meorav 1991 - 1992
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data.Count > 0)
                {
                // Second insurance family. Unlike the block above, this one makes no start-year
                // test. Every KlasiMeorav1991_1992 entry gets the same shared rate whatever its
                // start date.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data.Count;iii++)
                    {
                    // Reset to 99999999 for each entry, as in every block, before the formatting
                    // call gets a chance to change it.
                    int Fake_S_MisparTovashlum = 99999999;
                    // Passes the Insurance master family with KlasiMeorav1991_1992. This pair is
                    // the only place the formatting call learns which family this entry belongs
                    // to.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.KlasiMeorav1991_1992,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same label as in every other family.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 8, one above the KlasiMeoravTrom1991 block.
                    int thisE_Sohar_TnuaMeulam = 8;
                    // Restarts at 0 here, so the first KlasiMeorav1991_1992 entry passes index 0
                    // even if the previous family already passed several entries.
                    int thisInt_IndexOfList = iii;
                    // Takes the shared Mishtatefet constant. The same constant is used by the
                    // other insurance families without a Trom start-year split and by the kupat
                    // gemel Regila and Lehishtalmut families. Changing it moves all of them
                    // together.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value taken from the entry's general data. Like every block, it is
                    // cast to the enum here and back to int at the call.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number from the general data, forwarded without change.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Whatever the formatting call left in the ref variable, 99999999 if it was
                    // not changed.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object used for the premium total and the formatting call.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this KlasiMeorav1991_1992 entry to the single-program method with the
                    // same argument order as every other block.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Klasi Gimla Trom 1991
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data.Count > 0)
                {
                // Third insurance family. It repeats the start-year rate split of the first family
                // and is one of only three families that use it.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data.Count;iii++)
                    {

                    // A fresh per-entry value that starts at 99999999 and goes by ref into the
                    // formatter below.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with KlasiGimlaTrom1991 selects the
                    // company-and-policy text for this entry.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.KlasiGimlaTrom1991,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // In this block the rate variable is declared after the premium total rather
                    // than before it. Both steps only read the entry, so their order does not
                    // change either value.
                    double thisKlasiTsuahMuvtahatNeto_Interest_Percent;
                    // Same rule as the first family. An entry starting in 1985 takes the
                    // KlasiTrom1990 constant, and one starting in 1991 takes the Klasi1990
                    // constant. Only the start date's Year is compared.
                    if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year < 1990)
                        {
                        // Start year before 1990: the KlasiTrom1990 constant.
                        thisKlasiTsuahMuvtahatNeto_Interest_Percent = L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent;
                        }
                    else
                        {
                         // Start year 1990 or later: the Klasi1990 constant.
                         thisKlasiTsuahMuvtahatNeto_Interest_Percent = L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent;
                        }
                    // Same shared label as every other block.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 9 for KlasiGimlaTrom1991.
                    int thisE_Sohar_TnuaMeulam = 9;
                    // Index within KlasiGimlaTrom1991's own Data list, starting again at 0.
                    int thisInt_IndexOfList = iii;
                    // Forwards the year-dependent rate chosen just above instead of a fixed
                    // constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = thisKlasiTsuahMuvtahatNeto_Interest_Percent;
                    // Company value, cast to the enum and back to int at the call, with its number
                    // unchanged.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number from the general data.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatting call.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // Details object shared with the formatter and with TotalPremia.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this KlasiGimlaTrom1991 entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Klasi Gimla 1991 - 1992
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data.Count > 0)
                {
                    // Fourth insurance family, KlasiGimla1991_1992. Like the other 1991-1992
                    // family, it uses one fixed rate for every entry with no start-year test.
                    for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data.Count;iii++)
                    {

                    // Reset to 99999999 for each entry before the formatter runs.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with KlasiGimla1991_1992 sets the family this
                    // entry is described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.KlasiGimla1991_1992,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 10 for KlasiGimla1991_1992.
                    int thisE_Sohar_TnuaMeulam = 10;
                    // Position inside this family's own list, starting at 0.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant, identical for every entry in this family.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum without validation.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number from the general data.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object read for the premium total.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this KlasiGimla1991_1992 entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Adif Trom 1991
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data.Count > 0)
                {
                // Fifth insurance family, AdifTrom1991. It is the last of the three families that
                // choose their rate by start year.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data.Count;iii++)
                    {
                    // A fresh 99999999 for each entry, passed by ref to the formatter.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with AdifTrom1991 sets the family this entry is
                    // described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.AdifTrom1991,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();

                    // Declared without a value. Both branches of the if below assign it, so the
                    // compiler's definite-assignment rule is met before it is read.
                    double thisKlasiTsuahMuvtahatNeto_Interest_Percent;
                    // Start year below 1990 takes the KlasiTrom1990 constant, and 1990 or later
                    // takes Klasi1990. For example, a start in 1988 takes the first constant and a
                    // start in 1995 the second.
                    if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year < 1990)
                        {
                        // Before 1990: the KlasiTrom1990 constant.
                        thisKlasiTsuahMuvtahatNeto_Interest_Percent = L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent;
                        }
                    else
                        {
                         // From 1990 on: the Klasi1990 constant.
                         thisKlasiTsuahMuvtahatNeto_Interest_Percent = L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent;
                        }
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 11 for AdifTrom1991.
                    int thisE_Sohar_TnuaMeulam = 11;
                    // Index within AdifTrom1991's list.
                    int thisInt_IndexOfList = iii;
                    // Forwards the year-dependent rate.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = thisKlasiTsuahMuvtahatNeto_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter's ref variable.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object used above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this AdifTrom1991 entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Adif 1991 - 1992
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data.Count > 0)
                {
                // Sixth insurance family, Adif1991_1992. It uses a fixed rate with no start-year
                // test.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data.Count;iii++)
                    {

                    // Per-entry reset to 99999999.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with Adif1991_1992 sets the family this entry is
                    // described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.Adif1991_1992,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 12 for Adif1991_1992.
                    int thisE_Sohar_TnuaMeulam = 12;
                    // Index within Adif1991_1992's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter's ref variable.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this Adif1991_1992 entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Adif Hon
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data.Count > 0)
                {
                // Seventh insurance family, AdifHon, with a fixed rate for every entry.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data.Count;iii++)
                    {
                    // Per-entry reset before the formatter call.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with AdifHon sets the family this entry is
                    // described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.AdifHon,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 13 for AdifHon.
                    int thisE_Sohar_TnuaMeulam = 13;
                    // Index within AdifHon's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifHon.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this AdifHon entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Adif Kizva 2001
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data.Count > 0)
                {
                // Eighth insurance family, AdifKizva2001, with a fixed rate for every entry.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data.Count;iii++)
                    {
                    // A fresh 99999999 for this entry.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with AdifKizva2001 sets the family this entry is
                    // described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.AdifKizva2001,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 14 for AdifKizva2001.
                    int thisE_Sohar_TnuaMeulam = 14;
                    // Index within AdifKizva2001's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter's ref variable.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this AdifKizva2001 entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Adif Dallalio Hashkaot
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data.Count > 0)
                {
                // AdifDallalioHashkaot uses the shared Mishtatefet rate.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data.Count;iii++)
                    {
                    // Per-entry reset before the formatter call.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with AdifDallalioHashkaot sets the family this
                    // entry is described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.AdifDallalioHashkaot,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code for AdifDallalioHashkaot.
                    int thisE_Sohar_TnuaMeulam = 15;
                    // Index within AdifDallalioHashkaot's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this AdifDallalioHashkaot entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - Pelvovex Profile
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data.Count > 0)
                {
                // PelvovexProfile uses the shared Mishtatefet rate.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data.Count;iii++)
                    {
                    // Per-entry reset to 99999999.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with PelvovexProfile sets the family this entry
                    // is described under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.PelvovexProfile,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code for PelvovexProfile.
                    int thisE_Sohar_TnuaMeulam = 16;
                    // Index within PelvovexProfile's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this PelvovexProfile entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Insurance - UL
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data.Count > 0)
                {
                // Last insurance family, UL, with a fixed rate for every entry.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data.Count;iii++)
                    {
                    // A fresh 99999999 for this entry.
                    int Fake_S_MisparTovashlum = 99999999;
                    // The Insurance master family with UL sets the family this entry is described
                    // under.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Insurance, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.UL,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 17 for UL, the last of the insurance codes 7 to 17.
                    int thisE_Sohar_TnuaMeulam = 17;
                    // Index within UL's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Insurance.UL.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this UL entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }




            //................
            //Pensia
            //................
            //..........................
            //Pensia - MesubsedetPost1995
            //..........................
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data.Count > 0)
                {
                // First pensia family, MesubsedetPost1995. From here on the master family passed
                // to the formatter is a pensia value rather than Insurance.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data.Count;iii++)
                    {

                    // Per-entry reset to 99999999 before the formatter may change it.
                    int Fake_S_MisparTovashlum = 99999999;

                    // Uses the PensiaMesubsedetPost1995 master family with the MesubsedetPost1995
                    // family. Passing Insurance here, as the blocks above do, would describe these
                    // entries under the insurance group.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.PensiaMesubsedetPost1995, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.MesubsedetPost1995,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label as the insurance blocks.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 18, the first of the pensia codes 18 to 21.
                    int thisE_Sohar_TnuaMeulam = 18;
                    // Index within MesubsedetPost1995's list, restarting at 0.
                    int thisInt_IndexOfList = iii;
                    // This family has its own net rate constant, separate from the insurance
                    // rates.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_PensiaTsuahNeto_MesubsedetPost1995_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this MesubsedetPost1995 entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Pensia - KlalitPost1995
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data.Count > 0)
                {
                // Second pensia family, KlalitPost1995, with its own fixed rate.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data.Count;iii++)
                    {

                    // A fresh 99999999 for this entry.
                    int Fake_S_MisparTovashlum = 99999999;
                    // Uses the PensiaKlalitPost1995 master family with the KlalitPost1995 family.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.PensiaKlalitPost1995, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.KlalitPost1995,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 19 for KlalitPost1995.
                    int thisE_Sohar_TnuaMeulam = 19;
                    // Index within KlalitPost1995's list.
                    int thisInt_IndexOfList = iii;
                    // The KlalitPost1995 net rate constant, separate from the MesubsedetPost1995
                    // one.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_PensiaTsuahNeto_KlalitPost1995_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this KlalitPost1995 entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Pensia - VatikaBahesder
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data.Count > 0)
                {
                // Third pensia family, VatikaBahesder. Its rate comes from a standard-interest
                // constant rather than a net-rate constant.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data.Count;iii++)
                    {
                    // Per-entry reset before the formatter call.
                    int Fake_S_MisparTovashlum = 99999999;
                    // Uses the PensiaVatikaBahesder master family with the VatikaBahesder family.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.PensiaVatikaBahesder, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.VatikaBahesder,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 20 for VatikaBahesder.
                    int thisE_Sohar_TnuaMeulam = 20;
                    // Index within VatikaBahesder's list.
                    int thisInt_IndexOfList = iii;
                    // The VatikaBahesder standard interest constant, the same for every entry in
                    // this family.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent;

                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this VatikaBahesder entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Pensia - VatikaMeuzenet
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data.Count > 0)
                {
                // Last pensia family, VatikaMeuzenet, with its own standard-interest constant.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data.Count;iii++)
                    {
                    // A fresh 99999999 for this entry.
                    int Fake_S_MisparTovashlum = 99999999;
                    // Uses the PensiaVatikaMeuzenet master family with the VatikaMeuzenet family.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.PensiaVatikaMeuzenet, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.VatikaMeuzenet,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 21 for VatikaMeuzenet, the last of the pensia codes.
                    int thisE_Sohar_TnuaMeulam = 21;
                    // Index within VatikaMeuzenet's list.
                    int thisInt_IndexOfList = iii;
                    // The VatikaMeuzenet standard interest constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this VatikaMeuzenet entry on with the shared result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }




            //................
            //Kupat Gemel
            //................
            //..........................
            //Kupat Gemel - Regila
            //..........................
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data.Count > 0)
                {
                // First kupat gemel family, Regila, read from the KupatGemal container. It uses
                // the same shared rate as most insurance families.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data.Count;iii++)
                    {

                    // Per-entry reset to 99999999.
                    int Fake_S_MisparTovashlum = 99999999;

                    // Uses the KupatGemelRegila master family with the Regila family.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KupatGemelRegila, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.Regila,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );


                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 23; the kupat gemel codes run from 23 to 25.
                    int thisE_Sohar_TnuaMeulam = 23;
                    // Index within Regila's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant, the same one the insurance families use.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Regila.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // Sends this Regila entry to the single-program method.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //.........................
            //Kupat Gemel - TsuaMuvtahat
            //.........................
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data.Count > 0)
                {
                // Kupat gemel TsuaMuvtahat is the only family whose rate depends on the entry's
                // company instead of a constant or the start year.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data.Count;iii++)
                    {

                    // A fresh 99999999 for this entry.
                    int Fake_S_MisparTovashlum = 99999999;
                    // Uses the KupatGemelTsuaMuvtahat master family with the TsuaMuvtahat family.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KupatGemelTsuaMuvtahat, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.TsuaMuvtahat,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 24 for TsuaMuvtahat.
                    int thisE_Sohar_TnuaMeulam = 24;
                    // Index within TsuaMuvtahat's list.
                    int thisInt_IndexOfList = iii;
                    // This direct cast of the company is what goes out as the company argument.
                    // The mapped value below is used only to look up the rate.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number as left by the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;
                    // Maps the entry's raw company value through the KupatGemelTsuaMuvtahat master
                    // family into the company enum. The rate lookup below needs the result, and it
                    // may differ from the plain cast above.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_KupatGemel = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia
                        (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KupatGemelTsuaMuvtahat,
                        bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company
                        );

                    // Gets the standard net interest for the mapped company, so two TsuaMuvtahat
                    // entries with different companies can receive different rates. This block
                    // passes the value to the single-program method in place of a standard
                    // interest percent local.
                    double thisStandartInterestNeto = BH_CommonUnits_KupatGemel_0.F_BH_GetKupatGemelTsuaMuvtahat_StandartInterestNeto(thisLt_KupatGemel);
                    // Sends this TsuaMuvtahat entry on with the company-based rate.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisStandartInterestNeto,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Kupat Gemel - Lehishtalmut
            //..............
            if (bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data.Count > 0)
                {
                // Last kupat gemel family, Lehishtalmut, with the shared fixed rate.
                for(int iii=0;iii < bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data.Count;iii++)
                    {

                    // Per-entry reset before the formatter call.
                    int Fake_S_MisparTovashlum = 99999999;
                    // Uses the KupatGemelLehishtalmut master family with the Lehishtalmut family.
                    string thisS_CompanyNameAndPolisaNumber = BH_CommonUnits_ProgramKayam_4.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                                                              (
                                                              TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KupatGemelLehishtalmut, 
                                                              TLt_BH_KupatGemelInsurancePensia_Family.Lehishtalmut,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails,
                                                              bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam,
                                                              ref Fake_S_MisparTovashlum
                                                              );

                    //................
                    //Begin
                    //................
                    double thisPremiaTotal = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                    // Same shared label.
                    string thisSemelMutza = "נכס פנסיוני";
                    // Movement code 25 for Lehishtalmut, the highest code in this method.
                    int thisE_Sohar_TnuaMeulam = 25;
                    // Index within Lehishtalmut's list.
                    int thisInt_IndexOfList = iii;
                    // The shared Mishtatefet constant.
                    double thisDouble_TsuahMuvtahat_StandartInterest_Percent = L_BH_Insurance_And_Gemel_TsuahNeto_Mishtatefet_Interest_Percent;
                    // Company value, cast through the enum.
                    TLt_BH_KupatGemelInsurancePensia_Company thisLt_Company = (TLt_BH_KupatGemelInsurancePensia_Company)bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;
                    // Policy or account number.
                    string thisString_S_MisparPolisa = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[iii].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
                    // Payment number from the formatter.
                    int thisInt_S_MisparTashlum = Fake_S_MisparTovashlum;
                    // The same details object as above.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet thisT_BH_Insurance_WhatToDo_WhatDid_Kelet = bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[iii].CurrentSave.SimpleGuiLevel_FuturePrishaDetails;

                    // The last call into the single-program method. Only after it does the
                    // snapshot taken at the start go back to the result list.
                    P_BH_WiseRet_FennoVex_Fill_FutureAnualInvesmentUntilPrishaAge_SingleProgram
                       (
                       thisPremiaTotal,
                       thisSemelMutza,
                       thisS_CompanyNameAndPolisaNumber,
                       thisE_Sohar_TnuaMeulam,
                       thisInt_IndexOfList,
                       thisDouble_TsuahMuvtahat_StandartInterest_Percent,
                       (int)thisLt_Company,
                       thisString_S_MisparPolisa,
                       thisInt_S_MisparTashlum,
                       thisT_BH_Insurance_WhatToDo_WhatDid_Kelet,
                       ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet
                       );

                    }
                }

            //..............
            //Restore Original List Values
            //..............
            ref_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet.SetOriginalValuesFromKelet(BackupOf_bH_WiseRetUnits_FennoVex_4_ProgramKayam_Kelet);

        }

        //......................................................................
        }
    }
