/*
 * Merges one program's calculated event figures into shared totals and builds small intermediate
 * records for the WiseRet event calculations. One procedure folds a program's pre- and post-event
 * data into a global event object, one sums NumDb_UsedItratHonPtura over two lists, and one totals
 * calculated tax over three usage lists. The others append a dash-wrapped amount to a string, copy
 * one of two detail records chosen by GUI level, append a hivun record with one source to a list,
 * and test whether a pizuiim record needs separation. Results go into the parameters prefixed
 * ref_, mostly by mutating the objects passed in; only the string in the appending helper is a C#
 * ref parameter. The methods keep no state of their own.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Adds one program's event data into the global accumulator passed as the last argument.
        /// Each call adds one program, so callers loop over programs and pass the same global
        /// object every time. The two Include flags pick which halves, pre-event and post-event,
        /// are merged. The five Add flags affect only the post-event half.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global_SigleProgram(bool bH_WiseRetUnits_Events_1_Include_PreEventCalculatedData,
        bool bH_WiseRetUnits_Events_1_Include_PostEventCalculatedData,
        bool bH_WiseRetUnits_Events_1_Add_KizvaMegulemet,
        bool bH_WiseRetUnits_Events_1_Add_KizvaShotefet,
        bool bH_WiseRetUnits_Events_1_Add_Hivun,
        bool bH_WiseRetUnits_Events_1_Add_HadPeami,
        bool bH_WiseRetUnits_Events_1_Add_ItratZvira,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva)
        {


            if (bH_WiseRetUnits_Events_1_Include_PreEventCalculatedData)
            {
                // The four true arguments mean the pre-event sums ignore the caller's Add flags.
                // The program's Lt_WhichKindOfProgramInTermsOfKizvaProgram is passed along with
                // its data so the add can be conditioned on the program kind. Dates are not summed
                // here and are merged separately below.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PreEventCalculatedData.Conditional_AddIntoSelf_AllButDates(true, true, true, true,
                    bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                    bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData);

                // Each date is rebuilt from L_BH_DefaultDate, the program's date and the global's
                // current date. Because the global's own previous value is one of the inputs,
                // repeated calls fold every program's date into a single result chosen by the time
                // helper.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PreEventCalculatedData.MumDt_MimushDate_Mezka =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.MumDt_MimushDate_Mezka, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PreEventCalculatedData.MumDt_MimushDate_Mezka);

                // The same date merge as the line above, applied to the Mukeret date.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PreEventCalculatedData.MumDt_MimushDate_Mukeret =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PreEventCalculatedData.MumDt_MimushDate_Mukeret, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PreEventCalculatedData.MumDt_MimushDate_Mukeret);

            }
            //----------------------------------------------------------------------------------------------


            if (bH_WiseRetUnits_Events_1_Include_PostEventCalculatedData)
            {
                // Unlike the pre-event half, the post-event sums respect the caller's five Add
                // flags, so for example passing false for Hivun leaves that component of the
                // global unchanged.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.AddIntoSelf_AllButDates(
                    bH_WiseRetUnits_Events_1_Add_KizvaMegulemet, bH_WiseRetUnits_Events_1_Add_KizvaShotefet,
                    bH_WiseRetUnits_Events_1_Add_Hivun, bH_WiseRetUnits_Events_1_Add_HadPeami, bH_WiseRetUnits_Events_1_Add_ItratZvira,
                    bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData
                );





                // Each of the four post-event dates (HadPeami Kadin, HadPeami SheloKadin, Mezaka,
                // Mukeret) is merged exactly like the pre-event dates, using the global's previous
                // value as one input.
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly);
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly);

                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly);
                ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly =
                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly);


            }

        }

        /// <summary>
        /// Totals NumDb_UsedItratHonPtura over every entry of the detailed request list. It then
        /// adds the entries of the future-usage list, but only when that list's selector is 0.
        /// Example: request entries of 1000 and 2500 plus a future entry of 500 give 4000 when
        /// Lt_UsingUnUsedItratHonPturaInTheFuture is 0, and 3500 for any other value. Empty lists
        /// add nothing, so the result can be 0.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_TotalUsed_HonPatur(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_1_PtorRequest_DetailedPtorRequest_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012_Kelet bH_WiseRetUnits_Events_1_UsingUnUsedItratHonPturaInTheFuture_Kelet)
        {
            double Ret = 0;

            for (int i = 0; i <= bH_WiseRetUnits_Events_1_PtorRequest_DetailedPtorRequest_Kelet.Data.Count - 1; i++)
            {
                Ret = Ret + bH_WiseRetUnits_Events_1_PtorRequest_DetailedPtorRequest_Kelet.Data[i].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
            }


            // Any non-zero selector value excludes the future-usage amounts entirely.
            if (bH_WiseRetUnits_Events_1_UsingUnUsedItratHonPturaInTheFuture_Kelet.Lt_UsingUnUsedItratHonPturaInTheFuture == 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_UsingUnUsedItratHonPturaInTheFuture_Kelet.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count - 1; i++)
                {
                    Ret = Ret + bH_WiseRetUnits_Events_1_UsingUnUsedItratHonPturaInTheFuture_Kelet.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[i].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;

                }
            }


            return Ret;
        }


        /// <summary>
        /// Appends the amount's text, wrapped in dashes, to the ref string when the helper treats
        /// the amount as positive against the 0.00999999 threshold. Example: with the string "-A-",
        /// an amount of 5 and text "B", the result is "-A--B-". With an amount of 0.005 the string
        /// is left unchanged. The numeric amount only gates the append, and the caller-supplied
        /// text is what gets written.
        /// </summary>
        public static void P_BH_WiseRet_IsHayavThatCanUse_HonPatur_CreateStirng_AddSingleString(double bH_WiseRetUnits_Events_1_Amount, string bH_WiseRetUnits_Events_1_AmountString, ref string ref_bH_WiseRetUnits_Events_1_HayavThatCanUse_HonPatur_PostUsungHonPatur_String)
        {

            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Amount, 0.00999999))
            {
                ref_bH_WiseRetUnits_Events_1_HayavThatCanUse_HonPatur_PostUsungHonPatur_String = ref_bH_WiseRetUnits_Events_1_HayavThatCanUse_HonPatur_PostUsungHonPatur_String + "-" + bH_WiseRetUnits_Events_1_AmountString + "-";

            }

        }


        /// <summary>
        /// Sums the calculated tax read from three usage lists of the event: UsageHon, UsageKizva
        /// and UsageKupaLoMeshalemetLekizva. Every call passes true first and forwards
        /// bH_WiseRetUnits_Events_1_IsCurrentPizuiim. Only the money source and the list differ
        /// between the three calls.
        /// </summary>
        public static double F_BH_WiseRet_Get_NumDb_CalculatedTax_From_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_AllUsagesThatAre_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(bool bH_WiseRetUnits_Events_1_IsCurrentPizuiim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet)
        {
            double Ret;
            // Each money source is paired with its own usage list. Changing a pairing would make a
            // list's tax be computed under the wrong source.
            double A = BH_CommonUnits_NehasimFinansiim_4.F_BH_Get_NumDb_CalculatedTax_ReadOnly_From_ListOfOneMimushNehesFinancy_Usage_Kelet_When_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(true, bH_WiseRetUnits_Events_1_IsCurrentPizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_BH_HashvaonaBduhaItrat, bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon);
            double B = BH_CommonUnits_NehasimFinansiim_4.F_BH_Get_NumDb_CalculatedTax_ReadOnly_From_ListOfOneMimushNehesFinancy_Usage_Kelet_When_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(true, bH_WiseRetUnits_Events_1_IsCurrentPizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KizvaHataktsivaKizvi, bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva);
            double C = BH_CommonUnits_NehasimFinansiim_4.F_BH_Get_NumDb_CalculatedTax_ReadOnly_From_ListOfOneMimushNehesFinancy_Usage_Kelet_When_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(true, bH_WiseRetUnits_Events_1_IsCurrentPizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalmetLeKizva, bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva);


            Ret = A + B + C;
            return Ret;
        }


        /// <summary>
        /// Fills the ref record by copying one of two candidate records. A complex GUI level takes
        /// the UsingTagmulimKizva2012 details, and any other level takes the SimpleGuiLevel
        /// details. The candidate that is not chosen is ignored.
        /// </summary>
        public static void P_BH_WiseRet_Get_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_AccordingTo_GuiLevels(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_GuiLevels, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SimpleGuiLevel_TagmulimAndKizvaEvent_2012, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_UsingTagmulimKizva2012, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal)
        {

            if (BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_1_GuiLevels))
            {
                ref_bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.CopyFrom(bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_UsingTagmulimKizva2012);
            }
            else
            {
                ref_bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.CopyFrom(bH_WiseRetUnits_Events_1_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

            }


        }




        /// <summary>
        /// Appends one new element to the after-zimzum list and fills it from the local record. It
        /// also gives the element one source carrying the local record's ProgramGeneralDetails and
        /// its final Aux values.
        /// </summary>
        public static void P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Put_One_Local_HivunKizvaotDetails_Into_HivunKizvaotDetails_AfterZimzum(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Events_1_One_Local_HivunKizvaotDetails, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum)
        {

            ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum.AddOne();
            // H indexes the last element, which the code takes to be the one AddOne just created.
            int H = ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum.Count - 1;
            ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum[H].CopyFrom(bH_WiseRetUnits_Events_1_One_Local_HivunKizvaotDetails);
            // Sources.AddOne returns the new source, so its ProgramGeneralDetails can be copied in
            // the same expression.
            ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum[H].Sources.AddOne().ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_One_Local_HivunKizvaotDetails.ProgramGeneralDetails);
            // The final Mezaka/Hayav amount and hivun period come from the local record's Aux
            // fields and are written to the source at Sources[0].
            ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum[H].Sources[0].NumDb_Amount_Mezaka_Hayav = bH_WiseRetUnits_Events_1_One_Local_HivunKizvaotDetails.Aux_NumDb_Final_Amount_Mezaka_Hayav;
            ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum[H].Sources[0].Aux_NumInt_FinalMezaka_HivunPeriod = bH_WiseRetUnits_Events_1_One_Local_HivunKizvaotDetails.Aux_NumInt_FinalMezaka_HivunPeriod;
            ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails_AfterZimzum[H].Sources[0].Aux_TkufatZviratZehuiot.CopyFrom(false, bH_WiseRetUnits_Events_1_One_Local_HivunKizvaotDetails.Aux_TkufatZviratZehuiot);


        }


        /// <summary>
        /// Decides whether a single manak needs separation. It returns true only when the record is
        /// a program, either flag (KupaLoMeshalemetLekizva or Kizva) holds, and both remaining
        /// amounts pass the 0.0099 threshold. Example: with NumDb_ItratPizuiimAfterRezefKizva of
        /// 100 and the Lemas amount at 0, the result is false.
        /// </summary>
        public static bool F_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SingleManak_ShouldMakeSeparation(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OnePizuiimForTaxCalculation bH_WiseRetUnits_Events_1_OneManakPizuiimDetails)
        {
            bool Ret = false;


            // Aux_IsProgram and Aux_IsPizuiimKupaLoMeshalemetLekizva are Tlt_BH_Bool values, so
            // only the True member counts. Aux_IsPizuiimKizva is a plain bool.
            if ((bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.Aux_IsProgram == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True) && ((bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.Aux_IsPizuiimKupaLoMeshalemetLekizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True) || (bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.Aux_IsPizuiimKizva)))
            {
                bool FiIsMoreThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.NumDb_ItratPizuiimAfterRezefKizva, 0.0099);
                // Both amounts must pass the same threshold. The order of the two checks does not
                // matter because the helper is only used to read values here.
                if ((BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.NumDb_ItratPizuiimAfterRezefKizva_Lemas, 0.0099)) && (FiIsMoreThenZero))
                {
                    Ret = true;
                }


            }
            return Ret;
        }


    }

}
