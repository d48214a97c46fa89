/*
 * Turns the numeric, date and enum fields of kizvaot mapping items into the display strings held
 * in their S_ fields, one item per call. Two main-details methods decide whether an item counts as
 * IsKizva. One bases that test on NumDb_KizvaMegulemetAmount. The other takes two extra flags and
 * bases it on NumDb_CalculatedKizvaAmount. Each writes its outcome back through a ref Boolean. The
 * MekadmimAndHivun method takes an IsKizva flag from its caller instead of testing an amount, and
 * the two Zvirot methods format their items unconditionally. All conversions go through
 * F_BH_ConvertDoubleToStringWithPrecision: amounts with 0 decimals, factors with 5 and the Hivun
 * percent with 3.
 */
using System;
using System.Xml.Serialization;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace
{    
    /// <summary>
    /// The class holds no fields; each method reads and writes only the item object passed in and
    /// its flag arguments, so calls for different items share nothing through this class.
    /// </summary>
    internal static class BH_WiseRetUnits_Mapping_1_0
    {        

        /// <summary>
        /// Formats one main-details item, keyed on NumDb_KizvaMegulemetAmount. The ref IsKizva is
        /// overwritten on entry, so any value the caller passed in is ignored and the caller
        /// receives the epsilon-test result. On the IsKizva branch the enum
        /// Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka is rewritten too, so formatting also
        /// changes the item's data.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails_SingleItem_TakzizvitOrVatikaBahesderOrVatikaMeuzenet(
            
            T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem,

            ref Boolean ref_bH_WiseRetUnits_Mapping_1_0_IsKizva)
        {                             
            // The epsilon 0.0099 is handed to the shared helper, whose comparison sets the flag;
            // the other main-details method passes the same 0.0099, so both apply one cut-off to
            // their different amount fields.
            ref_bH_WiseRetUnits_Mapping_1_0_IsKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                //Num Double Ref
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_KizvaMegulemetAmount,
                //Num Double Epsilon
                0.0099);

            // If there is a pension
            if (ref_bH_WiseRetUnits_Mapping_1_0_IsKizva)
            {
                // ToShortDateString follows the current thread culture, so the same date can print
                // in a different order or with different separators on machines with other
                // regional settings.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDt_StartKizvaDate =
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDt_StartKizvaDate.ToShortDateString();

                // On this branch the label and the enum are fixed to Lt_AllZvirotAndZchuiot
                // whatever the item held before; unlike the other main-details method, no flag or
                // Rezef field is consulted.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "כל הצבירה/זכויות";

                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                    Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_AllZvirotAndZchuiot;

                //These requested values should not be presented, and therefore end up as a dash.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_CalculatedKizvaAmount = " - ";

                // Every conversion in this class passes Lt_Use_Value___0___As_Txt, so a zero value
                // is displayed the same way in every field; precision 0 here means the amount
                // prints with no decimals.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_KizvaMegulemetAmount =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_KizvaMegulemetAmount,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_KizvaShotefetAmount_ReadOnly =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_KizvaShotefetAmount_ReadOnly,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                // The _ReadOnly source fields are only read; just their S_ string copies are
                // written.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

                // Three-way mapping of Aux_IsZakautLeptor: Lt_True and Lt_False each get a label,
                // and any other Tlt_BH_Bool value falls through to the third label.
                if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_IsZakautLeptor == Tlt_BH_Bool.Lt_True)
                {
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Aux_IsZakautLeptor = "יש זכאות";
                }
                else
                {
                    if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_IsZakautLeptor == Tlt_BH_Bool.Lt_False)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Aux_IsZakautLeptor = "אין זכאות";
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Aux_IsZakautLeptor = "לא חושב";
                    }
                }

                // Only the string field is set from the shared short-version lookup;
                // Lt_KizvaOption itself is left unchanged.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_KizvaOption =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_KizvaOption);

            }
            else //If no pension --> to have a clean presentation, all the dependent/related values are set to their no-value text
            {
                // Set_S_Values_NoValues belongs to the item type and fills its string fields for
                // the no-amount case; none of the formatting above runs on this branch.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Set_S_Values_NoValues();
            }

            // This runs after the if/else, so S_Source gets this fixed label on both branches,
            // including after Set_S_Values_NoValues; it does not depend on any field of the item.
            ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "פנסיה";
        }


        




        /// <summary>
        /// Formats one main-details item keyed on NumDb_CalculatedKizvaAmount, then sets S_Source
        /// from the IsMezaka flag and the item's Rezef fields. The ref IsKizva is overwritten as in
        /// the other main-details method. On some branches
        /// Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka is also rewritten, so the item's
        /// stored choice can change here.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails_SingleItem_OtherThen_TakzizvitOrVatikaBahesderOrVatikaMeuzenet(

            Boolean bH_WiseRetUnits_Mapping_1_0_IsZvirotTagmulimTill2000_1997,

            Boolean bH_WiseRetUnits_Mapping_1_0_IsMezaka,


            T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem,

            ref Boolean ref_bH_WiseRetUnits_Mapping_1_0_IsKizva)
        {
            // The test reads NumDb_CalculatedKizvaAmount, not NumDb_KizvaMegulemetAmount. An item
            // with a Megulemet amount of 500 but a calculated amount of 0 therefore takes the
            // no-value branch here, while the other main-details method would take the IsKizva
            // branch for it.
            ref_bH_WiseRetUnits_Mapping_1_0_IsKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                //Num Double Ref
                                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_CalculatedKizvaAmount,
                                //Num Double Epsilon
                                0.0099);

            // If there is a pension
            if (ref_bH_WiseRetUnits_Mapping_1_0_IsKizva)
            {
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDt_StartKizvaDate =
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDt_StartKizvaDate.ToShortDateString();


                // The enum is forced to
                // Lt_Mushar_Selo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot,
                // with its matching label, in three cases: IsMezaka is false, the Kizva comes from
                // Rezef, or the accruals flag is false. Only when IsMezaka is true,
                // Aux_IsKizvaIsFromRezefKizva is not Lt_True and the accruals flag is true does
                // the item's existing enum choose the label, and the enum is then left as it was.
                if (bH_WiseRetUnits_Mapping_1_0_IsMezaka)
                {
                    if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.Lt_True)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "כל הצבירה";

                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                            Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Mushar_Selo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot;
                    }
                    else
                    {
                        if (bH_WiseRetUnits_Mapping_1_0_IsZvirotTagmulimTill2000_1997)
                        {
                            // An item holding Lt_Mushar_Lo_... gets its own label and keeps its
                            // enum. An item holding Lt_Mushar_Selo_... gets the same label the
                            // forced branches write. Any other enum value, Lt_AllZvirotAndZchuiot
                            // included, reaches default and gets the fallback label, also with the
                            // enum unchanged.
                            switch (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka)
                            {
                                case Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Mushar_Lo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot:
                                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "ללא צבירה עד 2000";
                                    break;

                                case Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Mushar_Selo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot:
                                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "כל הצבירה";
                                    break;
                                default: ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "חלופה לא מוכרת";
                                    break;
                            }
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "כל הצבירה";

                            ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                                Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Mushar_Selo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot;
                        }                        
                    }
                }
                else
                {
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = "כל הצבירה";
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Mushar_Selo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot;
                }

                // The other main-details method prints a dash for this field. Here the calculated
                // amount is shown, and it is the same value the IsKizva test was based on.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_CalculatedKizvaAmount =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_CalculatedKizvaAmount,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_KizvaMegulemetAmount =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_KizvaMegulemetAmount,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_KizvaShotefetAmount_ReadOnly =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_KizvaShotefetAmount_ReadOnly,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                        0,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

                // Same three-way Zakaut mapping and labels as in the other main-details method;
                // any change to one should be made to both so the two sources display alike.
                if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_IsZakautLeptor == Tlt_BH_Bool.Lt_True)
                {
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Aux_IsZakautLeptor = "יש זכאות";
                }
                else
                {
                    if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_IsZakautLeptor == Tlt_BH_Bool.Lt_False)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Aux_IsZakautLeptor = "אין זכאות";
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Aux_IsZakautLeptor = "לא חושב";
                    }                    
                }
                
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Lt_KizvaOption =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Lt_KizvaOption);
            }
            else //If no pension --> to have a clean presentation, all the dependent/related values are set to their no-value text
            {
                // On this branch no option label or enum is touched; the item's own
                // Set_S_Values_NoValues fills the string fields, and S_Source is still set below.
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Set_S_Values_NoValues();
            }


            //======================================================================================
            //Source
            //======================================================================================


            if (bH_WiseRetUnits_Mapping_1_0_IsMezaka)
            {
                // S_Source is set whatever the IsKizva outcome. The Rezef labels are reached only
                // when IsMezaka is true and Aux_IsKizvaIsFromRezefKizva equals Lt_True. IsMezaka
                // false, or any other Aux_IsKizvaIsFromRezefKizva value, gives the same fixed
                // label in both else branches.
                if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.Lt_True)
                {
                    // Three known Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva values map to three
                    // labels: Lt_CurrentAzivatAvoda, Lt_MimushPrevoiuosPizuiim_UnderRezefKizva,
                    // and the value combining both. Any other value gets the same fallback label
                    // that the switch above uses.
                    if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "רצף קצבה מעסיק נוכחי";
                    }
                    else
                    {
                        if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva)
                        {
                            ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "רצף קצבה מעסיק עבר";
                        }
                        else
                        {
                            if (ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva)
                            {
                                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "רצף קצבה מעסיק נוכחי ועבר";
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "חלופה לא מוכרת";
                            }
                        }
                    }
                }
                else
                {
                    ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "תגמולים";
                }       
            }
            else
            {
                ref_bH_WiseRetUnits_Mapping_1_0_MainDetails_SingleItem.S_Source = "תגמולים";
            }
        }






        /// <summary>
        /// Formats one MekadmimAndHivun item. The IsKizva flag is taken as given; nothing here
        /// checks it against the item's own amounts. Unlike the main-details methods, this method
        /// changes only S_ fields and has no ref output.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MekadmimAndHivun_SingleItem(

            Boolean bH_WiseRetUnits_Mapping_1_0_IsKizva,


            T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem)
        {

            if (bH_WiseRetUnits_Mapping_1_0_IsKizva)
            {
                // MekademHamara is printed with 5 decimals and is written whenever IsKizva holds,
                // whether or not any Hivun applies.
                ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_MekademHamara =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumDb_MekademHamara,
                        5,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

                // The Hivun fields are shown only if the percent passes the helper's epsilon test
                // with 0.00099999, which lies just under the 0.001 step of the percent's 3-decimal
                // display. Otherwise each Hivun field gets a dash, and the percent gets its own
                // fixed label.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, 0.00099999))
                {
                    // The value 99 is singled out: a HivunPeriod of 99 prints a fixed Hebrew
                    // label, while a period of 10 prints "10" through ToString.
                    if (ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumInt_HivunPeriod == 99)
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumInt_HivunPeriod = "לצמיתות";
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumInt_HivunPeriod = ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumInt_HivunPeriod.ToString();
                    }

                    // Aux_NumDb_MekademHivun uses 5 decimals like MekademHamara; the percent below
                    // uses 3, and the Kadin and SheloKadin amounts use 0.
                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_Aux_NumDb_MekademHivun =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.Aux_NumDb_MekademHivun,
                        5,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                        3,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_Hivun_Amount_Kadin =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumDb_Hivun_Amount_Kadin,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);


                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_Hivun_Amount_SheloKadin =
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.NumDb_Hivun_Amount_SheloKadin,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

                }
                else
                {
                    // These dashes are the same " - " text the first main-details method writes
                    // for its hidden calculated amount.
                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumInt_HivunPeriod = " - ";
                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_Aux_NumDb_MekademHivun = " - ";
                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = "ללא היוון";
                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_Hivun_Amount_Kadin = " - ";
                    ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.S_NumDb_Hivun_Amount_SheloKadin = " - ";
                }
            }
            else //If no pension --> to have a clean presentation, all the dependent/related values are set to their no-value text
            {
                // As in the main-details methods, the no-IsKizva output comes from the item's own
                // Set_S_Values_NoValues; none of the fields above are written by this method in
                // that case.
                ref_bH_WiseRetUnits_Mapping_1_0_MekadmimAndHivun_SingleItem.Set_S_Values_NoValues();
            }
        }


        /// <summary>
        /// Formats the four Zvirot amounts of a KizvaMezaka item, each with 0 decimals. No flag or
        /// amount is checked, so every call writes all four strings whatever the IsKizva outcome of
        /// the other methods.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot_KizvaMezaka(
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem)
        {
            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.S_NumDb_TotalPizuiimUnderRezefKizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.NumDb_TotalPizuiimUnderRezefKizva,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.S_NumDb_TotalTagKizva_Till1997_2000 =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.NumDb_TotalTagKizva_Till1997_2000,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.NumDb_TagKizva_From1997_2000_PartToBeKizvaMezaka,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.S_NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_SingleItem.NumDb_TotalTagKupaLoMeshalemetLekizva_ToBeKizvaMezaka,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

        }
        /// <summary>
        /// Formats the three amounts of a KizvaMukeret item with 0 decimals and, as for
        /// KizvaMezaka, without any condition. The nominal Premia field uses the same precision as
        /// the accrual parts.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot_KizvaMukeret(
            T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret)
        {
            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret.S_NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret =
             BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                 ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret.NumDb_TagKizva_From1997_2000_PartToBeKizvaMukeret,
                 0,
                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret.S_NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret =
             BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                 ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret,
                 0,
                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);

            ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret.S_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Mapping_1_0_Zvirot_KizvaMukeret.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Use_Value___0___As_Txt);
        }
    }
}
