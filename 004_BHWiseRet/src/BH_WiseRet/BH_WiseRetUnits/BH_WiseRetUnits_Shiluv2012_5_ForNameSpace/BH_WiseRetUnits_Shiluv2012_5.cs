using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_5_ForNameSpace
{
    /// <summary>
    /// Entry points that tie the 2012 pension-integration steps together. Each method only
    /// sequences calls into the Kizva9a, Shiluv2012 and Hivun9a units and stores their results in
    /// the objects or ref arguments it receives. It does no arithmetic of its own beyond the sums
    /// and the choice in the first method.
    /// </summary>
    internal static class BH_WiseRetUnits_Shiluv2012_5
    {
        #region Public Methods

        // ReSharper disable once UnusedMember.Global
        // ReSharper disable once RedundantAssignment
        public static void P_BH_WiseRet_CalculatedItratHonPaturAndRelated
        (
            DateTime bH_WiseRetUnits_ManakKizva9a_5_CalculationDate, //Calander 

            //The amount of past Manak+Pitzuim should be before the reference to the past events 
            double bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
            double bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,


            //The amount of past Hivun should be before the reference to the past events 
            double bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_PriorTo_2012_1_1,
            double bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_From_2012_1_1,

            double bH_WiseRetUnits_ManakKizva9a_5_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,

            T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated
        )
        {
            // The exemption rate depends only on the year of the calculation date. Any two dates
            // in the same year give the same rate.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.Aux_NumDb_ShiurPtorOnKizva = BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetShiurPtorOnKizva(bH_WiseRetUnits_ManakKizva9a_5_CalculationDate.Year);

            // This is the ceiling of exempt capital for the calculation date, before any past
            // payments are deducted.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ItratHonPtura_Maximum_ReadOnly = BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateItratHonPtura_Maximum(bH_WiseRetUnits_ManakKizva9a_5_CalculationDate);

            // This is the exempt pension that the full, undeducted ceiling would support. It is
            // derived from the maximum field set on the previous line, so that field must be
            // assigned first.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_MaxKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly = BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ItratHonPtura_Maximum_ReadOnly);


            //In this calculation we do not provide the "AdjstmentsForSubsedentPeriodsIfGilZakautIsPrior2012" parameters sinse here is comes form the present only! The past is already calculated in "ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated"

            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = BH_WiseRetUnits_Shiluv2012_3_ForNameSpace.BH_WiseRetUnits_Shiluv2012_3.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_ManakimPturim_And_HivunimPturim_And_KizvaMesshulemetMezakaPtura(false, bH_WiseRetUnits_ManakKizva9a_5_CalculationDate, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_PriorTo_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_From_2012_1_1, 0);



            //Calulating the amount of the itrat honpatur to be used, due to maankim and hivunim until 2012, then, by looking at the past events we see if we actually need to use it and if we do, use it and have all the needed data for every device.


            //Flow:

            //1. First we calculate the amount of the itrat honpatur to be used, due to maankim and hivunim.

            double numDb_AmountToBeSubstructedDueToMaankimAndHivunim_Until2012 = BH_WiseRetUnits_Shiluv2012_2_ForNameSpace.BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim(bH_WiseRetUnits_ManakKizva9a_5_CalculationDate, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1);

            // This is the pre-2012 burden that gets tested against the cap. It adds the
            // manak-derived amount, computed from the pre-2012 manak only, to the pre-2012 hivun,
            // which is added as it stands. For example, 100,000 from the manak calculation plus
            // 50,000 of past hivun gives 150,000. The from-2012 amounts never enter this sum.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = numDb_AmountToBeSubstructedDueToMaankimAndHivunim_Until2012 + bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_PriorTo_2012_1_1;


            // The cap depends only on the calculation date. When the pre-2012 part is less than or
            // equal to the cap, the full amount computed above is kept as the actual deduction.
            // When it is greater, the pre-2012 part is replaced by the cap. For example, with a
            // part of 150,000 and a cap of 120,000, the actual deduction is the from-2012 amount
            // plus 120,000. Equality counts as within the cap.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly = BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateMaxHaktanatItratHonPtura_DueTo_OlamYashan(bH_WiseRetUnits_ManakKizva9a_5_CalculationDate);




            //Check if we are even allowed to take those into account (due to past events)
            //2. Now we check if we are allowed to use it by calculating it (We check if the amount that we got until 2012 is less then the max that we calculated.

            //3. If we do we need to use the amount that we got from "F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_ManakimPturim_And_HivunimPturim_And_KizvaMesshulemetMezakaPtura" ONLY
            //4. else use the MAX that we calculated.

            if (ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_PartOfAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly <= ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly)

                ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly;

            else
            {

                //Only the amounts from 2012 onwards are taken here
                ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = BH_WiseRetUnits_Shiluv2012_3_ForNameSpace.BH_WiseRetUnits_Shiluv2012_3.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_ManakimPturim_And_HivunimPturim_And_KizvaMesshulemetMezakaPtura(false, bH_WiseRetUnits_ManakKizva9a_5_CalculationDate, 0, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1, 0, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_From_2012_1_1, 0);

                //Add the detla
                ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly = (ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ActualAmountToBeSubstructedDueToMaankimAndHivunimFrom_ItratHonPtura_Maximum_ReadOnly + ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_MaximumAmountToBeSubstructedDueToMaankimAndHivunim_Until2012_ReadOnly);
            }








            // This deduction depends only on the already-paid eligible pension passed in. The
            // dates and past payments do not affect it.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_AmountToBeSubstructedDueToKizvaMezakaPturaFrom_ItratHonPtura_Maximum_ReadOnly =
                BH_WiseRetUnits_Shiluv2012_0_ForNameSpace.BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_KizvaMezakaPtura(bH_WiseRetUnits_ManakKizva9a_5_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly);


            #region Present (calculate with past as "prerequisits") 
            // The stored remaining capital comes from a separate full computation in Shiluv2012_4
            // using the raw inputs. It does not read the maximum, deduction or actual-deduction
            // fields set above, so changing those steps does not change this value. The message
            // from this step is written straight into the result object through out.
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ItratHonPtura_ReadOnly = BH_WiseRetUnits_Shiluv2012_4_ForNameSpace.BH_WiseRetUnits_Shiluv2012_4.F_BH_WiseRet_CalculateItratHonPtura(bH_WiseRetUnits_ManakKizva9a_5_CalculationDate, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_PriorTo_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_PastHivunPatur_From_2012_1_1, bH_WiseRetUnits_ManakKizva9a_5_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
                , out ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.S_Message_ReadOnly
                );



            //"The ITRAT HON PATUR FOR NUSHAT SUPERAVIN ONLY"
            ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly = BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(ref_bH_WiseRetUnits_ManakKizva9a_5_ItratHonPturaAndRelated.NumDb_ItratHonPtura_ReadOnly);

            #endregion
        }


        //This method calculates the KizvaMezaka and HivunKadin after takana 235
        ///The Hivun amount (as parameter in P_BH_WiseRet_CalculateKizvaMezakaPtura_And_HivunKadinPatur_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request)
        //should be calculated from the past as if the takana 235 was already uset in the past and only then understand it by it self (outside of the present new given Ptor (which is not even their yet, this will might be attached to the next request)
        // ReSharper disable once RedundantAssignment
        public static void P_BH_WiseRet_Calculate_KizvaMezakaPtura_HivunKadinPatur_Mezaka_HivunKadinPatur_Mukeret_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
        (
            DateTime bH_WiseRetUnits_Shiluv2012_5_CalculationDate,

            double bH_WiseRetUnits_Shiluv2012_5_ItratHonPtura_AfterEventsInPast, //Mikdami

            double bH_WiseRetUnits_Shiluv2012_5_ManakPizuiimPatur_Current,

            double bH_WiseRetUnits_Shiluv2012_5_KizvaMezakaShotefet,

            double bH_WiseRetUnits_Shiluv2012_5_HivunKadin_Mezaka,
            double bH_WiseRetUnits_Shiluv2012_5_HivunKadin_Mukeret,


            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request bH_WiseRetUnits_Shiluv2012_5_PtorRequest,


            ref double ref_bH_WiseRetUnits_Shiluv2012_5_FinalKizvaMezakaShotefetPtura,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunKadinPatur_Mezaka,
            ref double ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunKadinPatur_Mukeret
        )
        {
            // The value set here is never used. The call below assigns it through out before it is
            // read.
            double AmountToBeCalculatedFixedKizvaShotefet = 0;


            // This call must come before the Hivun9a call. It produces
            // AmountToBeCalculatedFixedKizvaShotefet, which the next call consumes. The caller's
            // final kizva argument is passed as out, so whatever value it held on entry is
            // discarded.
            BH_WiseRetUnits_Shiluv2012_4_ForNameSpace.BH_WiseRetUnits_Shiluv2012_4.P_BH_WiseRet_CalculateKizvaMezakaPtura_And_HivunKadinPatur_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(bH_WiseRetUnits_Shiluv2012_5_CalculationDate, bH_WiseRetUnits_Shiluv2012_5_ItratHonPtura_AfterEventsInPast, bH_WiseRetUnits_Shiluv2012_5_ManakPizuiimPatur_Current, bH_WiseRetUnits_Shiluv2012_5_KizvaMezakaShotefet, bH_WiseRetUnits_Shiluv2012_5_HivunKadin_Mezaka, bH_WiseRetUnits_Shiluv2012_5_HivunKadin_Mukeret, bH_WiseRetUnits_Shiluv2012_5_PtorRequest, ref ref_bH_WiseRetUnits_Shiluv2012_5_FinalKizvaMezakaShotefetPtura, ref AmountToBeCalculatedFixedKizvaShotefet);

            // The mezaka and mukeret hivun are split using the amount left from the kizva step
            // together with the requested hivun amounts and the preference from the request. Both
            // final hivun arguments are passed as out, so their values on entry are never read.
            BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.P_BH_WiseRet_CalculateHivunKadinPatur_Mezaka_And_Mukeret_AccordingToPreferences(bH_WiseRetUnits_Shiluv2012_5_HivunKadin_Mezaka, bH_WiseRetUnits_Shiluv2012_5_HivunKadin_Mukeret, AmountToBeCalculatedFixedKizvaShotefet, bH_WiseRetUnits_Shiluv2012_5_PtorRequest.NumDb_HivunPaturAmount_Mezaka, bH_WiseRetUnits_Shiluv2012_5_PtorRequest.NumDb_HivunPaturAmount_Mukeret, bH_WiseRetUnits_Shiluv2012_5_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce, ref ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunKadinPatur_Mezaka, ref ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunKadinPatur_Mukeret);
        }



        //This methods checks and knows what Maanakimkim and Hivunim, the user had in the passed, and calculates the right amount to be discounted TO BE USED IN THE NUSHAT HAKIZUZ ITSELF (GRACE 235 ITRAT HON AMOUNT TAKANA) 
        //It takes into account the how and when zakaut event had occured

        // ReSharper disable once RedundantAssignment
        public static void P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal
        (

            //Shluv 24 prerequisits
            double bH_WiseRetUnits_Shiluv2012_5_ManakPatur_ToBe_InNushatShiluv, //inside bH_WiseRetUnits_HonPatur_5_Chosen_PresentMaasik next maybe to come request
            double bH_WiseRetUnits_Shiluv2012_5_TkufatAvodaNeto,    //inside bH_WiseRetUnits_HonPatur_5_Chosen_PresentMaasik when starts a new kizva add the new request
            DateTime bH_WiseRetUnits_Shiluv2012_5_ManakPaturDate, //Might change (see above coment for the pofint inside bH_WiseRetUnits_HonPatur_5_Chosen_PresentMaasik)
            //End Shiluv 24 prerequisits




            //Shiluv 24 extra
            DateTime bH_WiseRetUnits_HonPatur_5_NumDt_GilZakautDate,

            double bH_WiseRetUnits_HonPatur_5_NumDb_AgeThatReachGilZakautDate,

            //Take it from the present
            DateTime bH_WiseRetUnits_HonPatur_5_NumDt_RequestedDateOfCalculationDate,

            //Take it from the user
            Tlt_BH_Sex bH_WiseRetUnits_HonPatur_5_Lt_MuamadSex,

            //Take it from the user
            DateTime bH_WiseRetUnits_HonPatur_5_BirthDate,

            T_BH_WiseRet_OneKizvaAllreadyPayed bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva,

            //Informartion About present maasik (see above point)
            T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_HonPatur_5_Chosen_PresentMaasik,
            //Informartion About past maasik (for gilzakaut and kadimut etc) (see above point)
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_HonPatur_5_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_From20220316_One_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
            T_BH_WiseRet_HivunAndMaanakimInThePastDetails ref_bH_WiseRetUnits_HonPatur_5_HivunAndMaanakimInThePastDetails
        )
        {
            // The preparation step must run first. It reads MiedaGolmi from the details object and
            // writes Lt_KohotHabitahonHivunLezmitiutType back into that same object through out.
            // The step on the next line depends on that type.
            BH_WiseRetUnits_Shiluv2012_4_ForNameSpace.BH_WiseRetUnits_Shiluv2012_4.P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Preparation(bH_WiseRetUnits_Shiluv2012_5_ManakPatur_ToBe_InNushatShiluv, bH_WiseRetUnits_Shiluv2012_5_TkufatAvodaNeto, bH_WiseRetUnits_Shiluv2012_5_ManakPaturDate, bH_WiseRetUnits_HonPatur_5_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_HonPatur_5_NumDt_GilZakautDate, bH_WiseRetUnits_HonPatur_5_NumDb_AgeThatReachGilZakautDate, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.NumDt_KizvaStartDate, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.NumDt_HivunDate, bH_WiseRetUnits_HonPatur_5_Lt_MuamadSex, bH_WiseRetUnits_HonPatur_5_BirthDate, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_PastTotalHivunAmount, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_PastHivunPaturAmount, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_HivunPercent, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_OriginalKizvaMegulematAmount, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.NumDb_KizvaLehafahataAtStartDate, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.NumDb_KizvaShotefetAtGilZakautDate, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.NumDb_KizvaLehafahataAtGilZakautDate, bH_WiseRetUnits_HonPatur_5_KizavAllreadyPayed_OneKizva.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, bH_WiseRetUnits_HonPatur_5_Chosen_PresentMaasik, bH_WiseRetUnits_HonPatur_5_Sorted_HistoriatMaasikim, ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.MiedaGolmi, out ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Lt_KohotHabitahonHivunLezmitiutType);

            // This step reads the type set by the preparation step together with the
            // ZakautDateIsPrior2012 and ZakautDateIsFrom2012 flags already held in the details
            // object. It writes the three used-capital amounts (OlamYashan_Mikdami, OlamYashan,
            // OlamHadash) into the past-details object. Because these are out arguments, any
            // earlier values there are overwritten.
            BH_WiseRetUnits_Shiluv2012_3_ForNameSpace.BH_WiseRetUnits_Shiluv2012_3.P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual(ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Lt_KohotHabitahonHivunLezmitiutType, ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.MiedaGolmi, ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.ZakautDateIsPrior2012, ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.ZakautDateIsFrom2012, ref ref_bH_WiseRetUnits_HonPatur_5_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan_Mikdami, ref ref_bH_WiseRetUnits_HonPatur_5_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamYashan, ref ref_bH_WiseRetUnits_HonPatur_5_HivunAndMaanakimInThePastDetails.NumDb_UsedHonPaturToBeUsedInNushatHakizuz_AccordingTo_OlamHadash);

            // The type is copied so that the past-details object carries the same classification
            // as the amounts computed from it. The two objects must not disagree on it.
            ref_bH_WiseRetUnits_HonPatur_5_HivunAndMaanakimInThePastDetails.Lt_KohotHabitahonHivunLezmitiutType = ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Lt_KohotHabitahonHivunLezmitiutType;
        }


        #endregion
    }
}
