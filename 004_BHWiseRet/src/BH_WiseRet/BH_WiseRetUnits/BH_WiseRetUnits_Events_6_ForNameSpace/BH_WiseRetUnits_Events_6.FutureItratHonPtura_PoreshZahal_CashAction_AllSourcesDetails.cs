/*
 * Fills the data holders for a cash-action calculation and a related exemption calculation. Most
 * of the work is choosing which members of the input objects to read and then passing them, in a
 * fixed order, to helpers in the sibling classes BH_WiseRetUnits_Events_2 through _6_0 and
 * BH_WiseRetKeletUnit_4. The methods share no state with each other. Each one writes its results
 * into the caller's ref_ object, or into sub-objects of it. Several methods stamp numeric Lt_
 * codes onto those sub-objects before or after filling them. In two places one helper's output is
 * the next helper's input, so the call order matters.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// Pulls up to four prior-amount figures from the single entry of the details list and
        /// forwards them, with the calculation date and the read-only pension figure, to the
        /// Events_6_0 routine, which fills
        /// ref_bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated. The entry's
        /// Lt_KohotHabitahonHivunLezmitiutType decides which branch of the entry is read. For
        /// example, type 13 reads ZakautDateIsFrom2012.FullData, while type 11 reads
        /// ZakautDateIsPrior2012.Not_FullData.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_PoreshZahalWithHivunLezmitut(
         DateTime bH_WiseRetUnits_Events_6_CalculationDate,
         double bH_WiseRetUnits_Events_6_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
        T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
        T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet ref_bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated

        )
        {
            // All four locals start at zero and are only overwritten by the case that matches. A
            // figure that the chosen case does not read reaches the Events_6_0 call as zero.
            double bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1;
            double bH_WiseRetUnits_Events_6_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;
            double bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1;
            // No case below assigns this local, so on every path through this method it is passed
            // on as zero.
            double bH_WiseRetUnits_Events_6_NumDb_HivunAmountLehafhataBeginHivunPaturFrom_2016_04_16_During_TkufaHofefet;
            // The error list is created empty here and is passed as it is to both calls of the
            // stop routine below.
            T_BH_ListOfOneString bH_WiseRetUnits_Events_6_LstOfOne_Str_ErrorDescription;
            bH_WiseRetUnits_Events_6_LstOfOne_Str_ErrorDescription
            = new T_BH_ListOfOneString();

            // The details object is meant to hold one entry ("ListOfOne"). A count above one is
            // sent to the stop routine instead of being read, and only index 0 is ever looked at
            // below.
            if (bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count > 1)
            {
                P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Events_6_LstOfOne_Str_ErrorDescription);
            }

            // These zero values are the defaults for the case groups that do not set them. Cases 9
            // to 12 never assign PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1, so for
            // those types it stays zero.
            bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1 = 0;
            bH_WiseRetUnits_Events_6_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0;

            bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1 = 0;
            bH_WiseRetUnits_Events_6_NumDb_HivunAmountLehafhataBeginHivunPaturFrom_2016_04_16_During_TkufaHofefet = 0;

            // The type values pair up: 9/10, 11/12, 13/14 and 15/16 each share one branch. The
            // first pair of each group reads the FullData member and the second reads
            // Not_FullData, under either ZakautDateIsPrior2012 or ZakautDateIsFrom2012. Any other
            // value goes to default.
            switch (bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0].Lt_KohotHabitahonHivunLezmitiutType)
            {
                // Types 9 and 10 read ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd. The
                // first local takes the figure computed from the old percentage at 2012-01-01,
                // expressed in HonPatur terms.
                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_9:

                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_10:

                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd
                    .NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur;


                    // The second figure from the same CalculatedData_HivunEnd object is the one
                    // derived from ShiurHivunLehafhataBeginHivunPatur at 2012-01-01. It goes into
                    // the third local, which is passed fifth to Events_6_0.
                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd
                    .NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur;

                    break;

                // Types 11 and 12 read the same two fields as 9 and 10, but under
                // ZakautDateIsPrior2012.Not_FullData. The From_2012 past figure stays zero here as
                // well.
                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_11:

                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_12:

                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsPrior2012.Not_FullData.CalculatedData_HivunEnd
                    .NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur;


                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsPrior2012.Not_FullData.CalculatedData_HivunEnd
                    .NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur;

                    break;

                // Types 13 and 14 use ZakautDateIsFrom2012.FullData. The first two locals come
                // from MeidaGolmi, split into the amount before 2012-01-01 and the amount from
                // that date. The third comes from CalculatedData_HivunEnd.
                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_13:

                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_14:

                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsFrom2012.FullData.MeidaGolmi
                    .NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;

                    // This is the only case group, together with 15/16, that fills the From_2012
                    // past figure, which is the third argument of the Events_6_0 call.
                    bH_WiseRetUnits_Events_6_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsFrom2012.FullData.MeidaGolmi
                    .NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


                    // For these types the third local holds the TkufaHofefet amount from before
                    // 2012-01-01, not an OvdanPtor value as in cases 9 to 12. Events_6_0 receives
                    // whichever one applies in the same argument position.
                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsFrom2012.FullData.CalculatedData_HivunEnd
                    .NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet;

                    break;

                // Types 15 and 16 mirror 13 and 14 but read ZakautDateIsFrom2012.Not_FullData for
                // all three figures.
                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_15:

                case Tlt_KohotHabitahonHivunLezmitiutType.
                    Lt_KohotHabitahonHivunLezmitiutType_16:

                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsFrom2012.Not_FullData.MeidaGolmi
                    .NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;

                    bH_WiseRetUnits_Events_6_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsFrom2012.Not_FullData.MeidaGolmi
                    .NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


                    bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1
                    = bH_WiseRetUnits_Events_6_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0]
                    .ZakautDateIsFrom2012.Not_FullData.CalculatedData_HivunEnd
                    .NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet;

                    break;

                // Any type outside 9 to 16 is handed to the stop routine with the empty error
                // list. The break below leaves all four locals at zero if that routine returns.
                default:

                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Events_6_LstOfOne_Str_ErrorDescription);
                    break;
            }


            // Argument order: the date, then the prior-2012 figure, then the From_2012 past
            // figure, then a literal 0D for a slot this method never fills, then the two Hivun
            // amounts, then the read-only pension figure, then the ref target that receives the
            // result.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_0_ForNameSpace.BH_WiseRetUnits_Events_6_0.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_OtherTHen_PoreshZahalWithHivunLezmitut(

          bH_WiseRetUnits_Events_6_CalculationDate,
          bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrPastManakPatur_PriorTo_2012_1_1,
          bH_WiseRetUnits_Events_6_NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,

          0D,

          bH_WiseRetUnits_Events_6_NumDb_OvdanPtorOrHivunAmountLehafhataBeginHivunPatur_PriorTo_2012_1_1,
          bH_WiseRetUnits_Events_6_NumDb_HivunAmountLehafhataBeginHivunPaturFrom_2016_04_16_During_TkufaHofefet,

          bH_WiseRetUnits_Events_6_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,

            ref_bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated);


        }

        /// <summary>
        /// Returns true when the helper finds a HayavThatCanUse for dates that hold unused
        /// HonPatur. The detail object filled along the way is left in
        /// ref_bH_WiseRetUnits_Events_6_UnUsedHonPaturDetails for the caller.
        /// </summary>
        public static bool F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur_WhenUnUsedHonPatur(

         double bH_WiseRetUnits_Events_6_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
         T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Events_6_Tazrim,
         T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_Events_6_PtorRequestEvent_2012_Kelet,
         T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRetUnits_Events_6_UnUsedHonPaturDetails

         )
        {

            // This call must come before the flag is read, because it is the step that fills the
            // ref details object. It reads the request event's FutureItratHonPturaAndRelated and
            // DetailedPtorRequest.Data together with the tax figure and the Tazrim list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails(
                bH_WiseRetUnits_Events_6_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                bH_WiseRetUnits_Events_6_Tazrim,
                bH_WiseRetUnits_Events_6_PtorRequestEvent_2012_Kelet.FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data,
                ref_bH_WiseRetUnits_Events_6_UnUsedHonPaturDetails);


            // The flag is stored as a Tlt_BH_Bool. F_BH_Get_Bool_From_Tlt_BH_Bool turns it into a
            // plain bool so it can be returned.
            bool tmpA_ReturnToCaller
            = F_BH_Get_Bool_From_Tlt_BH_Bool(
                ref_bH_WiseRetUnits_Events_6_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur);

            return tmpA_ReturnToCaller;
        }

        /// <summary>
        /// Stamps a fixed Lt_MasterSource code on each source group of the target, then fills the
        /// Sources list of four groups from the matching sub-option data.
        /// MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva and UsingTagmulimKizva2012 only get their
        /// code here. Their Sources are not touched by this method.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails(

          DateTime bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,


         T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRetUnits_Events_6_MaximumKizvaShotefet_SubOption_Kelet,
         T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet


         )
        {
            // The codes set in this method are 3 and 4 for the two MimushPrevoiuosPizuiim groups,
            // then 10, 14, 15 and 17. Each group keeps its own code, so changing one of these
            // numbers changes how that group is tagged, and only that group.
            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.

                Lt_MasterSource
                = 3;

            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.
                Lt_MasterSource
                = 4;

            // This fills the Not_UnderRezefKizva group's Sources from the sub-option's
            // ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(

                 bH_WiseRetUnits_Events_6_MaximumKizvaShotefet_SubOption_Kelet.MimushPrevoiuosPizuiimEvent

                .ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva

                .Data

                ,
     ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.Sources
             );



            // UsingTagmulimKizva2012 is tagged with code 10, but no helper call in this method
            // fills its Sources.
            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .UsingTagmulimKizva2012.Lt_MasterSource
                = 10;


            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .UsingTagmulimHon.Lt_MasterSource
                = 14;


            // The UsingTagmulimHon, MimushKerenHishtalmut and MimushNehasimFinansiim helpers each
            // also receive the requested calculation date along with their sub-option data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_UsingTagmulimHon(
                bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRetUnits_Events_6_MaximumKizvaShotefet_SubOption_Kelet.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data
            ,
                ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimHon.Sources
                );

            // KerenHishtalmut sources are read from ProgramKayamUsingKerenHishtalmut.Data in the
            // sub-option.
            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .MimushKerenHishtalmut.Lt_MasterSource
                = 15;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushKerenHishtalmut(

                bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_6_MaximumKizvaShotefet_SubOption_Kelet.MimushKerenHishtalmut.
                ProgramKayamUsingKerenHishtalmut.Data,
                ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet.MimushKerenHishtalmut.Sources
                );

            // The NehasimFinansiim group reads DetailedMimushNehasimFinansiim, not a ProgramKayam
            // Data member like the groups above.
            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .MimushNehasimFinansiim.Lt_MasterSource
                = 17;

            // This is the last group filled. Each helper in this method writes only into its own
            // group's Sources, so the calls could be reordered.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim(
                bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRetUnits_Events_6_MaximumKizvaShotefet_SubOption_Kelet.MimushNehasimFinansiim.
                DetailedMimushNehasimFinansiim

                ,
                ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet
                .MimushNehasimFinansiim.Sources
             );

        }

        /// <summary>
        /// Sets two option codes on the central object, then fills it in two dependent steps. First
        /// Aux_FullDetails is built from the all-sources object. Then OrderForSourcesUsage is built
        /// from that Aux_FullDetails together with the simple-GUI flag and helper.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Creat_CashAction_Central(
            bool bH_WiseRetUnits_Events_6_IsSimpleGui,
            T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux
            bH_WiseRetUnits_Events_6_Create_CashAction_FennoVex_SimpleGui_Aux,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
            bH_WiseRetUnits_Events_6_Aux_AllSourcesDetailsFor_CashAction,
           T_BH_WiseRet_CashAction_Central_Kelet
           ref_bH_WiseRetUnits_Events_6_CashAction_Central
           )
        {

            // The major option is set to 0 and Show_OrderForSourcesUsage to 1 before any helper
            // runs. A helper that reads either field sees these values.
            ref_bH_WiseRetUnits_Events_6_CashAction_Central
                .Lt_CashAction_Central_MajorOption
                = 0;

            ref_bH_WiseRetUnits_Events_6_CashAction_Central
                .Lt_Show_OrderForSourcesUsage
                                             = 1;


            // Step one: Events_2 reads the all-sources details and writes into the central
            // object's Aux_FullDetails.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_CashAction_Creat_CashAction_Central_Aux_FullDetails_Part(
            bH_WiseRetUnits_Events_6_Aux_AllSourcesDetailsFor_CashAction,
            ref_bH_WiseRetUnits_Events_6_CashAction_Central.Aux_FullDetails);


            // Step two must run after step one, because it receives the Aux_FullDetails that step
            // one just filled. Swapping the two calls would give it whatever that object held
            // before.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_CashAction_Creat_CashAction_Central_OrderForSourcesUsage_Part(
                bH_WiseRetUnits_Events_6_IsSimpleGui,
                bH_WiseRetUnits_Events_6_Create_CashAction_FennoVex_SimpleGui_Aux,
               ref_bH_WiseRetUnits_Events_6_CashAction_Central.Aux_FullDetails,
               ref_bH_WiseRetUnits_Events_6_CashAction_Central.OrderForSourcesUsage);
        }

        /// <summary>
        /// Passes the Insurance, KupatGemal and Pensia parts of ZvirotPensioniot.ProgramKayam, one
        /// after another, to matching Events_5 helpers. All three helpers write into the same ref
        /// all-sources object and share the same simple-GUI helper object.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ZvirotPensioniot(
            T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_6_Create_CashAction_FennoVex_SimpleGui_Aux,
            T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetUnits_Events_6_ZvirotPensioniot,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
            ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet)
        {
            // Insurance programs are handled first, then KupatGemal at 322, then Pensia at 328.
            // Each helper receives the whole target object, not a single group.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram(
                bH_WiseRetUnits_Events_6_Create_CashAction_FennoVex_SimpleGui_Aux,

                bH_WiseRetUnits_Events_6_ZvirotPensioniot
                .ProgramKayam.Insurance,
                ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet);


            // Uses the same target object as the call above.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram(
                bH_WiseRetUnits_Events_6_Create_CashAction_FennoVex_SimpleGui_Aux,
                bH_WiseRetUnits_Events_6_ZvirotPensioniot
                .ProgramKayam.KupatGemal,
                ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet);

            // This is the third and last helper to write into the shared target object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram(
                bH_WiseRetUnits_Events_6_Create_CashAction_FennoVex_SimpleGui_Aux,
                bH_WiseRetUnits_Events_6_ZvirotPensioniot
                .ProgramKayam.Pensia,
                ref_bH_WiseRetUnits_Events_6_AllSourcesDetailsFor_CashAction_Kelet);


        }//P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ZvirotPensioniot

        /// <summary>
        /// Feeds each kind of financial asset in HonAndFinance to its own Events_3 helper, all
        /// writing into one shared source list. The Nadlan helper alone also needs the Nadlan usage
        /// policy, converted first from its Kelet form into the plain policy type.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim(
         T_BH_WiseRet_FennoVex_HonAndFinance_Kelet bH_WiseRetUnits_Events_6_HonAndFinance,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet
            bH_WiseRetUnits_Events_6_PolicyOfUseingNadlan_Kelet,

        T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet
            ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet
        )
        {

            // A new policy object is created for this call only. It is empty until the KeletUnit_4
            // conversion below fills it, and the Nadlan helper reads it only after that.
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan
                tmpA_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan
                = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan();


            // The calls run in this order: Pikadon, Save, Nadlan, Menayot, PolisaFinansit,
            // KupatKemelLehashkaah. All of them write into the same ref list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_PikadonMezuman(
                 bH_WiseRetUnits_Events_6_HonAndFinance.Pikadon,
                 ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_Save(
                bH_WiseRetUnits_Events_6_HonAndFinance.Save,
                ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet);

            // The policy conversion must come before the Nadlan call. Moving it later would hand
            // that helper the freshly constructed, unfilled policy object.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan(

                bH_WiseRetUnits_Events_6_PolicyOfUseingNadlan_Kelet,
                tmpA_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan);


            // Nadlan is the only asset type here whose helper takes the converted policy object as
            // an extra argument.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_Nadlan(
           bH_WiseRetUnits_Events_6_HonAndFinance.Nadlan,
             tmpA_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan,
             ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet);


            // The last three asset types, Menayot, PolisaFinansit and KupatKemelLehashkaah, take
            // only their data and the shared list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_NehesMenaiot(
           bH_WiseRetUnits_Events_6_HonAndFinance.Menayot,
             ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet);

 BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_PolisaFinansit(
           bH_WiseRetUnits_Events_6_HonAndFinance.PolisaFinansit,
             ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet);

 // KupatKemelLehashkaah is the final asset type passed in, and nothing follows it in this method.
 BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_KupatKemelLehashkaah(
           bH_WiseRetUnits_Events_6_HonAndFinance.KupatKemelLehashkaah,
             ref_bH_WiseRetUnits_Events_6_ListOfOne_SourceDetailsForCashAction_Kelet);
        }

    }
}
