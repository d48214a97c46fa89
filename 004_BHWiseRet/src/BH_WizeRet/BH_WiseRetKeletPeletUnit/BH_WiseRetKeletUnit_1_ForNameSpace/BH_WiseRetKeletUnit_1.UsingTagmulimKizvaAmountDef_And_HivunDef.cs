/*
 * Moves the UsingTagmulim kizva settings between the T_BH_WiseRet_ definition types and their
 * _Kelet counterparts. Amount settings are copied from the definition into the Kelet object, and
 * hivun settings from the Kelet object back into the definition. In both methods, numeric values
 * are copied as they are, while option fields go through conversion helpers in
 * BH_WiseRetUnits_General_0_Lt or BH_CommonUnits_General_0_Lt. The helper used depends on the
 * Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak source, so the same option can be
 * converted differently for all manakim and for a single manak. The two methods share no state and
 * can be called in any order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {



        /// <summary>
        /// Fills the Kelet object from the amount definition. The five double fields are copied
        /// first, whatever the source. The option fields are then converted with helpers chosen by
        /// the source. The IsMuvtah flag is converted last, with one helper that does not depend on
        /// the source. Nothing is assigned back into the definition object.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimKizvaAmountDef_Into_UsingTagmulimKizvaAmountDef_Kelet(
                                                                      Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                                                                        bh_WiseRetKeletUnit_1_UsingTagmulim_Source
                                                                      ,
                                                                      T_BH_WiseRet_UsingTagmulimKizvaAmountDef
                                                                                        bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef
                                                                      ,
                                                                      T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet
                                                                                               ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet
                                                                     )

        {



            // Amounts are copied unchanged, with no rounding or range check here, so a zero or
            // negative amount reaches the Kelet object as it is.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_Amount_Mukeret = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mukeret;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_Amount_Mezaka = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mezaka;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_Amount_Neto = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.NumDb_Amount_Neto;

            // Both mekadem values are copied before the switch, so they are written for every
            // source value, including one that matches neither case.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_MekademHamaratHonLekizva_Mezaka = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_MekademHamaratHonLekizva_Mukeret = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;

            // There is no default branch. For a source value other than the two cases, the four
            // option fields keep whatever the Kelet object already held, while the numbers above
            // and the IsMuvtah field below are still written.
            switch (bh_WiseRetKeletUnit_1_UsingTagmulim_Source)
            {
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:

                    // For the all-manakim source, each of the three amount option requests has its
                    // own converter, and the three are not interchangeable even though they read
                    // fields of the same object.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_MainAmountOptionRequest
                        = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest);
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_PensiaVatikaBahesderAmountOptionRequest
                        = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest);
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_PensiaTakzivitAmountOptionRequest
                        = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Lt_PensiaTakzivitAmountOptionRequest);

                    // The kizva option converter comes from the common units rather than the
                    // WiseRet units, and it has a separate all-manakim variant.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_KizvaOption =
                                                 BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Lt_KizvaOption);



                    break;
                // For a single manak, only the main amount option and the kizva option are
                // converted, each through the single-manak variant of its helper.
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:

                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_MainAmountOptionRequest
                        = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_SingleManak(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest);

                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_KizvaOption =
                       BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Lt_KizvaOption);

                    // These two are set to 0 rather than left alone, so a Kelet object reused
                    // after an all-manakim call does not keep the old pensia values. Example: a
                    // previous call left a converted value in
                    // Lt_PensiaTakzivitAmountOptionRequest; a single-manak call replaces it with
                    // 0.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_PensiaVatikaBahesderAmountOptionRequest = 0;// Not relevant for single manak
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_PensiaTakzivitAmountOptionRequest = 0;// Not relevant for single manak

                    break;
            }
            // This runs after the switch, so the flag is converted for both sources, with the same
            // helper each time.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah =
                          BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah);
        }

        /// <summary>
        /// Fills the hivun definition from its Kelet object, the opposite direction from the amount
        /// method above. Plain numbers, including the ReadOnly and Aux values, are copied first.
        /// Then the pensiat minimum option and the nested target object are converted. Last come
        /// the option fields that depend on the source and, for the main hivun option, on the
        /// RezefKizvaUsageOfMimushAsKizva flag.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Kelet_Into_UsingTagmulimKizvaHivunDef
                                             (
                                                 bool bH_WiseRetKeletUnit_1_RezefKizvaUsageOfMimushAsKizva
                                                 ,
                                                 Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                                                        bH_WiseRetKeletUnit_1_Source
                                                 ,
                                                 T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet
                                                                        bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet
                                                 ,
                                                 T_BH_WiseRet_UsingTagmulimKizvaHivunDef
                                                                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef

                                             )
        {
            // The Mukeret and Mezaka percentages for the required tkufat hivun are copied
            // unchanged; no limit is applied to them in this method.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                  = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;


            // The UpTo_25Percent_To_5years pair is stored apart from the required-period pair
            // above, so the target holds both pairs side by side.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                  = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

            // This single field is copied as it is; the method does not look at which of the two
            // meanings in its name the value carries.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva 
                = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_HivunAmount_Or_AmountKizva;

            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_PensiaVatikaBahesderPercent
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_PensiaVatikaBahesderPercent;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_PensiaTakzivitPercent
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_Hivun_PensiaTakzivitPercent;

            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_MekademHivun_Mezaka
                     = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_MekademHivun_Mezaka;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_MekademHivun_Mukeret
                     = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_MekademHivun_Mukeret;

            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka
                     = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret
                     = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mukeret;



            // Integer periods are copied without conversion, unlike Lt_TkufatHivun, which goes
            // through a source-specific helper in the switch below.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumInt_HivunPeriod
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumInt_HivunPeriod;

            // Fields with the ReadOnly suffix are still assigned here from the Kelet object; the
            // suffix does not stop this method from writing them.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly=
                    bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;

            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.NumDb_MaxHivunPercentInProgram_ReadOnly;



            // The four Aux_Actual percentages mirror the four requested percentages above, one for
            // each kind and period, and are copied the same way.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun 
                = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years 
                = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                    = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;

            // The relative profit share is copied with no conversion and without regard to the
            // source.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret
                = bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Aux_NumDb_RelativeProfitShareInProgram_InSimpleGuiLevelKizvaAndHivun_ForHivunKizvaMukeret;

            // This option is converted before the switch, so it is set for both sources and for
            // any other source value.
            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_PensiatMinimumDefinitionForHivunLimits
                        = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiatMinimumDefinitionForHivunLimits);



            // The nested TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami object is
            // handed to the common Kelet unit rather than copied field by field here, so any
            // change to its mapping belongs in BH_CommonKeletUnit_1. Both arguments are the nested
            // objects of this method's two parameters.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
                                                                            bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                                                                             ,
                                                                            ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                                                                                                                                   );


            // The source decides which fields are set. The pensia option requests are set only for
            // all manakim, and Lt_MekademSource only for a single manak. A field not set in a
            // branch keeps the value the target held before the call. A source matching neither
            // case also leaves the main hivun option and Lt_TkufatHivun untouched.
            switch (bH_WiseRetKeletUnit_1_Source)
            {

                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                    
                       // Four helpers cover the main hivun option, one for each pair of source and
                       // flag. Example: all manakim with the flag false uses the
                       // _Not_RezefKizvaUsageOfMimushAsKizva helper, and with the flag true the
                       // _RezefKizvaUsageOfMimushAsKizva one.
                       if (bH_WiseRetKeletUnit_1_RezefKizvaUsageOfMimushAsKizva is false)
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_Not_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest);
                    else
                         ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_AdditionalDetailsForAllManakim_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest);

                    // Both pensia hivun options use all-manakim converters; this method has no
                    // single-manak counterpart for them.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaVatikaBahesderHivunOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiaVatikaBahesderHivunOptionRequest);
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_PensiaTakzivitOptionHivunRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PensiaTakzivitHivunOptionRequest_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_PensiaTakzivitOptionHivunRequest);

                    // This is the same target field as in the single-manak branch, but converted
                    // with the all-manakim helper.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TkufatHivun_For_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_TkufatHivun);

                    break;
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:
                    // Example: a single manak with the flag true converts
                    // Lt_MainHivunOptionRequest through the
                    // _SingleManak_RezefKizvaUsageOfMimushAsKizva helper. It then sets
                    // Lt_MekademSource and Lt_TkufatHivun and leaves the two pensia option fields
                    // as they were.
                    if (bH_WiseRetKeletUnit_1_RezefKizvaUsageOfMimushAsKizva is false)
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_Not_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest);
                    else
                        ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHivunOptionRequest_SingleManak_RezefKizvaUsageOfMimushAsKizva(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MainHivunOptionRequest);


                    // Only this branch sets the mekadem source, and its converter has no variant
                    // for each source.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_MekademSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MekademSource(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_MekademSource);

                    // This is the single-manak converter for the tkufat hivun, paired with the
                    // all-manakim converter in the other branch.
                    ref_bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TkufatHivun_For_SingleManak(bH_WiseRetKeletUnit_1_UsingTagmulimKizvaHivunDef_Kelet.Lt_TkufatHivun);

                    break;

            }





        }//P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Kelet_Into_UsingTagmulimKizvaHivunDef

    } //class
}//namespace
