/*
 * Prepares several kinds of item records by setting fixed defaults on them and handing their parts
 * to shared routines, then works out helper values for capitalization and program matching. The
 * KupatKemel and Polisa methods reset three interest fields, copy manufacturer default asset
 * details for a fixed asset type, finish the General part, then mark Usage with source Maanek and
 * finish it with the requested date, birth, death date and sex. The Pizuiim and two event methods
 * do only the usage step, on one or two usage records. The other methods fill the hivun factor,
 * amount and texts for one auxiliary item, look up matching programs in lists, and turn a
 * percentage of the total zvira into an allowed amount.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_1
    {
        /// <summary>
        /// Completes one KupatKemel item in place through its General and Usage parts, in that
        /// order. The General part gets its interest defaults and default asset details before the
        /// shared General routine runs, so that routine receives the record with these values
        /// already in place. Afterwards the Usage part is marked with source Maanek and finished
        /// with the person's dates and sex.
        /// </summary>
        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah_OneKupatKemelLehashkaah(
            int bH_WiseRetUnits_1_OriginalIndexInListPriorToSorting,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_Birth,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_DeathDate,
            Tlt_BH_Sex bH_WiseRetUnits_1_FennoVex_WiseRet_Sex,
            T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah
            )
        {
            // A new, empty Kelet object serves as a scratch source; it is filled with the
            // manufacturer defaults below and then copied into General.AssetDetails, so each call
            // starts from the defaults and not from earlier values.
            T_BH_One_AssetDetails_Kelet T_BH_One_AssetDetails_Kelet_0Dest = new T_BH_One_AssetDetails_Kelet();
            // These three interest values are overwritten on every call, whatever the item held
            // before: BrutoNeto goes back to its not-initialised state, DmeiNihulZvira becomes 1
            // and the profit share becomes 100.
            ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.General.Interest.Lt_BrutoNeto = Tlt_BH_BrutoNeto.Not_Inited_BH;
            ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.General.Interest.NumDb_DmeiNihulZvira = 1;
            ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.General.Interest.NumDb_ProfitSharePercentageToProgarm = 100;

            // The asset type passed here picks which manufacturer defaults are loaded; the Polisa
            // method below does the same with PolisatPensiya.
            T_BH_One_AssetDetails_Kelet_0Dest.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.KupaKlalitLehashkaaNativa);
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot(
                T_BH_One_AssetDetails_Kelet_0Dest,
                ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.General.AssetDetails);
            // The original index from before sorting is passed only to this General routine,
            // together with the requested calculation date.
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_KupatKemelLehashkaah_OneKupatKemelLehashkaah(
                       bH_WiseRetUnits_1_OriginalIndexInListPriorToSorting,
                       bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                       ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.General);
            // The Maanek source is put on Usage before the shared usage routine runs, so that
            // routine already sees it.
            BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                Tlt_BH_AnonaSourceType.Maanek,
                ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.Usage);
            // Index 0 is passed here rather than the original index; the person's birth, death
            // date and sex go only to this usage step.
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                 0,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_Birth,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_DeathDate,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_Sex,
                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OneKupatKemelLehashkaah.Usage
                );
            return;
        }

        /// <summary>
        /// Handles an item with only a Usage part: there is no General part, so no interest
        /// defaults or asset details are set, and the usage is marked Maanek and then finished with
        /// the person's dates and sex.
        /// </summary>
        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah_OnePizuiimPturimOverTikra(
            int bH_WiseRetUnits_1_OriginalIndexInListPriorToSorting,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_Birth,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_DeathDate,
            Tlt_BH_Sex bH_WiseRetUnits_1_FennoVex_WiseRet_Sex,
            T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePizuiimPturimOverTikra
            )
        {
            BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                Tlt_BH_AnonaSourceType.Maanek,
                ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePizuiimPturimOverTikra.Usage);
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                 0,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_Birth,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_DeathDate,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_Sex,
                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePizuiimPturimOverTikra.Usage
                );
            return;
        }

        /// <summary>
        /// Follows the same steps as the KupatKemel method, but with PolisatPensiya as the default
        /// asset type and the Polisa variant of the shared General routine.
        /// </summary>
        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PolisaFinansit_OnePolisaFinansit(
            int bH_WiseRetUnits_1_OriginalIndexInListPriorToSorting,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_Birth,
            DateTime bH_WiseRetUnits_1_FennoVex_WiseRet_DeathDate,
            Tlt_BH_Sex bH_WiseRetUnits_1_FennoVex_WiseRet_Sex,
            T_BH_WiseRet_FennoVex_OnePolisaFinansit ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit
            )
        {
            // As in the KupatKemel method, this scratch object is filled with defaults and copied
            // into General.AssetDetails, replacing what was there.
            T_BH_One_AssetDetails_Kelet T_BH_One_AssetDetails_Kelet_0Dest = new T_BH_One_AssetDetails_Kelet();
            ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.General.Interest.Lt_BrutoNeto = Tlt_BH_BrutoNeto.Not_Inited_BH;
            ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.General.Interest.NumDb_DmeiNihulZvira = 1;
            ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.General.Interest.NumDb_ProfitSharePercentageToProgarm = 100;

            T_BH_One_AssetDetails_Kelet_0Dest.SetManufacturerDefault_Financy(Tlt_BH_NehesFinancy_Type.PolisatPensiya);
            BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_Menayot(
                T_BH_One_AssetDetails_Kelet_0Dest,
                ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.General.AssetDetails);
            // Uses the Polisa routine for General; the usage steps after it are the same ones the
            // other two item methods run.
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PolisaFinansit_OnePolisaFinansit(
                       bH_WiseRetUnits_1_OriginalIndexInListPriorToSorting,
                       bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                       ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.General);
            BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                Tlt_BH_AnonaSourceType.Maanek,
                ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.Usage);
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(
                 0,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_Birth,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_DeathDate,
                 bH_WiseRetUnits_1_FennoVex_WiseRet_Sex,
                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_HonAndFinance_OnePolisaFinansit.Usage
                );
            return;
        }

        /// <summary>
        /// Finishes both usage records of one program, Usage_Hon first and then Usage_Kizva, each
        /// with the same requested date, birth, death date and sex, and each with index 0.
        /// </summary>
        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram(
         DateTime bH_WiseRetUnits_1_RequestedDateOfCalculationDate,
        DateTime bH_WiseRetUnits_1_Birth,
        DateTime bH_WiseRetUnits_1_DeathDate,
        Tlt_BH_Sex bH_WiseRetUnits_1_Sex,
        T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_OneProgram
        )
        {
            // The source type is written directly into AnonaDetails here, rather than through the
            // helper the item methods above use, and this is done before each usage is handed to
            // the shared routine.
            ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon.AnonaDetails.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Maanek;
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(0, 
                 bH_WiseRetUnits_1_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_1_Birth,
                 bH_WiseRetUnits_1_DeathDate,
                 bH_WiseRetUnits_1_Sex,
                 ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon);
            // Usage_Kizva gets the same Maanek source and the same arguments as Usage_Hon; the two
            // calls share nothing else, so their order does not pass data between them.
            ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.AnonaDetails.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Maanek;
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(0,
                 bH_WiseRetUnits_1_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_1_Birth,
                 bH_WiseRetUnits_1_DeathDate,
                 bH_WiseRetUnits_1_Sex,
                 ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva);
            return;
        }

        /// <summary>
        /// Finishes the single Usage of one KerenHishtalmut program, setting its source to Maanek
        /// first and then running the shared usage routine with index 0.
        /// </summary>
        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_OneProgram(
        DateTime bH_WiseRetUnits_1_RequestedDateOfCalculationDate,
       DateTime bH_WiseRetUnits_1_Birth,
       DateTime bH_WiseRetUnits_1_DeathDate,
       Tlt_BH_Sex bH_WiseRetUnits_1_Sex,
       T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_KerenHishtalmut_OneProgram
       )
        {
            ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_KerenHishtalmut_OneProgram.Usage.AnonaDetails.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Maanek;
            BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage(0,
                 bH_WiseRetUnits_1_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_1_Birth,
                 bH_WiseRetUnits_1_DeathDate,
                 bH_WiseRetUnits_1_Sex,
                 ref_bH_WiseRetUnits_1_SimpleGuiLevelMeshihaHadPeamitKadin_KerenHishtalmut_OneProgram.Usage);
            return;
        }

        /// <summary>
        /// Fills the hivun factor, the hivun amount and their display texts for one pension item.
        /// If IsFennoVex is false, the auxiliary object is left completely untouched. If the
        /// factor list is empty, only the factor is set, to 100, and the amount, the actual period
        /// and the texts keep their earlier values.
        /// </summary>
        static public void P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_NumDb_MekademHivun_AndRelated(
            bool bH_WiseRetUnits_1_IsFennoVex,
            double bH_WiseRetUnits_1_KizvaAmount,
            string bH_WiseRetUnits_1_KizvaDescribtionString,
            T_BH_PersonalDetails bH_WiseRetUnits_1_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            DateTime bH_WiseRetUnits_1_RequestedKizvaStartDate,
            int bH_WiseRetUnits_1_Requested_NumInt_HivunPeriod,
            double bH_WiseRetUnits_1_Requested_NumDb_HivunPercent,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_1_ProgramGeneralDetails,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary ref_bH_WiseRetUnits_1_Auxiliary
            )
        {
            // With IsFennoVex true and a non-empty factor list, the factor is always recomputed
            // and the highest hivun percent is always written back, even when the requested period
            // is 0.
            if (bH_WiseRetUnits_1_IsFennoVex)
            {
                if (bH_WiseRetUnits_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms.Count > 0)
                {
                    // Both locals are given starting values because C# requires a variable passed
                    // by ref to be definitely assigned; the call below may then replace them with
                    // the actual period and its type.
                    int Lcl_Aux_NumInt_HivunPeriod_Actual;
                    Tlt_BH_TkufatHivun Lcl_Aux_Lt_HivunPeriodType;
                    Lcl_Aux_NumInt_HivunPeriod_Actual = 0;
                    Lcl_Aux_Lt_HivunPeriodType = Tlt_BH_TkufatHivun.NoHivun;
                    // Besides returning the factor, this call reports through ref the actual hivun
                    // period, its type and the item's highest hivun percent; the kizva option is
                    // read from the auxiliary object itself.
                    ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumDb_MekademHivun = BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekademHivun_AccordingToTkufatHivunInYearsFor_KizvaProgram(
                       true,
                       bH_WiseRetUnits_1_RequestedKizvaStartDate,
                       bH_WiseRetUnits_1_PersonalDetails,
                       ref_bH_WiseRetUnits_1_Auxiliary.Lt_KizvaOption,
                       bH_WiseRetUnits_1_Requested_NumInt_HivunPeriod,
                       bH_WiseRetUnits_1_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                       bH_WiseRetUnits_1_ProgramGeneralDetails,
                        ref Lcl_Aux_NumInt_HivunPeriod_Actual,
                        ref Lcl_Aux_Lt_HivunPeriodType,
                        ref ref_bH_WiseRetUnits_1_Auxiliary.Aux_MaxHivunPercentInProgram);

                    // A requested period of 0 sets the amount to 0 and stores a fixed explanatory
                    // text instead of a factor description; the actual period and its text are
                    // then left as they were.
                    if (bH_WiseRetUnits_1_Requested_NumInt_HivunPeriod == 0)
                    {
                        ref_bH_WiseRetUnits_1_Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = 0;
                        ref_bH_WiseRetUnits_1_Auxiliary.Aux_S_MekademHivun = "כאשר לא נקבעת תקופת היוון לא מחושב מקדם היוון";
                    }
                    else
                    {
                        // An infinite hivun period is stored as 99 for display, while any finite
                        // period is stored as reported. For example, a reported finite period of 5
                        // is stored as 5.
                        if (Lcl_Aux_Lt_HivunPeriodType == Tlt_BH_TkufatHivun.Infinite_Hivun)
                        {
                            ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumInt_HivunPeriod_Actual = 99;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumInt_HivunPeriod_Actual = Lcl_Aux_NumInt_HivunPeriod_Actual;
                        }
                        // The period text is built from the period type and the stored period, so
                        // an infinite period is described using the value 99.
                        ref_bH_WiseRetUnits_1_Auxiliary.Aux_S_TkufatHivun_Actual = BH_WiseRetUnits_0.F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_S_TkufatHivun_Actual(
                            Lcl_Aux_Lt_HivunPeriodType,
                            ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumInt_HivunPeriod_Actual);
                        // The amount is derived from the kizva amount, the requested hivun percent
                        // and the factor that was just stored.
                        ref_bH_WiseRetUnits_1_Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly =
                          BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount(
                               bH_WiseRetUnits_1_KizvaAmount,
                               bH_WiseRetUnits_1_Requested_NumDb_HivunPercent,
                              ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumDb_MekademHivun);
                        // The factor text uses the local actual period, not the stored one, so for
                        // an infinite period it receives the reported value rather than 99,
                        // together with the type, the factor, the amount and the requested
                        // percent.
                        ref_bH_WiseRetUnits_1_Auxiliary.Aux_S_MekademHivun = BH_WiseRetUnits_1_0.F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Aux_S_MekademHivun(
                        bH_WiseRetUnits_1_RequestedKizvaStartDate,
                        bH_WiseRetUnits_1_KizvaAmount,
                        bH_WiseRetUnits_1_KizvaDescribtionString,
                        ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumDb_MekademHivun,
                        ref_bH_WiseRetUnits_1_Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly,
                        Lcl_Aux_Lt_HivunPeriodType,
                        Lcl_Aux_NumInt_HivunPeriod_Actual,
                        bH_WiseRetUnits_1_Requested_NumDb_HivunPercent);
                    }
                }
                else
                {
                    ref_bH_WiseRetUnits_1_Auxiliary.Aux_NumDb_MekademHivun = 100;
                }
            }
        }

        /// <summary>
        /// Scans the kizva list for the first entry whose kizva comes from RezefKizva and whose
        /// company and policy or account number match the given program. On a match it writes that
        /// entry's index and its TakeZvirotTill1997_2000 setting into the ref arguments; if nothing
        /// matches or the list is empty, both keep the values the caller passed in.
        /// </summary>
        static public void P_BH_WiseRet_Identify_MeshihaHadPeamitKadin_Tagmulim_SingleProgram_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet(
      T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_SingleProgram,
      T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelProgramKayamUsingTagmulimKizva,
      ref Int32 ref_bH_WiseRetUnits_FennoVex_WiseRet_1_ProgramIndexInList,
      ref Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
      )
        {
            bool Lcl_B_FoundProgram;
            int Lcl_NumInt_NumberOfProgramInList;
            Lcl_B_FoundProgram = false;
            // The loop condition checks the found flag, so the scan stops right after the first
            // match and later duplicates are never seen.
            for (Lcl_NumInt_NumberOfProgramInList = 0; ((!(Lcl_B_FoundProgram)) && (Lcl_NumInt_NumberOfProgramInList <= (bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelProgramKayamUsingTagmulimKizva.Count - 1)));
                   Lcl_NumInt_NumberOfProgramInList++)
            {
                // Entries not marked True here are skipped without any comparison, so a matching
                // program that does not come from RezefKizva is never reported.
                if (bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelProgramKayamUsingTagmulimKizva[Lcl_NumInt_NumberOfProgramInList].Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.True)
                {
                    Lcl_B_FoundProgram =
                        BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
                                bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_SingleProgram.ProgramGeneralDetails.Lt_Company,
                                bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_SingleProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelProgramKayamUsingTagmulimKizva[Lcl_NumInt_NumberOfProgramInList].ProgramGeneralDetails.Lt_Company,
                                bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelProgramKayamUsingTagmulimKizva[Lcl_NumInt_NumberOfProgramInList].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                                );
                    if (Lcl_B_FoundProgram)
                    {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_ProgramIndexInList = Lcl_NumInt_NumberOfProgramInList;
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                         bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGuiLevelProgramKayamUsingTagmulimKizva[Lcl_NumInt_NumberOfProgramInList].
                                               Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true if any entry in the list matches the given program's general details and
        /// writes the index of the first match into the ref argument. On false, including for an
        /// empty list, the index keeps the value the caller passed in.
        /// </summary>
        static public Boolean F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet(
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails,
            T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet bH_WiseRetUnits_1_List,
            ref Int32 ref_bH_WiseRetUnits_1_IndexInList)
        {
            Boolean Lcl_ReturnValue;
            int Lcl_NumInt_NumberInList;


            Lcl_ReturnValue = false;
            // The scan ends as soon as the return flag turns true, so the index stored is always
            // that of the first match.
            for (Lcl_NumInt_NumberInList = 0; ((!(Lcl_ReturnValue)) && (Lcl_NumInt_NumberInList <= bH_WiseRetUnits_1_List.Count - 1)); Lcl_NumInt_NumberInList++)
            {
                Lcl_ReturnValue = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet
                     (bH_WiseRetUnits_1_ProgramGeneralDetails, bH_WiseRetUnits_1_List[Lcl_NumInt_NumberInList].ProgramGeneralDetails);
                if (Lcl_ReturnValue)
                {
                    ref_bH_WiseRetUnits_1_IndexInList = Lcl_NumInt_NumberInList;
                }
            }

            return Lcl_ReturnValue;
        }

        /// <summary>
        /// Stores on the definitions object the amount allowed over the required bruto, computed as
        /// the total zvira of the mapping source times the stored percent divided by 100. For
        /// example, a total zvira of 200000 and a percent of 10 give 200000 × 10 × 0.01 = 20000.
        /// </summary>
        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva(
         T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_1_Aux_MappingSource,
         T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva ref_bH_WiseRetUnits_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva)
        {
            double Lcl_NumDb_Aux_TotalZvira_SumOfZviraForAGivenMapping;
            Lcl_NumDb_Aux_TotalZvira_SumOfZviraForAGivenMapping = bH_WiseRetUnits_1_Aux_MappingSource.GetTotalZvira();
            // The percent is read from the same object that receives the result, so the percent
            // has to be set before this method is called. A percent of 0 gives an allowed amount
            // of 0.
            ref_bH_WiseRetUnits_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired =
                    Lcl_NumDb_Aux_TotalZvira_SumOfZviraForAGivenMapping * ref_bH_WiseRetUnits_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad * 0.01;
        }
    }
}
