/*
 * Turns enum, flag and number fields of mapping source objects into the integer codes and display
 * strings that output needs, writing each result into a field of the same object it was read from.
 * Each method handles one section of a source: the prepayment and Kizva options, identification,
 * main details, MekadmimAndHivun, Zvirot, general data, interest, and premium management fees.
 * Most of the real conversion is done by shared helpers in BH_CommonUnits and in
 * BH_WiseRetUnits_Mapping_1_0. This code chooses which helper to call, or which fixed placeholder
 * to write, from the Nehes type, the family type or the option flags. MainDetails passes two ref
 * flags down to its helpers, and MekadmimAndHivun takes flags with the same names as input, so a
 * caller that links them has to run MainDetails first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Fills four IntValue_ fields from their Lt_ enum twins. The two Kizva option enums,
        /// ZvirotKizva and ZvirotKalmak, go through one common helper, and the two IsMuvtah enums
        /// go through another. The Lt_ fields must be set before this call, because each IntValue_
        /// field is overwritten from whatever its twin holds at that moment.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_MekadmeiHamaratHonLekizvaAndKizvaot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, 
                                                                                                                              T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot)
        {
            // ZvirotKizva and ZvirotKalmak share the same converter, so both option enums map to
            // integers by the same table.
            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_KizvaOption_ZvirotKizva =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKizva);

            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_KizvaOption_ZvirotKalmak =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_KizvaOption_ZvirotKalmak);

            // The IsMuvtah flags for ZvirotKizva and ZvirotKalmak use a separate converter from
            // the option enums above, so the two kinds of field can map to different integer sets.
            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah);

            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah(ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah);
        }

        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_HivunOptions(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, 
                                                                                                        T_BH_WiseRet_MappingSource_HivunOptions ref_bH_WiseRetUnits_Mapping_1_HivunOptions)
        {
        }

        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_AnalisatNezilutForMeshihotHadPeamiot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, 
                                                                                                                              T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot ref_bH_WiseRetUnits_Mapping_1_AnalisatNezilutForMeshihotHadPeamiot)
        {
        }

        /// <summary>
        /// Fills three display strings of the Kizvaot identification section from its Aux_Lt_
        /// enums. Each S_ field depends only on the Aux_ values already set on the same object, so
        /// the three assignments can run in any order.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Identification(T_BH_WiseRet_One_MappingSource_Kizvaot_Identification ref_bH_WiseRetUnits_Mapping_1_Identification)
        {
            ref_bH_WiseRetUnits_Mapping_1_Identification.S_MasterFamilyInDetailsWhenPensia =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(ref_bH_WiseRetUnits_Mapping_1_Identification.Aux_Lt_MasterFamilyInDetailsWhenPensia);

            ref_bH_WiseRetUnits_Mapping_1_Identification.S_Family =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(ref_bH_WiseRetUnits_Mapping_1_Identification.Aux_Lt_Family);

            // The company text is resolved from both the master family and the company enum, not
            // from the company alone. A change to Aux_Lt_MasterFamilyInDetailsWhenPensia can
            // therefore change S_Company even when Aux_Lt_Company stays the same.
            ref_bH_WiseRetUnits_Mapping_1_Identification.S_Company =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
                                                                                                string.Empty,
                                                                                                ref_bH_WiseRetUnits_Mapping_1_Identification.Aux_Lt_MasterFamilyInDetailsWhenPensia,
                                                                                                ref_bH_WiseRetUnits_Mapping_1_Identification.Aux_Lt_Company);
        }

        /// <summary>
        /// Prepares the display strings of the two main-details items, KizvaMezaka and
        /// KizvaMukeret, and lets the helpers set the matching ref flags. The Mezaka item is filled
        /// on every call, by one of two helpers. The Mukeret item is either cleared or filled. For
        /// example, with IsTakzizvitOrVatikaBahesderOrVatikaMeuzenet false and KerenVatika Lt_True,
        /// Mezaka goes through the general helper and Mukeret is cleared. With both false, both
        /// items go through the general helper.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails(bool bH_WiseRetUnits_Mapping_1_IsZvirotTagmulimTill2000_1997,
                                                                                                              Tlt_BH_Bool bH_WiseRetUnits_Mapping_1_Aux_Lt_IsThisProgramDefinedAs_KerenVatika, 
                                                                                                              bool bH_WiseRetUnits_Mapping_1_IsTakzizvitOrVatikaBahesderOrVatikaMeuzenet,
                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_bH_WiseRetUnits_Mapping_1_MainDetails_KizvaMezaka,
                                                                                                              T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_bH_WiseRetUnits_Mapping_1_MainDetails_KizvaMukeret,
                                                                                                              ref bool ref_bH_WiseRetUnits_Mapping_1_IsKizvaMezaka,
                                                                                                              ref bool ref_bH_WiseRetUnits_Mapping_1_IsKizvaKukeret)
        {
            // The Takzizvit/Vatika path uses a dedicated helper that does not receive
            // IsZvirotTagmulimTill2000_1997, so that flag affects the result only on the else
            // path.
            if (bH_WiseRetUnits_Mapping_1_IsTakzizvitOrVatikaBahesderOrVatikaMeuzenet)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails_SingleItem_TakzizvitOrVatikaBahesderOrVatikaMeuzenet(
                                                                                                                                                                                 ref_bH_WiseRetUnits_Mapping_1_MainDetails_KizvaMezaka,
                                                                                                                                                                                 ref ref_bH_WiseRetUnits_Mapping_1_IsKizvaMezaka);
            }
            else
            {
                // The literal true here, against false in the Mukeret call below, is the only
                // argument that separates the Mezaka call from the Mukeret call to this same
                // helper, apart from the item and flag passed.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails_SingleItem_OtherThen_TakzizvitOrVatikaBahesderOrVatikaMeuzenet(
                                                                                                    bH_WiseRetUnits_Mapping_1_IsZvirotTagmulimTill2000_1997,
                                                                                                    true,
                                                                                                    ref_bH_WiseRetUnits_Mapping_1_MainDetails_KizvaMezaka,
                                                                                                    ref ref_bH_WiseRetUnits_Mapping_1_IsKizvaMezaka);
            }

            // Only Lt_True counts as a Keren Vatika here; any other Tlt_BH_Bool value falls to the
            // else branch. The second condition repeats the test from above, so a Takzizvit/Vatika
            // program always gets an empty Mukeret item.
            if ((bH_WiseRetUnits_Mapping_1_Aux_Lt_IsThisProgramDefinedAs_KerenVatika == Tlt_BH_Bool.Lt_True) || bH_WiseRetUnits_Mapping_1_IsTakzizvitOrVatikaBahesderOrVatikaMeuzenet)
            {
                // On this branch no helper runs for Mukeret, so
                // ref_bH_WiseRetUnits_Mapping_1_IsKizvaKukeret keeps whatever value the caller
                // passed in. Callers should set that flag beforehand if they read it afterwards.
                ref_bH_WiseRetUnits_Mapping_1_MainDetails_KizvaMukeret.Set_S_Values_NoValues();
            }
            else
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MainDetails_SingleItem_OtherThen_TakzizvitOrVatikaBahesderOrVatikaMeuzenet(
                                                                                                    bH_WiseRetUnits_Mapping_1_IsZvirotTagmulimTill2000_1997,
                                                                                                    false,
                                                                                                    ref_bH_WiseRetUnits_Mapping_1_MainDetails_KizvaMukeret,
                                                                                                    ref ref_bH_WiseRetUnits_Mapping_1_IsKizvaKukeret);
            }
        }

        /// <summary>
        /// Runs the same single-item helper twice, once for the Mezaka item with its flag and once
        /// for the Mukeret item with its own flag. Each item's output therefore depends only on its
        /// own flag and data, and swapping the two calls would not change the result.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MekadmimAndHivun(bool bH_WiseRetUnits_Mapping_1_IsKizvaMezaka,
                                                                                                                    bool bH_WiseRetUnits_Mapping_1_IsKizvaKukeret,
                                                                                                                    T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem ref_bH_WiseRetUnits_Mapping_1_MekadmimAndHivun_KizvaMezaka,
                                                                                                                    T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem ref_bH_WiseRetUnits_Mapping_1_MekadmimAndHivun_KizvaMukeret)
        {
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MekadmimAndHivun_SingleItem(
                                                                            bH_WiseRetUnits_Mapping_1_IsKizvaMezaka,
                                                                            ref_bH_WiseRetUnits_Mapping_1_MekadmimAndHivun_KizvaMezaka);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_MekadmimAndHivun_SingleItem(
                                                                            bH_WiseRetUnits_Mapping_1_IsKizvaKukeret,
                                                                            ref_bH_WiseRetUnits_Mapping_1_MekadmimAndHivun_KizvaMukeret);
        }

        /// <summary>
        /// Delegates the two Zvirot items to their type-specific helpers. The Mezaka and Mukeret
        /// items have different types, so each needs its own helper.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot(T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ref_bH_WiseRetUnits_Mapping_1_Zvirot_KizvaMezaka,
                                                                                                        T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret ref_bH_WiseRetUnits_Mapping_1_Zvirot_KizvaMukeret)
        {
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot_KizvaMezaka(ref_bH_WiseRetUnits_Mapping_1_Zvirot_KizvaMezaka);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_0_ForNameSpace.BH_WiseRetUnits_Mapping_1_0.P_BH_WiseRet_ActualMappingKizvaot_PrepareOutput_S_Values_SingleSource_Zvirot_KizvaMukeret(ref_bH_WiseRetUnits_Mapping_1_Zvirot_KizvaMukeret);
        }

        /// <summary>
        /// Fills the general display strings: the family name, the Nehes type text and the status
        /// text. The Nehes type text is taken from the object's own Lt_Nehes_Type, while the status
        /// choice uses the separate bH_WiseRetUnits_Mapping_1_NehesFinancy_Type parameter. A caller
        /// that passes a parameter which differs from the field gets text and status that are
        /// decided from different types.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_General(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_NehesFinancy_Type, 
                                                                                                    T_BH_WiseRet_MappingSource_General ref_bH_WiseRetUnits_Mapping_1_General)
        {
            // The family text is copied as is from Aux_S_Name_For_Lt_Family with no lookup, so it
            // has to be filled before this call. Otherwise S_Value_Lt_Family receives whatever
            // that field holds at the time.
            ref_bH_WiseRetUnits_Mapping_1_General.S_Value_Lt_Family = ref_bH_WiseRetUnits_Mapping_1_General.Aux_S_Name_For_Lt_Family;
            ref_bH_WiseRetUnits_Mapping_1_General.S_Value_Lt_Nehes_Type = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Mapping_Nehes_Type(ref_bH_WiseRetUnits_Mapping_1_General.Lt_Nehes_Type);

            // The five Nehes types listed here show "-" instead of a status. For example,
            // Lt_Inheritance gets "-" whatever Lt_Status holds, and any type not listed gets the
            // converted text of Lt_Status.
            if ((bH_WiseRetUnits_Mapping_1_NehesFinancy_Type == Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman) ||
                (bH_WiseRetUnits_Mapping_1_NehesFinancy_Type == Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot) ||
                (bH_WiseRetUnits_Mapping_1_NehesFinancy_Type == Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance) ||
                (bH_WiseRetUnits_Mapping_1_NehesFinancy_Type == Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad) ||
                (bH_WiseRetUnits_Mapping_1_NehesFinancy_Type == Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug))
            {
                ref_bH_WiseRetUnits_Mapping_1_General.S_Value_Lt_Status = "-";
            }
            else
            {
                ref_bH_WiseRetUnits_Mapping_1_General.S_Value_Lt_Status = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Mapping_Status(ref_bH_WiseRetUnits_Mapping_1_General.Lt_Status);
            }
        }

        /// <summary>
        /// Fills the interest display strings. The Nehes type is first reduced to a family type,
        /// which decides the outcome. Pensionii_Muamad and Finansii_Muamad families get converted
        /// flags and the net annual interest, and every other family gets "-" in all six interest
        /// fields. A second, independent check then decides the two management-fee fields.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_Interest(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
                                                                                                    T_BH_WiseRet_MappingSource_Interest ref_bH_WiseRetUnits_Mapping_1_Interest)
        {
            // The family type is derived from the Nehes type parameter, not from a field of the
            // Interest object, so the parameter must describe the same source as the object.
            Tlt_BH_WiseRet_Mapping_Nehes_FamilyType lt_nehes_FamilyType = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Event_Get_Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_From_Tlt_BH_WiseRet_Mapping_Nehes_Type(bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type);

            if ((lt_nehes_FamilyType == Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_Pensionii_Muamad) ||
                (lt_nehes_FamilyType == Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_Finansii_Muamad))
            {
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_Lt_IsTsuaMuvtahat =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(ref_bH_WiseRetUnits_Mapping_1_Interest.Lt_IsTsuaMuvtahat);
                
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(ref_bH_WiseRetUnits_Mapping_1_Interest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents);

                // The net annual interest is formatted with precision 3 and the TlBH_Normal zero
                // mode. The fee fields below and the premium fields in the next method use the
                // same settings, so they display in one way.
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_NetAnualInterest =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_Interest.NumDb_NetAnualInterest,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);


                // The yield fields get the fixed Hebrew message only when the yield is not marked
                // as guaranteed and the type is not Inheritance. For example, a Finansii_Muamad
                // source with Lt_IsTsuaMuvtahat not Lt_True shows the message, and an Inheritance
                // type that reaches this branch shows "-".
                if ((ref_bH_WiseRetUnits_Mapping_1_Interest.Lt_IsTsuaMuvtahat != Tlt_BH_Bool.Lt_True) && (bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type != Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance))
                {
                    ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLastYear = "מידע לא זמין";
                    ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLast_3_Year = "מידע לא זמין";
                    ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLast_5_Year = "מידע לא זמין";
                }
                else
                {
                    // A guaranteed yield, or an Inheritance type, shows "-" in all three yield
                    // periods. On this path the three NumDb_Tsua values are never formatted.
                    ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLastYear = "-";
                    ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLast_3_Year = "-";
                    ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLast_5_Year = "-";
                }
            }
            else
            {
                // A family type outside the two listed above shows "-" in every interest field.
                // None of the numeric values is formatted, whatever they hold.
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_Lt_IsTsuaMuvtahat = "-";
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = "-";
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_NetAnualInterest = "-";
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLastYear = "-";
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLast_3_Year = "-";
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_TsuaLast_5_Year = "-";
            }

            // This check runs after the branch above and on its own terms. Fees are formatted only
            // for a Pensionii_Muamad family whose yield is not Lt_True. For example, a
            // Finansii_Muamad source shows its net interest but "-" for both fees, and a
            // Pensionii_Muamad source with a guaranteed yield also shows "-".
            if ((ref_bH_WiseRetUnits_Mapping_1_Interest.Lt_IsTsuaMuvtahat == Tlt_BH_Bool.Lt_True) || (lt_nehes_FamilyType != Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_Pensionii_Muamad))
            {
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_FixDmeiNihulZvira = "-";
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_VariableDmeiNihulZvira = "-";
            }
            else
            {
                // The fixed and variable management fees are formatted with the same precision and
                // zero mode as the net interest, so on this path they display alongside it in the
                // same form.
                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_FixDmeiNihulZvira =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_Interest.NumDb_FixDmeiNihulZvira,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);

                ref_bH_WiseRetUnits_Mapping_1_Interest.S_Value_NumDb_VariableDmeiNihulZvira =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_Interest.NumDb_VariableDmeiNihulZvira,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);
            }
        }

        /// <summary>
        /// Fills the premium management-fee strings from Lt_Option. MaslulYored writes the literal
        /// "0" to the fixed-track fee. MaslulKavua writes "0" to the three declining-track fields.
        /// Any option that is neither of the two gets all four values formatted, so both checks
        /// compare against a single option rather than testing for the other.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_DmeiNihulPremia(T_BH_WiseRet_MappingSource_DmeiNihulPremia ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia)
        {
            // The option text is set before the branches and does not depend on them, so it is
            // filled for every option value.
            ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_Lt_Option = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_DmeiNihulPremiaOption(ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Lt_Option);

            // Only MaslulYored skips formatting the fixed-track fee, so
            // NumDb_MaslulKavua_DmeiNihul is read for every other option, including any option
            // beyond the two named tracks.
            if (ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Lt_Option != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_MaslulYored)
            {
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulKavua_DmeiNihul =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.NumDb_MaslulKavua_DmeiNihul,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);
            }
            else
            {
                // The "0" is a literal string and does not pass through the formatter. It can
                // therefore look different from a real zero formatted under TlBH_Normal.
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulKavua_DmeiNihul = "0";
            }

            // Only MaslulKavua skips the declining-track fields, so the start fee, the end fee and
            // the decline period in years are formatted for every other option.
            if (ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Lt_Option != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_DmeiNihulPremiaOption.Lt_MaslulKavua)
            {
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulYored_DmeiNihulAtStart =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);

                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulYored_DmeiNihulAtEnd =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);

                // The decline period in years goes through the same double formatter with
                // precision 3 as the fee values, even though it is a count of years.
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulYoredTkufatYeridaInYears =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                                                                                        ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.NumDb_MaslulYoredTkufatYeridaInYears,
                                                                                                                                        3,
                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TlBH_Normal);
            }
            else
            {
                // Under MaslulKavua all three declining-track fields get the literal "0", matching
                // the placeholder the fixed-track fee gets under MaslulYored above.
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulYored_DmeiNihulAtStart = "0";
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulYored_DmeiNihulAtEnd = "0";
                ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.S_Value_NumDb_MaslulYoredTkufatYeridaInYears = "0";
            }
        }
    }
}
