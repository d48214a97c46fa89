/*
 * Adds four static steps to the partial class, each running part of the event calculation for one
 * existing program. The first prepares a one-time withdrawal from a tagmulim kizva program. It
 * gathers the available amounts into locals and into shared lists, turns them into the caller's
 * totals in terms of the meshiha date, and derives the order of subjects from those totals. Two
 * near-twin methods each run one withdrawal from a tagmulim hon program or from a keren
 * hishtalmut: they read the wait switch, build a source label, prepare the usage data, hand it to
 * the common financial-asset calculation and copy the sorted usage back into the caller's object.
 * The last method walks every program entry and sets the hivun period on each entry that is not of
 * the kupa-lo-meshalemet-lekizva kind.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Runs three Events_1 steps in a fixed order, each feeding the next. The first fills local
        /// amounts and the three available-program lists. The second turns those amounts into the
        /// four ref totals. The third reads three of those totals to fill the combination object.
        /// The two lists and the combination object are passed without ref, so the callees can only
        /// change what they already refer to. The four totals come back through ref.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_MeshihatHadPeami_Preparations_OneProgram (int bH_WiseRetUnits_Events_2_ProgIndex,
            double bH_WiseRetUnits_Events_2_FvFactorFromCalculationDateToMeshihaDate,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_2_OneProgram,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,
            ref double ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate,
            T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva ref_bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka)
        {
            // All four locals start at zero. C# requires this because three of them go to the
            // preparation call by ref. It also means whatever that call writes or accumulates
            // starts from a clean value for this one program, not from an earlier program's
            // figures.
            double r_BH_WiseRetUnits_Events_2_TotalMezaka_TillMeshihaDate = 0;
            // This local is not passed to the preparation call. It is only set afterwards, as the
            // sum of the mukeret and mezaka parts.
            double r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000 = 0;
            double r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mukeret = 0;
            double r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mezaka = 0;
            //----            
            
            //::1
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PrepareMeshihatHadPeami_AddMaxAvailableMezakaAndMukeret_OneProgram
                (
                    bH_WiseRetUnits_Events_2_ProgIndex,
                    bH_WiseRetUnits_Events_2_FvFactorFromCalculationDateToMeshihaDate,
                    bH_WiseRetUnits_Events_2_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                    bH_WiseRetUnits_Events_2_OneProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka,
                    bH_WiseRetUnits_Events_2_OneProgram.PostEventCalculatedData,
                    ref r_BH_WiseRetUnits_Events_2_TotalMezaka_TillMeshihaDate,
                    ref r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mukeret,
                    ref r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mezaka,
                    ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000,
                    ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret,
                    ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka
                );

            //::2
            r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000 = r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mukeret +
                       r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mezaka;

            // This call must come after the sum is taken, because it receives both the
            // after-2000/1997 total and its two parts, alongside the program's til- and
            // after-2000/1997 settings. For example, mukeret 300 and mezaka 700 arrive here as a
            // total of 1000 with parts 300 and 700. From these inputs the call writes the four
            // caller totals, all expressed in terms of the meshiha date.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetLimitsWhenStartingMeshihatHadPeamiUsingTagmulimKizva_OneProgram
            (bH_WiseRetUnits_Events_2_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
             bH_WiseRetUnits_Events_2_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
             bH_WiseRetUnits_Events_2_OneProgram.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
             bH_WiseRetUnits_Events_2_OneProgram.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
             r_BH_WiseRetUnits_Events_2_TotalMezaka_TillMeshihaDate,
             r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000,
             r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mukeret,
             r_BH_WiseRetUnits_Events_2_ItratZviraAfter2000_Mezaka,
             ref ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
             ref ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
             ref ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,
             ref ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate);

            // This call reads the ref totals just written by the limits call, so the two calls
            // cannot be swapped. It uses the til-2000/1997 total and the mukeret and mezaka parts
            // after 2000/1997, but not the combined after total. The chosen order goes into the
            // combination object passed in.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_OrderOfMeshihatHadPeamiSubjectCombination
                (ref_bH_WiseRetUnits_Events_2_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,
                 ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,
                 ref_bH_WiseRetUnits_Events_2_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate,
                 ref_bH_WiseRetUnits_Events_2_OrderOfMeshihatHadPeamiSubjectCombination);

        }

        /// <summary>
        /// Runs one tagmulim hon withdrawal through all its usages. First the program-specific
        /// preparation fills r_BH_Data and r_BH_OneMimushNehesFinancy. Then the common calculation
        /// works on them, filling the caller's tax-details list. Last, the caller's sorted usage is
        /// replaced by the one built in r_BH_OneMimushNehesFinancy.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Events_2_Lt_HonMimushDate_PtorExistanceLimitation,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
            T_BH_AnonaDef bH_WiseRetUnits_Events_2_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_2_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_2_NetunimHishuviim,
            DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha)
        {
            // This starting value is always overwritten by the label built from the program's
            // family, company and policy or account number, with a trailing period.
            string str_Mekor = "";
            // Holds the switch derived from the ptor-existence limitation of the withdrawal date.
            // The preparation step receives it as its first argument.
            Boolean r_BH_WiseRetUnits_Events_2_ToCollectZakaotLepetor;
            //----
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon r_BH_Data = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            // Of the asset objects below, only this one and r_BH_Data are handed to the
            // preparation step. The others are fresh objects that exist to fill the matching slots
            // of the common calculation's signature.
            T_BH_OneMimushNehesFinancy                       r_BH_OneMimushNehesFinancy = new T_BH_OneMimushNehesFinancy();
            T_BH_OnePikadonMezuman r_BH_OnePikadonMezuman = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram r_BH_OneSaveProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan r_BH_OneNehesNadlan = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot r_BH_OneNehesMenaiot = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance r_BH_OneInheritance = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim r_BH_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax r_BH_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut r_BH_Data_OneKupatGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();

            // These two fresh hivun objects fill the slots after the caller's
            // kupa-lo-meshalemet-lekizva hivun argument. The paying-kupa one is passed before the
            // other, the reverse of their declaration order here.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaLoMeshalemtLekizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaMeshalemt = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
                    
            //----            
            double r_MimushAsNehesFinnancy_SupCountTatAmountProcessed01;

            //==============================
            //Get "EntitlementToWaitForZakaot" Switch   
            r_BH_WiseRetUnits_Events_2_ToCollectZakaotLepetor =
                BH_WiseRetUnits_0.F_BH_WiseRet_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor (bH_WiseRetUnits_Events_2_Lt_HonMimushDate_PtorExistanceLimitation);

            //-------------------------------
            str_Mekor = bH_WiseRetUnits_Events_2_ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon (false, "") + ".";


            //-----------------------------------------.
            //-----------------------------------------.
            BH_WiseRetUnits_0.P_BH_WiseRet_PrepareOneUsingTagmulimHonEvent_SpecificDesicionForEachProgram__OneAmountMeshihatTagmulimHon_Usage
                (r_BH_WiseRetUnits_Events_2_ToCollectZakaotLepetor,
                 str_Mekor,
                 bH_WiseRetUnits_Events_2_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                 ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha,
                 r_BH_Data,
                 r_BH_OneMimushNehesFinancy);
            
            //::1
            r_MimushAsNehesFinnancy_SupCountTatAmountProcessed01 = 0;   
            // Clearing the list first means that after the call it holds only what the following
            // calculation puts into it, not entries from an earlier run on the same object.
            ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha.Sorted_Usage_DetailsForTaxCalculationsResult.Clear();

            // The call passes false as the flag and Lt_MeshihaHadPeamit as both type arguments.
            // The prepared tagmulim hon data goes in its own slot, while the keren hishtalmut slot
            // gets a fresh object. The counter starts at zero and comes back by ref but is not
            // read afterwards here. Once the call returns, the sorted usage of
            // r_BH_OneMimushNehesFinancy is copied into the caller's withdrawal.
            BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType 
                        (bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                         false,
                         bH_WiseRetUnits_Events_2_ExternalAnonaProgram,
                         bH_WiseRetUnits_Events_2_ExternalKizvaProgram_ForKizvaMukeret,
                         bH_WiseRetUnits_Events_2_NetunimHishuviim,
                         bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                         bH_WiseRetUnits_Events_2_PersonalDetails, 
                         bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption,
                         bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                         r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaMeshalemt,
                         r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaLoMeshalemtLekizva,
                         Tlt_BH_NehesFinancy_Type.Lt_MeshihaHadPeamit,
                         Tlt_BH_NehesFinancy_Type.Lt_MeshihaHadPeamit,
                         r_BH_OnePikadonMezuman,
                         r_BH_OneSaveProgram,
                         r_BH_OneNehesNadlan,
                         r_BH_OneNehesMenaiot,
                         r_BH_OneInheritance,
                         r_BH_Data,
                         r_BH_MimushPrevoiuosPizuiim,
                         r_BH_Data_OneKupatGemelLehishtalmut,
                         r_BH_CurrentPizuiimAfterTax,
                         r_BH_OneMimushNehesFinancy,
                         ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha.Sorted_Usage_DetailsForTaxCalculationsResult,
                         ref r_MimushAsNehesFinnancy_SupCountTatAmountProcessed01);


            //::1
            ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha.Sorted_Usage.CopyFrom(r_BH_OneMimushNehesFinancy.Sorted_Usage);

            
        }//public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages(


        /// <summary>
        /// Mirrors the tagmulim hon method step for step, with three differences. The preparation
        /// is the keren hishtalmut one. The common calculation is told Lt_KerenHishtalmut. The
        /// prepared data travels in the keren hishtalmut slot instead of the tagmulim hon slot.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Events_2_Lt_HonMimushDate_PtorExistanceLimitation,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
            T_BH_AnonaDef bH_WiseRetUnits_Events_2_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_2_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_2_NetunimHishuviim,
            DateTime bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha)
        {
            // Always overwritten by the label built from the program general details, with a
            // trailing period.
            string str_Mekor = "";
            // Receives the wait switch from the ptor-existence limitation before preparation runs.
            Boolean r_BH_WiseRetUnits_Events_2_ToCollectZakaotLepetor;
            // Here r_BH_Data is the keren hishtalmut data object, so it is the one filled by
            // preparation. It is later passed in the keren hishtalmut slot of the common
            // calculation.
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut r_BH_Data = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_OneMimushNehesFinancy r_BH_OneMimushNehesFinancy = new T_BH_OneMimushNehesFinancy();
            // A fresh tagmulim hon object that only fills that slot of the common calculation. It
            // is not given to the preparation step.
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon r_BH_Data_OneTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_OnePikadonMezuman r_BH_OnePikadonMezuman = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram r_BH_OneSaveProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan r_BH_OneNehesNadlan = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot r_BH_OneNehesMenaiot = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance r_BH_OneInheritance = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim r_BH_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax r_BH_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();

            // Both hivun objects are new and empty. They go to the calculation after the
            // caller-supplied kupa-lo-meshalemet-lekizva hivun argument.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaMeshalemt = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaLoMeshalemtLekizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Set to zero just before the calculation, which updates it through ref. Its final
            // value is not used in this method.
            double r_MimushAsNehesFinnancy_SupCountTatAmountProcessed01;

            //==============================
            //Get "EntitlementToWaitForZakaot" Switch
            r_BH_WiseRetUnits_Events_2_ToCollectZakaotLepetor =
            BH_WiseRetUnits_0.F_BH_WiseRet_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor (bH_WiseRetUnits_Events_2_Lt_HonMimushDate_PtorExistanceLimitation);

            //-------------------------------
            str_Mekor = bH_WiseRetUnits_Events_2_ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon (false, "") + ".";


            //-----------------------------------------.
            //-----------------------------------------.
            BH_WiseRetUnits_0.P_BH_WiseRet_PrepareOneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_OneAmountMeshihatKerenHishtalmut_Usage
                (r_BH_WiseRetUnits_Events_2_ToCollectZakaotLepetor,
                 str_Mekor,
                 bH_WiseRetUnits_Events_2_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                 ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha,
                 r_BH_Data,
                 r_BH_OneMimushNehesFinancy);
            
            //::1
            r_MimushAsNehesFinnancy_SupCountTatAmountProcessed01 = 0;
            // Emptied before the calculation, so that afterwards the list holds only this
            // calculation's entries.
            ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha.Sorted_Usage_DetailsForTaxCalculationsResult.Clear();

                // Uses false and Lt_KerenHishtalmut for both type arguments. It passes fresh
                // placeholders for every other asset kind. Afterwards the sorted usage of
                // r_BH_OneMimushNehesFinancy is copied into the caller's withdrawal.
                BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType 
                        (bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                         false,
                         bH_WiseRetUnits_Events_2_ExternalAnonaProgram,
                         bH_WiseRetUnits_Events_2_ExternalKizvaProgram_ForKizvaMukeret,
                         bH_WiseRetUnits_Events_2_NetunimHishuviim,
                         bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                         bH_WiseRetUnits_Events_2_PersonalDetails,
                         bH_WiseRetUnits_Events_2_Requested_Lt_KizvaOption,
                         bH_WiseRetUnits_Events_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,                         
                         r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaMeshalemt,
                         r_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_O_KupaLoMeshalemtLekizva,
                         Tlt_BH_NehesFinancy_Type.Lt_KerenHishtalmut,
                         Tlt_BH_NehesFinancy_Type.Lt_KerenHishtalmut,
                         r_BH_OnePikadonMezuman,
                         r_BH_OneSaveProgram,
                         r_BH_OneNehesNadlan,
                         r_BH_OneNehesMenaiot,
                         r_BH_OneInheritance,
                         r_BH_Data_OneTagmulimHon,
                         r_BH_MimushPrevoiuosPizuiim,
                         r_BH_Data,
                         r_BH_CurrentPizuiimAfterTax,
                         r_BH_OneMimushNehesFinancy,
                         ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha.Sorted_Usage_DetailsForTaxCalculationsResult,
                         ref r_MimushAsNehesFinnancy_SupCountTatAmountProcessed01);


            //::1
            ref_bH_WiseRetUnits_Events_2_OneProgram_OneMeshiha.Sorted_Usage.CopyFrom(r_BH_OneMimushNehesFinancy.Sorted_Usage);     

            
        }//public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram_OneMeshiha_AllUsages(


        /// <summary>
        /// *** Current version limitation: It is assumed that only 1 hivun per Kupa exists.
        /// **? but current version doesn't check the "Kupa" matching and it doens't seperate different Kupot with seperate details.
        /// </summary>
        /// <param name="ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva"></param>
        public static void P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva)
        {
            // The loop runs from 0 to Count-1 inclusive, so it visits every entry once. An empty
            // Data list gives no iterations and no changes.
            for (int r_ii = 0; r_ii <= ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count-1; r_ii++)
            {
                // Entries of the kupa-lo-meshalemet-lekizva kind are skipped, so their HivunDef is
                // left as it was. Entries of every other kind are handed on.
                if (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[r_ii].
                Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                { //If
                  // Only the entry's own HivunDef is passed. Any change the per-program step makes
                  // is confined to that entry's hivun definition.
                  BH_WiseRetUnits_Events_1.P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years_OneProgram
                    (ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[r_ii].HivunDef);            
                }//if
            }//for
        }//P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years
    }//class BH_WiseRetUnits_Events_2
}//namespace
