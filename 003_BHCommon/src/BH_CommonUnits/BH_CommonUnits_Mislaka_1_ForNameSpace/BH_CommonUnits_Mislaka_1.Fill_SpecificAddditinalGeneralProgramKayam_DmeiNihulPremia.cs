/*
 * Static helpers that take values from Mislaka records and store them in Kelet program objects.
 * One loop hands each HeshbonOPolisa, in turn, to a one-item routine in BH_CommonUnits_Mislaka_0.
 * Other helpers read a date or the coverage track from the Kisuim item at a caller-given index and
 * report whether the value is usable through a ref bool. A precondition check records on the aux
 * data whether usable PerutAlveliaDmeiNihul items exist. Two transforms copy one such item's
 * management-fee rate into a premium or accumulation target, choose the source field by the
 * GOVA-DMEI-NIHUL flag and return a text saying where the value came from. The last helper sets
 * Lt_NispahKizva on every period from the sign of the total kizva.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_1
    {
        // ########################################################################################################################
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar_HeshbonotOPolisot // <
                (
                T_BH_One_Mislaka_Mimshak bH_CommonUnits_Mislaka_1_OneMimshak,
                T_BH_Mislaka_HeshbonotOPolisot bH_CommonUnits_Mislaka_1_Mimshak
                )
        {
            // iterate over all heshbonOPolisot:
            for (int iHeshbonOPolisot = 0; iHeshbonOPolisot <= (bH_CommonUnits_Mislaka_1_Mimshak.HeshbonOPolisa.Count - 1); ++iHeshbonOPolisot)
            {
                // Each element is passed in index order, together with the same mimshak, to the
                // one-item overload in BH_CommonUnits_Mislaka_0. An empty HeshbonOPolisa list
                // makes no calls, and this method changes nothing itself.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.
                    P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar_HeshbonotOPolisot_OneHeshbonOPolisa
                        (
                        bH_CommonUnits_Mislaka_1_OneMimshak,
                        bH_CommonUnits_Mislaka_1_Mimshak.HeshbonOPolisa[iHeshbonOPolisot]
                        );
            }
        }
        // ########################################################################################################################
        public static DateTime F_BH_Mislaka_GetKlasiTomTkufatBituahDate
                (
                int bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi, 
                T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_1_Kisuim,
                ref bool bH_CommonUnits_Mislaka_1_B_IsConversionOk_TAARICH_TOM_KISUY
                ) 
        {
            // TAARICH_TOM_KISUY - in YYYYmmdd format
            DateTime retval = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate
                    (
                    bH_CommonUnits_Mislaka_1_Kisuim[bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi].ZihuiKisui.PirteiKisuiBeMutzar.S_TAARICH_TOM_KISUY,
                    Tlt_DateTimeFormats.Lt_YYYYmmdd,
                    ref bH_CommonUnits_Mislaka_1_B_IsConversionOk_TAARICH_TOM_KISUY
                    );
            // The parsed date is returned whatever the conversion flag says, so callers must test
            // the ref flag before they use the value.
            return retval;
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static DateTime F_BH_Mislaka_GetSilukDate // <
                (
                int bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi,
                T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_1_Kisuim,
                ref bool ref_bH_CommonUnits_Mislaka_1_B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM,
                ref string ref_bH_CommonUnits_Mislaka_1_S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String
                )
        {
            // S_TAARICH_HAFSAKAT_TASHLUM is parsed in YYYYmmdd format from the Kisui at the given
            // index, and the ref flag receives the converter's success result.
            DateTime retval = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate
                        (
                        bH_CommonUnits_Mislaka_1_Kisuim[bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi].ZihuiKisui.PirteiKisuiBeMutzar.S_TAARICH_HAFSAKAT_TASHLUM,
                        Tlt_DateTimeFormats.Lt_YYYYmmdd,
                        ref ref_bH_CommonUnits_Mislaka_1_B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM
                        );
            // The unparsed text is also handed back so the caller still has the original field
            // when the conversion flag is false.
            ref_bH_CommonUnits_Mislaka_1_S_TAARICH_HAFSAKAT_TASHLUM_Yesodi_String = bH_CommonUnits_Mislaka_1_Kisuim[bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi].ZihuiKisui.PirteiKisuiBeMutzar.S_TAARICH_HAFSAKAT_TASHLUM;
            return retval;
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static Tlt_BH_Adif_MaslulBituah F_BH_Mislaka_GetAdif_Lt_MaslulBituah_Kelet
                (
                int bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi,
                T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_1_Kisuim, 
                ref bool bH_CommonUnits_Mislaka_1_B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH
                )
            // 20160704:
        {
            // The coverage-track enum is read directly from SchumeiBituahYesodi with no
            // conversion, so the index alone picks which Kisui supplies it.
            Tlt_BH_Adif_MaslulBituah retval = 
                    bH_CommonUnits_Mislaka_1_Kisuim[bH_CommonUnits_Mislaka_1_KisuiIndexOfYesodi].ZihuiKisui.SchumeiBituahYesodi.Lt_SUG_MASLUL_LEBITUAH;
            // Only the Null member counts as invalid; any other enum value sets the flag to true.
            if (retval == Tlt_BH_Adif_MaslulBituah.Null)
            {
                bH_CommonUnits_Mislaka_1_B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH = false;
            }
            else
            {
                bH_CommonUnits_Mislaka_1_B_IsValidValue_ZihuiKisui_SchumeiBituahYesodi_Lt_SUG_MASLUL_LEBITUAH = true;
            }
            // The value is returned even when it is Null, so the ref flag is the only sign of
            // validity.
            return retval;
        }
   
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile
                (
                T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
                )
        {
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceUL // <<
                (
                T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
                )
        {
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceUL_UpdateForHadPeami // <<
                (
                T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_Mislaka_1_General,
                T_BH_HadPeamiProgram_Kelet bH_CommonUnits_Mislaka_1_HadPeamiProgram,
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet ref_bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
                )
        {
            // retval here is a local sum; it is never passed out and only feeds the positivity
            // test below.
            double retval = 0.0;
            bool BH_0_Mislaka_IsNumberToBeConsiderAsPositiveValue;
            // ----------------------------------------------------------
            if (
                bH_CommonUnits_Mislaka_1_General.Lt_Status == 2
                )
            {
                // Only a General.Lt_Status of 2 reaches this sum: the Tagmulim total from
                // MakeTotalKupahLoMeshalemetLeKizvafrom2008 with a 0.0 argument, plus the
                // TotalAmounts field NumDb_TotalPizKupaLoMeshalemetLekizva.
                retval = bH_CommonUnits_Mislaka_1_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKupahLoMeshalemetLeKizvafrom2008(0.0);
                retval += bH_CommonUnits_Mislaka_1_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                // The sum and an epsilon of 0.0099 go to the shared helper, and its result alone
                // decides whether the specific program is changed.
                BH_0_Mislaka_IsNumberToBeConsiderAsPositiveValue
                        = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                    retval, 0.0099);
                if (
                    BH_0_Mislaka_IsNumberToBeConsiderAsPositiveValue
                    )
                {
                    // Lt_NatureOfProgram is set to 0 only on this path. With any other status, or
                    // a total that is not judged positive, it keeps whatever value it already had.
                    ref_bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet.Lt_NatureOfProgram = 0;
                }
            }
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder
                (
                T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
                )
        {
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet
                (
                T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_Kelet bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
                )
        {
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut
            (
                T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
            )
        {
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat
            (
                T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_1_OneHeshbonOPolisa,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet bH_CommonUnits_Mislaka_1_SpecificProgramGeneral_Kelet
            )
        {
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static bool F_BH_Mislaka_IsPrecondiditionToGetDmeiNihul_Ok // <<
                (
                bool bH_CommonUnits_Mislaka_1_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia
                bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault
                )
        {
            bool B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul;
            // The method returns false unless both the items check and the valid-values check
            // succeed.
            bool retval = false;
            // first check in order - set val ...
            bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul 
                = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.
                    P_BH_Mislaka_IsThereAreItems_In_PerutAlveliaDmeiNihul(bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul);
            // The items result is first stored on the aux data, so it is recorded even when false.
            // It is then read back into the local that drives the branch.
            B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul
                    = bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul;
            if (
                B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul
                )
            {
                // -----------------------------------------------------------------
                bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.
                    B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL
                        = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0.
                                F_BH_Mislaka_IsThereAreItems_In_PerutAlveliaDmeiNihul_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA
                                    (
                                    bH_CommonUnits_Mislaka_1_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                                    bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul
                                    );
                // The valid-values flag is computed and written to the aux data only when items
                // exist. With no items, that aux field is not written and keeps its earlier value,
                // so readers of it must also check the items flag.
                if (
                    bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.B_Interest_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA_Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL
                    )
                {
                    // Both aux flags are true at this point. This return value agrees with them,
                    // but the aux object also carries the two partial results for later use.
                    retval = true;
                }
            }
            // For example, items present but no valid values gives false, with the first aux flag
            // true and the second false.
            return retval;
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihulPremiaSingleItem_Kelet
            (
            bool bH_CommonUnits_Mislaka_1_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
            T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet bH_CommonUnits_Mislaka_1_HotzaotBafoalLehodeshDivoach,
            T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul,
            T_BH_DmeiNihulPremiaSingleItem_Kelet bH_CommonUnits_Mislaka_1_DmeiNihulPremiaSingleItem,
            ref string bH_CommonUnits_Mislaka_1_DmeiNihulValue_source
            )
        {
            // The item's management-fee option decides which switch branch fills the premium item.
            Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
            // -----------------------------------------------
            if (
                bH_CommonUnits_Mislaka_1_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL
                )
            {
                // When any option is allowed, the item's own MEAFYENEI value is ignored and it is
                // handled as FixPercent, so the fixed-percent rules below apply to every item.
                Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
            }
            else
            {
                Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
            }
            // -----------------------------------------------
            switch (Lt_MEAFYENEI_MASLUL_DMEI_NIHUL)
            {
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent:
                    {
                        // Lt_Option is set to 0 before the rate is chosen, so both flag branches
                        // leave the same option on the target.
                        bH_CommonUnits_Mislaka_1_DmeiNihulPremiaSingleItem.Lt_Option = 0;
                        if (
                            bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL == Tlt_BH_Bool.Lt_True
                            )
                        {//20151207:
                            // With the GOVA flag exactly Lt_True, the rate comes from the month
                            // record's SHEUR_DMEI_NIHUL_HAFKADA unchanged. The item's own
                            // SHEUR_DMEI_NIHUL is not used.
                            bH_CommonUnits_Mislaka_1_DmeiNihulPremiaSingleItem.NumDb_MaslulKavua_DmeiNihul
                                        = bH_CommonUnits_Mislaka_1_HotzaotBafoalLehodeshDivoach.NumDb_SHEUR_DMEI_NIHUL_HAFKADA;
                            // The ref source text is replaced with a message that includes the
                            // flag's string form and the name of the field the rate was read from,
                            // so the chosen value can be traced.
                            bH_CommonUnits_Mislaka_1_DmeiNihulValue_source
                                    = "בשדה <גובה דמי ניהול על פי הוצאות בפועל GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL> קיים ערך ["
                                            + BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL) + "]. "
                                            + "ולכן ערך דמי הניהול נקרא משדה "
                                            + "<SHEUR-DMEI-NIHUL-HAFKADA שעור דמי נהול מהפקדה בפועל> "
                                            + "הנמצא בתוך איבר "
                                            + "HotzaotBafoalLehodeshDivoach>.";
                        }
                        else
                        {
                            // Any flag value other than Lt_True, including an unset one, takes the
                            // rate from the item's own NumDb_SHEUR_DMEI_NIHUL.
                            bH_CommonUnits_Mislaka_1_DmeiNihulPremiaSingleItem.NumDb_MaslulKavua_DmeiNihul
                                        = bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.NumDb_SHEUR_DMEI_NIHUL;
                            // The message names SHEUR-DMEI-NIHUL in PerutAlveliaDmeiNihul as the
                            // source and includes the flag value that led to this branch.
                            bH_CommonUnits_Mislaka_1_DmeiNihulValue_source
                                   = "בשדה <גובה דמי ניהול על פי הוצאות בפועל GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL> קיים ערך ["
                                           + BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL) + "]. "
                                           + "לכן ערך דמי הניהול נקרא משדה "
                                           + "<שעור דמי נהול SHEUR-DMEI-NIHUL> "
                                           + "הנמצא בתוך איבר PerutAlveliaDmeiNihul>.";
                        }
                    }
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada:
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira:
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch:
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira:
                    break;
            }
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihul_Zvira_Kelet // <
            (
                bool bH_CommonUnits_Mislaka_1_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet bH_CommonUnits_Mislaka_1_HotzaotBafoalLehodeshDivoach,
                T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul,
                T_BH_DmeiNihul_Zvira_Kelet bH_CommonUnits_Mislaka_1_DmeiNihul_Zvira,
                ref string bH_CommonUnits_Mislaka_1_DmeiNihulValue_source
            )
        {
            // The same option-selection rule as the premium transform is used here, but the switch
            // below has a different set of accumulation cases.
            Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
            // -----------------------------------------------
            if (
                bH_CommonUnits_Mislaka_1_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL
                )
            {
                // Allowing any option forces FixPercent, which shares its branch with
                // FromZvira_MishtanimToPolisotTill2004.
                Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
            }
            else
            {
                Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL;
            }
            // -----------------------------------------------
            switch (Lt_MEAFYENEI_MASLUL_DMEI_NIHUL)
            {
                // FixPercent falls through to the next label, so both options take the value from
                // the same two flag branches.
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent:
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004:
                    // Only an explicit Lt_True selects the actual-expense month record; any other
                    // value, including an unset one, falls back to the rate in
                    // PerutAlveliaDmeiNihul.
                    if (
                        bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL == Tlt_BH_Bool.Lt_True
                        )
                    {//20151207:
                        // In this branch the source text is written before the value. The two
                        // assignments are independent, so their order does not matter.
                        bH_CommonUnits_Mislaka_1_DmeiNihulValue_source
                                = "בשדה <גובה דמי ניהול על פי הוצאות בפועל GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL> קיים ערך ["
                                        + BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL) + "]. "
                                        + "ולכן ערך דמי הניהול נקרא משדה "
                                        + "<שעור דמי נהול מצבירה בפועל SHEUR-DMEI-NIHUL-TZVIRA> "
                                        + "הנמצא בתוך איבר "
                                        + "HotzaotBafoalLehodeshDivoach>.";
                        // The month record's TZVIRA rate is multiplied by 12. A monthly 0.05, for
                        // example, gives a start value of 0.6. The fallback branch copies
                        // SHEUR_DMEI_NIHUL as it is, with no multiplication.
                        bH_CommonUnits_Mislaka_1_DmeiNihul_Zvira.NumDb_StartValue
                                    = bH_CommonUnits_Mislaka_1_HotzaotBafoalLehodeshDivoach.NumDb_SHEUR_DMEI_NIHUL_TZVIRA * 12.0;
                    }
                    else
                    {
                        // The fallback copies the item's SHEUR_DMEI_NIHUL straight into
                        // NumDb_StartValue.
                        bH_CommonUnits_Mislaka_1_DmeiNihul_Zvira.NumDb_StartValue
                                   = bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.NumDb_SHEUR_DMEI_NIHUL;
                        bH_CommonUnits_Mislaka_1_DmeiNihulValue_source
                               = "בשדה <גובה דמי ניהול על פי הוצאות בפועל GOVA-DMEI-NIHUL-NIKBA-AL-PI-HOTZAOT-BAPOAL> קיים ערך ["
                                       + BH_CommonUnits_General_0_Lt.F_BH_Get_StringValue_Tlt_BH_Bool(bH_CommonUnits_Mislaka_1_PerutAlveliaDmeiNihul.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL) + "]. "
                                       + "לכן ערך דמי הניהול נקרא משדה "
                                       + "<שעור דמי נהול SHEUR-DMEI-NIHUL> "
                                       + "הנמצא בתוך איבר PerutAlveliaDmeiNihul>.";
                    }
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira:
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge:
                    break;
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada:
                    break;
            }
        }
        // ------------------------------------------------------------------------------------------------------------------------
        public static int F_BH_Mislaka_Calculate_KlasiMeoravTrom1991_Lt_NispahKizva_AccordingToFinalZvirot
            (
            Tlt_BH_ProgramType bH_CommonUnits_Mislaka_1_Lt_ProgramTypeWhenStarted,
            int bH_CommonUnits_Mislaka_1_General_Lt_Status, // bH_CommonUnits_Mislaka_1_General.Lt_Status
            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_1_HadPeamiProgram_CurrentSave, // bH_CommonUnits_Mislaka_1_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram
            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_1_Not_HadPeamiProgram_CurrentSave, // bH_CommonUnits_Mislaka_1_NonHadPeamiProgram_Kelet.CurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram
            )
        {
            // retval is the Lt_NispahKizva code: 7 or 1 when the total kizva is judged positive,
            // otherwise 0.
            int retval;
            double BH_0_Mislaka_TotalZvira;
            bool BH_0_Mislaka_IsNumberToBeConsiderAsPositiveValue;
            // -------------------------------------------------------------------
            if (
                bH_CommonUnits_Mislaka_1_General_Lt_Status != 2
                )
            {
                // Any status other than 2 totals the non-HadPeami save, and status 2 totals the
                // HadPeami save. Both call MakeTotalKizva with 0.0 and false.
                BH_0_Mislaka_TotalZvira
                        = bH_CommonUnits_Mislaka_1_Not_HadPeamiProgram_CurrentSave.Tagmulim.MakeTotalKizva(0.0, false);
            }
            else {
                BH_0_Mislaka_TotalZvira
                        = bH_CommonUnits_Mislaka_1_HadPeamiProgram_CurrentSave.Tagmulim.MakeTotalKizva(0.0, false);
            };
            // The total and an epsilon of 0.0099 go to the shared helper, and its result picks
            // between a nonzero code and 0.
            BH_0_Mislaka_IsNumberToBeConsiderAsPositiveValue
                    = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                BH_0_Mislaka_TotalZvira, 0.0099);
            if (
                BH_0_Mislaka_IsNumberToBeConsiderAsPositiveValue
                )
            {
                if (
                    bH_CommonUnits_Mislaka_1_Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim
                    )
                {
                    // A program whose starting type was Lt_Menahalim gets code 7.
                    retval = 7;
                }
                else 
                {
                    // Every other starting program type gets code 1.
                    retval = 1;
                }
                // Each period in the non-HadPeami list gets the same code. An empty list is
                // skipped, but the code is still returned.
                for(int i = 0; i <= bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                {
                    // Periods are written even when status 2 chose the HadPeami save for the
                    // total, because only the non-HadPeami period list is passed in.
                    bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[i].Lt_NispahKizva = retval;
                }
            }
            else
            {
                // When the total is not judged positive, 0 is returned and the periods are not
                // written, so they keep their earlier Lt_NispahKizva.
                retval = 0;
            }
            // Callers get the same code that was stored on the periods, or 0 when none were
            // written.
            return retval;
        }
    }
}
