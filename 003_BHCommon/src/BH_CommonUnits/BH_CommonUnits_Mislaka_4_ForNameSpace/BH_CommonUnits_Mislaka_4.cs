/*
 * Fills program-level objects from parsed Mislaka data: the stop-payment date, contact numbers,
 * management fees, interest and profit share, transfer (niud) details, index-linked insured
 * amounts and qualifying work periods. It also runs the checks that decide which contribution and
 * balance rows take part in calculation. Most methods do little arithmetic themselves. They
 * prepare locals or scratch objects, call Mislaka_0 to Mislaka_3 helpers in a fixed order, and
 * write the results into caller-owned objects, which are changed in place. There are no fields;
 * state is shared only through the aux "PostSetManufacturerDefault" objects that callers pass in,
 * which record what each step found for later steps to read. The Can... functions are
 * short-circuit chains in which each check runs only after every earlier one has passed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace
{
    public static class BH_CommonUnits_Mislaka_4
    {
        /// <summary>
        /// Returns the stop-payment date of the basic-insurance product matched in the coverages
        /// list. The lookup result and the date conversion are reported through the two ref flags,
        /// so the caller can tell "no product" from "bad date". When either step fails and the
        /// first argument is true, the result falls back to three months before today. Otherwise
        /// the result is whatever the earlier steps left.
        /// </summary>
        public static DateTime F_BH_Mislaka_GetSilukDate(Boolean bH_CommonUnits_Mislaka_4_IfSilukDateCanotBeObtain_PutValuePriorToCalculationDate, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_4_Family, T_BH_Mislaka_KidudAchidComponents bH_CommonUnits_Mislaka_4_KidudAchidComponents, T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_4_Kisuim, ref Boolean ref_bH_CommonUnits_Mislaka_4_IsProgramKodMutzar_ExistsIn_Kisuim, ref Boolean ref_bH_CommonUnits_Mislaka_4_IsDateConversion_OK)
        {
            // Starting value, returned unchanged when no product matches and no fallback is
            // requested.
            DateTime dt_Ret = BH_CommonConst_0.L_BH_DefaultDate;
            Int32 i_KisuimIndex;
            Boolean b_IsProgramKodMutzar_CanBeUsedAsAnOyefetFromKisuimComponents = false;

            // A ref argument must be definitely assigned before the call, so the index gets a
            // value here. It is read from Kisuim only when the lookup reports that the product
            // exists.
            i_KisuimIndex = 99999999;
            // The lookup's return goes straight into the caller's ref flag, so the caller learns
            // whether the product exists even when no date is produced.
            ref_bH_CommonUnits_Mislaka_4_IsProgramKodMutzar_ExistsIn_Kisuim = BH_CommonUnits_Mislaka_3.F_BH_Mislaka_IsProgramKodMutzarOfBituahYesodi_ExistsIn_Kisuim(bH_CommonUnits_Mislaka_4_Family, bH_CommonUnits_Mislaka_4_KidudAchidComponents, bH_CommonUnits_Mislaka_4_Kisuim, ref b_IsProgramKodMutzar_CanBeUsedAsAnOyefetFromKisuimComponents, ref i_KisuimIndex);

            if (ref_bH_CommonUnits_Mislaka_4_IsProgramKodMutzar_ExistsIn_Kisuim)
            {
                // Cleared before the conversion so the flag reflects only this call. When the
                // product branch is skipped, the test below is already decided by its first
                // condition.
                ref_bH_CommonUnits_Mislaka_4_IsDateConversion_OK = false;
                // Parses TAARICH_HAFSAKAT_TASHLUM of the matched coverage in yyyyMMdd form and
                // passes the default date to the conversion as its fallback value.
                dt_Ret = BH_CommonUnits_Conversion_1.F_BH_Convert_SourceDateAsString_To_DateToBeUsed(bH_CommonUnits_Mislaka_4_Kisuim[i_KisuimIndex].ZihuiKisui.PirteiKisuiBeMutzar.S_TAARICH_HAFSAKAT_TASHLUM, Tlt_DateTimeFormats.Lt_YYYYmmdd, BH_CommonConst_0.L_BH_DefaultDate, ref ref_bH_CommonUnits_Mislaka_4_IsDateConversion_OK);
            }

            // Fallback case: either no basic-insurance product was matched, or its date string
            // failed to convert.
            if (!ref_bH_CommonUnits_Mislaka_4_IsProgramKodMutzar_ExistsIn_Kisuim ||
                !ref_bH_CommonUnits_Mislaka_4_IsDateConversion_OK)
            {
                if (bH_CommonUnits_Mislaka_4_IfSilukDateCanotBeObtain_PutValuePriorToCalculationDate)
                {
                    // AddMonths keeps the day of the month when it can and otherwise clamps to the
                    // last day of the target month, so the result is always a valid date three
                    // calendar months back. Without the flag, the caller gets the converted or
                    // default value instead.
                    dt_Ret = DateTime.Today.AddMonths(-3);
                }
            }

            return dt_Ret;

        }


        /// <summary>
        /// Parses the landline, cellular and fax strings into the number and prefix fields of the
        /// Kelet object and copies the e-mail as given. Each parse writes its number field through
        /// ref. The prefix enum is set only when the parse reports a number, so an unparsable
        /// string leaves the earlier prefix value in place.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_Communicate_Kelet(String bH_CommonUnits_Mislaka_4_S_MISPAR_TELEPHONE_KAVI,
            String bH_CommonUnits_Mislaka_4_S_MISPAR_SHLUCHA, String bH_CommonUnits_Mislaka_4_S_MISPAR_CELLULARI, String bH_CommonUnits_Mislaka_4_S_MISPAR_FAX, String bH_CommonUnits_Mislaka_4_S_E_MAIL, T_BH_Communicate_Kelet ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet)
        {
            Int32 i_CalculatedPrefix;
            Boolean b_IsNumber;

            // Both locals are reset before each of the three parses, so the flag or prefix from
            // one number cannot carry into the next.
            b_IsNumber = false;
            i_CalculatedPrefix = 0;
            BH_CommonUnits_Retrieve_2.P_BH_Retrieve_PhoneNumber_And_Kidomet_FromStringNumber(bH_CommonUnits_Mislaka_4_S_MISPAR_TELEPHONE_KAVI, ref i_CalculatedPrefix, ref ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.NumInt_Phone, ref b_IsNumber);

            if (b_IsNumber)
            {
                // Landline and fax share one prefix mapping; cellular uses its own mapping below.
                ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.Lt_PhonePrefix = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix_AccorddingToActualPrefix(i_CalculatedPrefix);
            }

            b_IsNumber = false;
            i_CalculatedPrefix = 0;
            BH_CommonUnits_Retrieve_2.P_BH_Retrieve_PhoneNumber_And_Kidomet_FromStringNumber(bH_CommonUnits_Mislaka_4_S_MISPAR_CELLULARI, ref i_CalculatedPrefix, ref ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.NumInt_Cellolar, ref b_IsNumber);

            if (b_IsNumber)
            {
                // Cellular prefixes go through a separate mapping, so the same numeric prefix may
                // map differently from a landline prefix.
                ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.Lt_CellolarPrefix = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_CellolarPrefix_AccorddingToActualPrefןx(i_CalculatedPrefix);
            }

            b_IsNumber = false;
            i_CalculatedPrefix = 0;
            BH_CommonUnits_Retrieve_2.P_BH_Retrieve_PhoneNumber_And_Kidomet_FromStringNumber(bH_CommonUnits_Mislaka_4_S_MISPAR_FAX, ref i_CalculatedPrefix, ref ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.NumInt_Fax, ref b_IsNumber);

            if (b_IsNumber)
            {
                // The fax prefix uses the landline mapping, so a prefix valid for phones gives the
                // same enum value here.
                ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.Lt_FaxPrefix = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix_AccorddingToActualPrefix(i_CalculatedPrefix);
            }

            // The e-mail string is stored without parsing or trimming.
            ref_bH_CommonUnits_Mislaka_4_Communicate_Kelet.S_Email = bH_CommonUnits_Mislaka_4_S_E_MAIL;

        }




        /// <summary>
        /// Thin wrapper that passes only the Mutzarim part of the producer entity to the Mislaka_3
        /// routine, which updates it in place.
        /// </summary>
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran(T_BH_One_Mislaka_Mimshak bH_CommonUnits_Mislaka_4_OneMimshak,
            T_BH_One_Mislaka_YeshutYatzran ref_bH_CommonUnits_Mislaka_4_YeshutYatzran)
        {
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim(bH_CommonUnits_Mislaka_4_OneMimshak, ref_bH_CommonUnits_Mislaka_4_YeshutYatzran.Mutzarim
                );
        }

        /// <summary>
        /// Fills one premium management-fee item. It first decides from the product type and the
        /// one-time-deposit flag whether premium fees apply, and stores that decision on the aux
        /// object for later steps. If they apply, the shared lookup searches the expense details
        /// for the premium expense type and records its found flags, matched option and
        /// usable-options list on the aux object. Otherwise the item is filled by the PolisaNetSave
        /// routine.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet(Boolean bH_CommonUnits_Mislaka_4_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv bH_CommonUnits_Mislaka_4_PerutHotzaot, T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL bH_CommonUnits_Mislaka_4_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL, 
            T_BH_DmeiNihulPremiaSingleItem_Kelet ref_bH_CommonUnits_Mislaka_4_DmeiNihulPremiaSingleItem, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault)
        {
            Boolean b_CanSetManufacturerDefaultFromMislaka;
            T_BH_DmeiNihul_Zvira_Kelet Local_DmeiNihul;

            // Local scratch object: the shared lookup needs an accumulation-fee target, but in
            // this path the caller sees only the premium item.
            Local_DmeiNihul = new T_BH_DmeiNihul_Zvira_Kelet();

            // The relevance decision is stored on the aux object before the branch, so later steps
            // read the same value this method acted on.
            ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_DmeiNihulPremia = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_IsRelevant_DmeiNihulPremia(ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_SUG_MUTZAR, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsHafkadaHadPeamit);

            if (ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_DmeiNihulPremia)
            {
                b_CanSetManufacturerDefaultFromMislaka = false;
                // The second argument false and the expense type Lt_DmeiNihulPremia select the
                // premium form of the shared lookup. The interest methods below call the same
                // routine with true and Lt_DmeiNihulZvira for accumulation fees.
                BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Not_PolisaNetSave_or_T_BH_DmeiNihul_Zvira_Kelet
                    (bH_CommonUnits_Mislaka_4_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, false, Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia, bH_CommonUnits_Mislaka_4_PerutHotzaot, bH_CommonUnits_Mislaka_4_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL,
                    Local_DmeiNihul,
                    ref_bH_CommonUnits_Mislaka_4_DmeiNihulPremiaSingleItem,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulPremia.B_IsFound_DmeiNihulPremia,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulPremia.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulPremia,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulPremia.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulPremia,
                    ref b_CanSetManufacturerDefaultFromMislaka,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulPremia.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                    ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulPremia.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulPremia);
            }
            else
            {
                // Non-relevant case: the item is filled by a separate routine rather than from the
                // expense details.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_PolisaNetSave(ref_bH_CommonUnits_Mislaka_4_DmeiNihulPremiaSingleItem);
            }
        }



        /// <summary>
        /// Fills the interest, the accumulation management fee and, when relevant, the profit-share
        /// percentage of one account or policy. Order matters: the allowed-level list is prepared
        /// first, then the family decides which fee options are usable, then a preliminary step
        /// sets the interest and the precondition flag. The fee lookups run only when that flag is
        /// true, and they use only the first PirteiTaktziv entry.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_Interest_Kelet(T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa,
            Double bH_CommonUnits_Mislaka_4_AnualInterestInCaseOfNegativeTsua, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_Interest_Kelet ref_bH_CommonUnits_Mislaka_4_Interest_Kelet,
            ref Boolean ref_bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok)
        {
            Boolean b_IsKupaLoMeshalemetLekizva;
            Boolean b_CanSetManufacturerDefaultFromMislaka;
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL;
            T_BH_DmeiNihul_Zvira_Kelet o_Local_DmeiNihul;
            T_BH_DmeiNihulPremiaSingleItem_Kelet o_NotSet_DmeiNihulPremiaSingleItem;

            // New objects on every call. The options list is filled per family below, and the
            // premium item only satisfies the shared lookup's signature.
            o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL = new T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();

            o_Local_DmeiNihul = new T_BH_DmeiNihul_Zvira_Kelet();

            o_NotSet_DmeiNihulPremiaSingleItem = new T_BH_DmeiNihulPremiaSingleItem_Kelet();

            // Filled onto the aux object before the preliminary step, which receives the same aux
            // sub-object.
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL(ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul);


            b_IsKupaLoMeshalemetLekizva = false;
            // Insurance gets its own option list. Pension and provident funds get every option of
            // the accumulation-fee type and are marked as funds that do not pay an annuity. Any
            // other master family leaves the list empty and the flag false.
            switch (BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family))
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_Kelet_NumDb_DmeiNihulZvira_Insurance(o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL);
                    break;
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
                    b_IsKupaLoMeshalemetLekizva = true;
                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_PutAllOptions(Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira, o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL);
                    break;
            }


            // Cleared before the preliminary step. Unless that step sets it true, no fee lookup
            // runs and only the interest field may have changed.
            ref_bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok = false;
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_Interest_Kelet_Or_T_BH_Interest_UL_Kelet_PreliminaryPart(b_IsKupaLoMeshalemetLekizva, bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_4_AnualInterestInCaseOfNegativeTsua, ref ref_bH_CommonUnits_Mislaka_4_Interest_Kelet.NumDb_Interest, ref ref_bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia);

            if (ref_bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok)
            {
                // Only the first PirteiTaktziv entry's expense details are consulted.
                int i_PirteiTaktzivIndex = 0;
                // Reset before the lookup so the start value read below comes only from this
                // lookup.
                o_Local_DmeiNihul.Reset();

                BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Not_PolisaNetSave_or_T_BH_DmeiNihul_Zvira_Kelet
                    (b_IsKupaLoMeshalemetLekizva, true, Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira, bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa.PirteiTaktziv[i_PirteiTaktzivIndex].PerutHotzaot,
                    o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL, o_Local_DmeiNihul, o_NotSet_DmeiNihulPremiaSingleItem, ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.B_Interest_IsFound_DmeiNihulZvira,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.B_IsFound_DmeiNihulZviraGreaterThen_Zero,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                    ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira);

                // The found flags on the aux sub-object, not the lookup's other outputs, decide
                // whether the fee value is copied.
                b_CanSetManufacturerDefaultFromMislaka = ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira.IsFoundUsableValue();

                if (b_CanSetManufacturerDefaultFromMislaka)
                {
                    // When nothing usable was found, NumDb_DmeiNihulZvira keeps its earlier value.
                    ref_bH_CommonUnits_Mislaka_4_Interest_Kelet.NumDb_DmeiNihulZvira = o_Local_DmeiNihul.NumDb_StartValue;
                }

                // Relevance of the profit-share percentage is read from the aux sub-object that
                // the preliminary step received.
                if (ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm)
                {
                    // The same options-list object goes to a profit-share filler before the second
                    // lookup, so the second pass searches with the list that filler produced.
                    BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_Kelet_NumDb_ProfitSharePercentageToProgarm(o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL);

                    // The scratch object is reused, so it is reset to keep the first lookup's
                    // start value out of the second result.
                    o_Local_DmeiNihul.Reset();

                    // Same lookup as above, but its found flags and chosen option go to the
                    // separate profit-share aux record, so the accumulation-fee record stays
                    // intact.
                    BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Not_PolisaNetSave_or_T_BH_DmeiNihul_Zvira_Kelet
                        (b_IsKupaLoMeshalemetLekizva, true, Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira, bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa.PirteiTaktziv[i_PirteiTaktzivIndex].PerutHotzaot,
                        o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL, o_Local_DmeiNihul, o_NotSet_DmeiNihulPremiaSingleItem, ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.B_Interest_IsFound_DmeiNihulZvira,
                        ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira,
                        ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira,
                        ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.B_IsFound_DmeiNihulZviraGreaterThen_Zero,
                        ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                        ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira);

                    b_CanSetManufacturerDefaultFromMislaka = ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm.IsFoundUsableValue();

                    if (b_CanSetManufacturerDefaultFromMislaka)
                    {
                        // The stored percentage is 100 minus the found value. A start value of 30
                        // gives 70, and a start value of 100 gives 0.
                        ref_bH_CommonUnits_Mislaka_4_Interest_Kelet.NumDb_ProfitSharePercentageToProgarm = 100 - o_Local_DmeiNihul.NumDb_StartValue;
                    }
                }
            }
        }

        /// <summary>
        /// Universal-life variant. It runs the same preliminary step with the annuity flag fixed to
        /// false and writes the interest to the severance interest field. The fee lookup writes
        /// straight into PizuiimZvira of the Kelet object. Afterwards the severance components are
        /// copied to the contributions components, so both hold the same values.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_Interest_UL_Kelet(T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa,
            Double bH_CommonUnits_Mislaka_4_AnualInterestInCaseOfNegativeTsua, T_BH_Interest_UL_Kelet ref_bH_CommonUnits_Mislaka_4_Interest_UL_Kelet,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua_DmeiNihulZvira_DmeiNihulPremia ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault,
            ref Boolean bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok)
        {
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL;
            T_BH_DmeiNihulPremiaSingleItem_Kelet o_NotSet_DmeiNihulPremiaSingleItem;

            o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL = new T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL();
            o_NotSet_DmeiNihulPremiaSingleItem = new T_BH_DmeiNihulPremiaSingleItem_Kelet();

            // The allowed-level list is filled on the caller's aux object before the preliminary
            // step reads it.
            BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL(ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul);

            // Cleared so that, unless the preliminary step sets it true, the lookup and the copy
            // below are skipped.
            bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok = false;
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_Interest_Kelet_Or_T_BH_Interest_UL_Kelet_PreliminaryPart(false, bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa,
                bH_CommonUnits_Mislaka_4_AnualInterestInCaseOfNegativeTsua, ref ref_bH_CommonUnits_Mislaka_4_Interest_UL_Kelet.NumDb_InterestPizuiim, ref bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);

            if (bH_CommonUnits_Mislaka_4_IsPrecondiditionToGetDmeiNihul_Ok)
            {
                int i_PirteiTaktzivIndex = 0;

                // Unlike the regular interest method, the option list is built only after the
                // precondition passes, using the UL-specific filler.
                BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_UL_Kelet(Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira, o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL);

                // Results land in PizuiimZvira of the UL object rather than in a local scratch
                // object, so no separate copy of the severance fee is needed.
                BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_Not_PolisaNetSave_or_T_BH_DmeiNihul_Zvira_Kelet
                    (false, true, Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira, bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa.PirteiTaktziv[i_PirteiTaktzivIndex].PerutHotzaot,
                    o_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL, ref_bH_CommonUnits_Mislaka_4_Interest_UL_Kelet.PizuiimZvira, o_NotSet_DmeiNihulPremiaSingleItem, ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.DmeiNihulZvira.B_Interest_IsFound_DmeiNihulZvira,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.DmeiNihulZvira.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.DmeiNihulZvira.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.DmeiNihulZvira.B_IsFound_DmeiNihulZviraGreaterThen_Zero,
                    ref ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.DmeiNihulPremia.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                    ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.DmeiNihulZvira.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira);

                // Runs only after the lookup, so when the precondition fails the contributions
                // components keep their earlier values.
                ref_bH_CommonUnits_Mislaka_4_Interest_UL_Kelet.CopyTagmulimComponents_From_PizuiimComponents();
            }
        }


        /// <summary>
        /// Searches the Mimshak entries for the customer entity to use for personal details. The
        /// Mislaka_3 search returns three indices: file, producer entity and product. On success,
        /// the entity is copied into the caller's object together with those indices and a Hebrew
        /// description of where it came from. On failure the target object is left unchanged and
        /// false is returned.
        /// </summary>
        public static Boolean F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_And_IdYes_GetIt(T_BH_ListOfOne_Mislaka_Mimshak bH_CommonUnits_Mislaka_4_Mimshak,
            T_BH_Mislaka_YeshutLakoach ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed)
        {
            Boolean b_Ret;
            Int32 i_MimshakIndexFromWhichYeshutLakochWasTaken;
            Int32 i_MeshutYatzranIndexFromWhichYeshutLakochWasTaken;
            Int32 i_MutzarimMutzarIndexFromWhichYeshutLakochWasTaken;


            // Ref arguments must be assigned first; these values are read only after the search
            // reports success.
            i_MimshakIndexFromWhichYeshutLakochWasTaken = 99999999;
            i_MeshutYatzranIndexFromWhichYeshutLakochWasTaken = 99999999;
            i_MutzarimMutzarIndexFromWhichYeshutLakochWasTaken = 99999999;


            b_Ret = BH_CommonUnits_Mislaka_3.F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad(bH_CommonUnits_Mislaka_4_Mimshak, ref i_MimshakIndexFromWhichYeshutLakochWasTaken
                , ref i_MeshutYatzranIndexFromWhichYeshutLakochWasTaken, ref i_MutzarimMutzarIndexFromWhichYeshutLakochWasTaken);

            if (b_Ret)
            {
                // The three indices address a Mimshak entry, then a YeshutYatzran within it, then
                // a Mutzar within its Mutzarim, in that order.
                ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.CopyFrom(bH_CommonUnits_Mislaka_4_Mimshak[i_MimshakIndexFromWhichYeshutLakochWasTaken].YeshutYatzran[i_MeshutYatzranIndexFromWhichYeshutLakochWasTaken].Mutzarim.Mutzar[i_MutzarimMutzarIndexFromWhichYeshutLakochWasTaken].NetuneiMutzar.YeshutLakoach);
                ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken = i_MimshakIndexFromWhichYeshutLakochWasTaken;
                ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_MeshutYatzranIndex_FromWhich_YeshutLakoach_IsTaken = i_MeshutYatzranIndexFromWhichYeshutLakochWasTaken;
                ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_Mutzarim_MutzarIndex_FromWhich_YeshutLakoach_IsTaken = i_MutzarimMutzarIndexFromWhichYeshutLakochWasTaken;
                // The description embeds the three stored indices as number words. The first and
                // third use the true form of the number-in-words helper and the second uses the
                // false form.
                ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_String_FromWhich_YeshutLakoach_IsTakenFrom = "מקובץ ה- XML ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken) + " אשר הועבר אליה בקובץ ה- ZIP ובתוכו מיישות היצרן ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_MeshutYatzranIndex_FromWhich_YeshutLakoach_IsTaken) + " ובתוכה מהמוצר ה" +
                    BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, ref_bH_CommonUnits_Mislaka_4_YeshutLakoach_ToBeUsed.Aux_Mutzarim_MutzarIndex_FromWhich_YeshutLakoach_IsTaken)
                    + " ושם מיישות לקוח.";
            }

                return b_Ret;
        }


        /// <summary>
        /// Scans the balance entries and lets each one update the two continuity flags through ref.
        /// The scan stops early once both flags are true. The flags start from the caller's values,
        /// so if both are already true on entry, no entry is examined.
        /// </summary>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot(T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_4_Yitrot, 
            ref Boolean ref_bH_CommonUnits_Mislaka_4_IsRezekKizva, ref Boolean ref_bH_CommonUnits_Mislaka_4_IsRezefPizuiim)
        {
            Int32 i_Yitrot;

            // The Count-1 bound with <= visits every index; an empty list runs no iteration.
            for(i_Yitrot = 0 ; i_Yitrot <= bH_CommonUnits_Mislaka_4_Yitrot.Count-1; i_Yitrot = i_Yitrot+1)
            {
                if(ref_bH_CommonUnits_Mislaka_4_IsRezekKizva && ref_bH_CommonUnits_Mislaka_4_IsRezefPizuiim)
                {
                    break;
                }
                // Each entry is examined only while at least one flag is still false, so entries
                // after the point where both become true are never passed on.
                BH_CommonUnits_Mislaka_3.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(
                    bH_CommonUnits_Mislaka_4_Yitrot[i_Yitrot], ref ref_bH_CommonUnits_Mislaka_4_IsRezekKizva, ref ref_bH_CommonUnits_Mislaka_4_IsRezefPizuiim);
            }
        }


        /// <summary>
        /// Wrapper that passes the balance block of one PirteiTaktziv to the Mislaka_3 routine.
        /// That routine adds the current-employer severance redemption value into the shared totals
        /// object; the existence enum is passed through unchanged.
        /// </summary>
        public static void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv(Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot bH_CommonUnits_Mislaka_4_Pizuiim_PizuiimLemas_ExistanceInYitrot, T_BH_One_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_4_PirteiTaktziv, 
            T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot(bH_CommonUnits_Mislaka_4_Pizuiim_PizuiimLemas_ExistanceInYitrot, bH_CommonUnits_Mislaka_4_PirteiTaktziv.BlockItrot, 
                ref_bH_CommonUnits_Mislaka_4_YitrotShonot_From_AllPirteiTakziv_AllYitrot);

        }
        /// <summary>
        /// Same wrapper shape for the severance balance without accounting. The totals object
        /// accumulates across the caller's calls.
        /// </summary>
        public static void P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv(T_BH_One_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_4_PirteiTaktziv, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot(bH_CommonUnits_Mislaka_4_PirteiTaktziv.BlockItrot, ref_bH_CommonUnits_Mislaka_4_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
        }


        /// <summary>
        /// Decides whether one contribution-detail row may join the rows used for calculation. Four
        /// Mislaka_3 checks run in a fixed order: basic, zero contribution with zero premium,
        /// contribution type for the family, then component fit. Each runs only when all earlier
        /// ones passed. So the first failing check decides the false result, and later checks,
        /// along with any messages they would record on the aux list, are skipped.
        /// </summary>
        public static Boolean F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse(String bH_CommonUnits_Mislaka_4_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage, 
            Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_4_SUG_TOCHNIT_O_CHESHBON, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_4_Lt_Family,
            T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_4_One_PerutHafrashotLePolisa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault)
        {
            Boolean b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed;

            b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed = BH_CommonUnits_Mislaka_3.F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_Basic(bH_CommonUnits_Mislaka_4_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage,
                bH_CommonUnits_Mislaka_4_One_PerutHafrashotLePolisa, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);

            if (b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed)
            {
                b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed = BH_CommonUnits_Mislaka_3.F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_ZeroHafrasha_And_ZeroPremia(bH_CommonUnits_Mislaka_4_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage,
                    bH_CommonUnits_Mislaka_4_SUG_TOCHNIT_O_CHESHBON, bH_CommonUnits_Mislaka_4_One_PerutHafrashotLePolisa, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);

                if (b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed)
                {
                    b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed = BH_CommonUnits_Mislaka_3.F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_Lt_SUG_HAFRASHA(bH_CommonUnits_Mislaka_4_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage,
                    bH_CommonUnits_Mislaka_4_Lt_Family,
                        bH_CommonUnits_Mislaka_4_One_PerutHafrashotLePolisa, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);
                    if (b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed)
                    {
                        b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed = BH_CommonUnits_Mislaka_3.F_BH_Mislaka_Add_OnePirteiTaktziv_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed_CanUse_Is_PerutHafrashotLePolisaComponentsFits(bH_CommonUnits_Mislaka_4_PirteiTakzivIndex_PerutHafrashotIndex_LineInErrorMessage
                            , bH_CommonUnits_Mislaka_4_One_PerutHafrashotLePolisa, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);
                    }
                }
            }
            return b_CanAddTo_PerutHafrashotLePolisa_ToBeUsed;
        }

        /// <summary>
        /// Decides whether one period-balance row may be used when calculating the requested
        /// general contribution code. After the basic check, the row's component code is mapped to
        /// a general code, and a mismatch returns false with no further checks. On a match, the
        /// code check, manual-calculation check, period-type check, employee-choice severance check
        /// and component-fit check follow, each only if the previous one passed.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_To_CanCalculate(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_4_Lt_Family, Boolean bH_CommonUnits_Mislaka_4_B_IsHafkadaHadPeamit, Int32 bH_CommonUnits_Mislaka_4_PerutItraLetkufaIndex, Int32 bH_CommonUnits_Mislaka_4_YitrotIndex, Int32 bH_CommonUnits_Mislaka_4_PirteiTakzivIndex, Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate, T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault, T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_4_Possible_SUG_ITRA_LETKUFA)
        {
            Boolean b_CanTheYitraBeAdded_ToCanCalculate;
            String s_LineInErrorMessage;
            String s_LineInErrorMessageIfAny;
            String s_KOD_SUG_ITRA_AccordingToKODEquivalent;
            Tlt_Mislaka_General_KOD_SUG_HAFRASHA lt_GeneralKodHafrashaAccordingToKODEquivalent;



            // Builds the row's location text from the three indices; every check below uses it in
            // its error messages.
            s_LineInErrorMessage = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_Or_PerutItrotIndex_LineInErrorMessage("בפירוט יתרה לתקופה"
                ,bH_CommonUnits_Mislaka_4_PerutItraLetkufaIndex, bH_CommonUnits_Mislaka_4_YitrotIndex, bH_CommonUnits_Mislaka_4_PirteiTakzivIndex);

            b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Basic(bH_CommonUnits_Mislaka_4_Lt_Family,
                s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);

            if (b_CanTheYitraBeAdded_ToCanCalculate)
            {
                // Initial texts for the two strings that the next call fills through ref. Both are
                // then passed to the later checks for their messages.
                s_KOD_SUG_ITRA_AccordingToKODEquivalent = "לא הוזן ערך";
                s_LineInErrorMessageIfAny = "לא הוזן ערך";
                BH_CommonUnits_Mislaka_2.P_BH_Create_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA_String_And_bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate_String(bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Aux_Int_Lt_KOD_TECHULAT_SHICHVA, 
                    bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA, bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate, 
                    ref s_LineInErrorMessageIfAny, ref s_KOD_SUG_ITRA_AccordingToKODEquivalent);

                // The general code is derived from REKIV_ITRA_LETKUFA, not from SUG_ITRA_LETKUFA,
                // and compared with the code the caller requested.
                lt_GeneralKodHafrashaAccordingToKODEquivalent = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_get_Tlt_Mislaka_General_KOD_SUG_HAFRASHA_From_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA);

                if (lt_GeneralKodHafrashaAccordingToKODEquivalent == bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate)
                {
                    b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Lt_KOD_SUG_HAFRASHA(s_LineInErrorMessageIfAny, s_KOD_SUG_ITRA_AccordingToKODEquivalent, s_LineInErrorMessage
                            , bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate, 
                            bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);

                    if (b_CanTheYitraBeAdded_ToCanCalculate)
                    {
                        // For KupatGemelLehishtalmut rows, the annuity-flag lookup and the
                        // manual-calculation check are skipped, and the flow goes straight to the
                        // period-type check.
                        if(bH_CommonUnits_Mislaka_4_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                        {
                            // Called only for its ref output, which sets the row's flag for a fund
                            // that does not pay an annuity but whose balance comes as an annuity.
                            // The return value is not kept.
                            BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanThis_Lt_Mislaka_KOD_SUG_ITRA_BeInThatProgram(bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA, bH_CommonUnits_Mislaka_4_Possible_SUG_ITRA_LETKUFA
                                , ref bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva);

                            // The result of this check replaces the flag, so a failure here stops
                            // the period-type check and everything after it.
                            b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Lt_RequiredManualCalculation(bH_CommonUnits_Mislaka_4_B_IsHafkadaHadPeamit, s_LineInErrorMessageIfAny,
                                s_KOD_SUG_ITRA_AccordingToKODEquivalent, s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa, bH_CommonUnits_Mislaka_4_Possible_SUG_ITRA_LETKUFA, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);
                        }
                        if(b_CanTheYitraBeAdded_ToCanCalculate)
                        { 
                            b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Lt_SUG_ITRA_LETKUFA(s_LineInErrorMessageIfAny,
                                s_KOD_SUG_ITRA_AccordingToKODEquivalent, s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa, 
                                bH_CommonUnits_Mislaka_4_Possible_SUG_ITRA_LETKUFA, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);

                            if (b_CanTheYitraBeAdded_ToCanCalculate)
                            {
                                b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_CanCalculate_Pizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah(s_KOD_SUG_ITRA_AccordingToKODEquivalent, s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa,
                                    ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);
                                if (b_CanTheYitraBeAdded_ToCanCalculate)
                                {
                                    b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Single(bH_CommonUnits_Mislaka_4_Lt_Family, s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_One_PerutYitraLeTkufa
                                        , ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A row whose general code differs from the requested one is not usable in
                    // this pass, and no further check or message runs for it.
                    b_CanTheYitraBeAdded_ToCanCalculate = false;
                }
            }

            return b_CanTheYitraBeAdded_ToCanCalculate;
        }




        /// <summary>
        /// Same gate as the period-balance version, for a PerutYitrot row. It runs the basic check,
        /// matches the general code against the requested one, then runs the code, period-type,
        /// component-fit and system-usability checks, each only when the previous one passed.
        /// Messages built here carry the row's location and a description of its codes.
        /// </summary>
        public static Boolean F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_To_CanCalculate(Int32 bH_CommonUnits_Mislaka_4_PerutItrotIndex, Int32 bH_CommonUnits_Mislaka_4_YitrotIndex
            , Int32 bH_CommonUnits_Mislaka_4_PirteiTakzivIndex, Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate,
            T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot
            , T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_4_Possible_SUG_ITRA_LETKUFA)
        {
            Boolean b_CanTheYitraBeAdded_ToCanCalculate;
            String s_LineInErrorMessage;
            String s_FullDetailsOfKodHafrashaItraAsString;
            String s_LineInOkMessage;
            Tlt_Mislaka_General_KOD_SUG_HAFRASHA lt_GeneralKod_Of_KOD_SUG_HAFRASHA;



            s_LineInErrorMessage = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_Or_PerutItrotIndex_LineInErrorMessage("בפירוט יתרות"
                ,bH_CommonUnits_Mislaka_4_PerutItrotIndex, bH_CommonUnits_Mislaka_4_YitrotIndex, bH_CommonUnits_Mislaka_4_PirteiTakzivIndex);

            b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_CanCalculate_Basic(s_LineInErrorMessage,
                ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot);

            if (b_CanTheYitraBeAdded_ToCanCalculate)
            {
                // The description of the row's codes and the search message are built once and
                // shared by the checks that follow.
                s_FullDetailsOfKodHafrashaItraAsString = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_CreateStrigOf_Lt_KOD_SUG_ITRA_Lt_KOD_SUG_HAFRASHA(ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot);
                s_LineInOkMessage = "נעשה עתה חיפוש אחר [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_General_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate) + "].";

                // Here the general code comes from the row's KOD_SUG_HAFRASHA rather than from a
                // component code.
                lt_GeneralKod_Of_KOD_SUG_HAFRASHA = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_get_Tlt_Mislaka_General_KOD_SUG_HAFRASHA_From_Tlt_Mislaka_KOD_SUG_HAFRASHA(ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA);
                if (lt_GeneralKod_Of_KOD_SUG_HAFRASHA == bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate)
                {
                    b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_1.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_CanCalculate_Lt_KOD_SUG_HAFRASHA(s_LineInOkMessage,
                        s_FullDetailsOfKodHafrashaItraAsString, s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate, ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot, 
                        ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot);

                    if (b_CanTheYitraBeAdded_ToCanCalculate)
                    {
                        b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_3.F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_CanCalculate_Lt_SUG_ITRA_LETKUFA(s_LineInOkMessage,
                            s_FullDetailsOfKodHafrashaItraAsString, s_LineInErrorMessage, bH_CommonUnits_Mislaka_4_Possible_SUG_ITRA_LETKUFA, ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot, 
                            ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot);
                        if (b_CanTheYitraBeAdded_ToCanCalculate)
                        {
                            b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Is_PerutYitrotComponentsFits(s_LineInErrorMessage, ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot);
                            if (b_CanTheYitraBeAdded_ToCanCalculate)
                            {
                                b_CanTheYitraBeAdded_ToCanCalculate = BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Is_PerutYitrotComponentsCanBeUsedByTheSystem(s_LineInErrorMessage, ref_bH_CommonUnits_Mislaka_4_One_PerutYitrot,
                                    ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot);
                            }
                        }
                    }
                }
                else
                {
                    // Mismatched rows return false without running the remaining checks.
                    b_CanTheYitraBeAdded_ToCanCalculate = false;
                }
            }


            return b_CanTheYitraBeAdded_ToCanCalculate;
        }


        /// <summary>
        /// Applies an actual stop of payments to an existing program. It acts only when Lt_Status
        /// equals 1 and the stop date was converted successfully. It then tests the stop date
        /// against a period that begins one month after the start date. Inside that period, the
        /// periods after the stop date are cut and a stop instruction is appended. Otherwise the
        /// start and stop dates are copied to the error object so the mismatch can be reported.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_SilukProgramKayam_ActualSiluk(Int32 bH_CommonUnits_Mislaka_4_ProgIndexInFamily,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_4_Lt_Family, T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_Mislaka_4_General,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_4_TkufotData,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError ref_bH_CommonUnits_Mislaka_4_GeneralError,
            T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Mislaka_4_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            if (bH_CommonUnits_Mislaka_4_General.Lt_Status == 1)
            {
                if (ref_bH_CommonUnits_Mislaka_4_GeneralError.B_IsConversionOk_TAARICH_HAFSAKAT_TASHLUM_Yesodi)
                {
                    // The inside-test result is stored on the error object, so the caller can read
                    // it even when no period changes.
                    ref_bH_CommonUnits_Mislaka_4_GeneralError.B_IsSilukDateInsideTkufa = BH_CommonUnits_Time_2.F_BH_IsSilukDateInsideTkufa(bH_CommonUnits_Mislaka_4_General.NumDt_StartDate.AddMonths(1), 
                        bH_CommonUnits_Mislaka_4_General.NumDt_SilukDate);

                    if (ref_bH_CommonUnits_Mislaka_4_GeneralError.B_IsSilukDateInsideTkufa)
                    {
                        // The periods are trimmed before the instruction is added. The instruction
                        // routine receives the program's general data, not the periods list.
                        BH_CommonUnits_ProgramKayam_3.P_BH_SilukProgramKayam_ActualSiluk_DeleteTkufot_And_Reset_Lt_IsHafrashaShotefetAtPresent(bH_CommonUnits_Mislaka_4_General.NumDt_SilukDate,
                                ref_bH_CommonUnits_Mislaka_4_TkufotData);

                        BH_CommonUnits_ProgramKayam_2.P_BH_SilukProgramKayam_Add_T_BH_SilukOneProgramKayam_Instructions(bH_CommonUnits_Mislaka_4_ProgIndexInFamily, bH_CommonUnits_Mislaka_4_Lt_Family, bH_CommonUnits_Mislaka_4_General,
                              ref_bH_CommonUnits_Mislaka_4_ListOfOne_SilukOneProgramKayam_Instructions);
                    }
                    else
                    {
                        // Nothing in the periods changes in this branch; only the two dates are
                        // recorded.
                        ref_bH_CommonUnits_Mislaka_4_GeneralError.NumDt_StartDate = bH_CommonUnits_Mislaka_4_General.NumDt_StartDate;
                        ref_bH_CommonUnits_Mislaka_4_GeneralError.NumDt_SilukDate = bH_CommonUnits_Mislaka_4_General.NumDt_SilukDate;
                    }
                }
            }
        }



        /// <summary>
        /// P_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_SehumBituah_And_SehumMesulak_AccordingToMadadYesodi
        /// </summary>
        public static void P_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_SehumBituah_And_SehumMesulak_AccordingToMadadYesodi(Boolean bH_CommonUnits_Mislaka_4_IsGimla, Int32 bH_CommonUnits_Mislaka_4_Lt_Status,
            DateTime bH_CommonUnits_Mislaka_4_PolisaStartDate, T_BH_DateOption_Kelet bH_CommonUnits_Mislaka_4_SaveInformationDate, T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha bH_CommonUnits_Mislaka_4_YitraLefiGilPrisha, ref Double ref_bH_CommonUnits_Mislaka_4_SehumBituah_Hon, ref Double ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Hon,
            ref Double ref_bH_CommonUnits_Mislaka_4_SehumBituah_Kizva, ref Double ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Kizva, ref Double ref_bH_CommonUnits_Mislaka_4_Kizva, ref Double ref_bH_CommonUnits_Mislaka_4_Kizva_Mesulak,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Klasi ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault)
        {
            // The six amounts are first taken from the accumulations in the Mislaka data. Then all
            // of them are multiplied by one index factor computed between the policy start date
            // and a base date. Finally the found flags on the aux object are set from the linked
            // amounts. Because the factor multiplies the values the first step wrote, the steps
            // cannot be reordered.
            DateTime dt_BaseDateForMadadYesodiInThisProgram;
            Double d_MadadYesodi;

            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_SehumBituah_And_SehumMesulak_AccordingToZvirotInMislaka(bH_CommonUnits_Mislaka_4_Lt_Status, bH_CommonUnits_Mislaka_4_YitraLefiGilPrisha,
                                    ref ref_bH_CommonUnits_Mislaka_4_SehumBituah_Hon, ref ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Hon,
                                    ref ref_bH_CommonUnits_Mislaka_4_SehumBituah_Kizva, ref ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Kizva, ref ref_bH_CommonUnits_Mislaka_4_Kizva, ref ref_bH_CommonUnits_Mislaka_4_Kizva_Mesulak, 
                                    ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault);




            // Option 0 takes today as the base date; any other option uses the stored date.
            if (bH_CommonUnits_Mislaka_4_SaveInformationDate.Lt_Option == 0)
            {
                dt_BaseDateForMadadYesodiInThisProgram = DateTime.Today;
            }
            else
            {
                dt_BaseDateForMadadYesodiInThisProgram = bH_CommonUnits_Mislaka_4_SaveInformationDate.NumDt_Date;
            }


            // Madad-index factor between the policy start date and the base date. For example, a
            // factor of 1.05 turns a capital insured sum of 100000 into 105000, and each of the
            // other five amounts is scaled the same way.
            d_MadadYesodi = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_Mislaka_4_PolisaStartDate, dt_BaseDateForMadadYesodiInThisProgram, Tlt_BH_Tikra.Lt_Madad);

            ref_bH_CommonUnits_Mislaka_4_SehumBituah_Hon = ref_bH_CommonUnits_Mislaka_4_SehumBituah_Hon * d_MadadYesodi;
            ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Hon = ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Hon * d_MadadYesodi;



            ref_bH_CommonUnits_Mislaka_4_SehumBituah_Kizva = ref_bH_CommonUnits_Mislaka_4_SehumBituah_Kizva * d_MadadYesodi;
            ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Kizva = ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Kizva * d_MadadYesodi;
            ref_bH_CommonUnits_Mislaka_4_Kizva = ref_bH_CommonUnits_Mislaka_4_Kizva * d_MadadYesodi;
            ref_bH_CommonUnits_Mislaka_4_Kizva_Mesulak = ref_bH_CommonUnits_Mislaka_4_Kizva_Mesulak * d_MadadYesodi;


            // Recorded on the aux object so later steps know which group of amounts set the found
            // flags.
            ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Aux_B_IsGimlaProgram = bH_CommonUnits_Mislaka_4_IsGimla;

            // Non-gimla programs are judged by their capital sums; gimla programs are judged by
            // their annuity sums plus the two monthly annuity amounts.
            if (!ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.Aux_B_IsGimlaProgram)
            {
                // Each amount is passed to the positive-value helper with the threshold
                // 0.00999999.
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.B_IsFoundAmountSeumBituah = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_4_SehumBituah_Hon, 0.00999999);
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.B_IsFoundAmountSeumBituah_Mesulak = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Hon, 0.00999999);
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.B_IsFoundAmountSeumBituah = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_4_SehumBituah_Kizva, 0.00999999);
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.B_IsFoundAmountSeumBituah_Mesulak = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_4_SehumBituahMesulak_Kizva, 0.00999999);


                // These two flags are set only in the gimla branch; for other programs they keep
                // their earlier values.
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_4_Kizva, 0.00999999);
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault.B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_4_Kizva_Mesulak, 0.00999999);
            }
        }


        /// <summary>
        /// Fills a period's salary-and-contributions table from the contribution rows chosen for
        /// use. A preliminary step reads the PirteiTaktziv fields, reports through ref whether this
        /// is salaried basic-insurance employment and what the policy salary is, and fills the two
        /// aux records. The table's fixed settings are then written. Finally the rows go through
        /// the salaried routine with the salary, or through the non-salaried routine without it.
        /// </summary>
        public static void P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_4_Lt_Family, Int32 bH_CommonUnits_Mislaka_4_PirteiTakzivIndex,
            Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA bH_CommonUnits_Mislaka_4_PirteiTaktziv_NetuneiGvia_Lt_OFEN_HATZMADAT_GVIA, Tlt_BH_TadirutTashlumim bH_CommonUnits_Mislaka_4_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM,
            Double bH_CommonUnits_Mislaka_4_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA, Tlt_BH_HazmadaType bH_CommonUnits_Mislaka_4_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA,
            Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_4_Lt_SUG_TOCHNIT_O_CHESHBON, T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_4_PerutHafrashotLePolisa_ToBeUsed,
            T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet ref_bH_CommonUnits_Mislaka_4_SalAndHafrashotDuringTkufa_Kelet,
            T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia,
            T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka)
        {
            Boolean b_IsHaasakatBituahYesodi;
            Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA lt_OFEN_HATZMADAT_GVIA;
            Tlt_BH_TadirutTashlumim lt_TADIRUT_TASHLUM;
            Double l_SACHAR_POLISA;
            Tlt_BH_HazmadaType lt_KOD_OFEN_HATZMADA;

            // The locals start from neutral values because they are ref arguments; the preliminary
            // step may overwrite them.
            b_IsHaasakatBituahYesodi = false;
            lt_OFEN_HATZMADAT_GVIA = Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Null;
            lt_TADIRUT_TASHLUM = Tlt_BH_TadirutTashlumim.Null;
            l_SACHAR_POLISA = 0;
            lt_KOD_OFEN_HATZMADA = Tlt_BH_HazmadaType.Null;

            BH_CommonUnits_Mislaka_3.P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_Preliminary(bH_CommonUnits_Mislaka_4_PirteiTakzivIndex,
                bH_CommonUnits_Mislaka_4_PirteiTaktziv_NetuneiGvia_Lt_OFEN_HATZMADAT_GVIA, bH_CommonUnits_Mislaka_4_PirteiTaktziv_NetuneiGvia_Lt_TADIRUT_TASHLUM, bH_CommonUnits_Mislaka_4_PirteiTaktziv_PirteiHaasaka_NumDb_SACHAR_POLISA,
                bH_CommonUnits_Mislaka_4_PirteiTaktziv_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA, bH_CommonUnits_Mislaka_4_Lt_SUG_TOCHNIT_O_CHESHBON,
                ref b_IsHaasakatBituahYesodi, ref lt_OFEN_HATZMADAT_GVIA, ref lt_TADIRUT_TASHLUM,
                ref l_SACHAR_POLISA, ref lt_KOD_OFEN_HATZMADA,
                ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia, ref_bH_CommonUnits_Mislaka_4_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka);

            // The assistance option depends only on the family.
            ref_bH_CommonUnits_Mislaka_4_SalAndHafrashotDuringTkufa_Kelet.Lt_AssistanceOptionInCalculations = BH_CommonUnits_ProgramKayam_0.F_BH_Get_L_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_Lt_DetailedInformationIsKnown_AccordingToFamily(bH_CommonUnits_Mislaka_4_Lt_Family);
            // Fixed values written on every call, whichever branch follows.
            ref_bH_CommonUnits_Mislaka_4_SalAndHafrashotDuringTkufa_Kelet.Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = 0;
            ref_bH_CommonUnits_Mislaka_4_SalAndHafrashotDuringTkufa_Kelet.Lt_SalAndHafrashotDuringTkufa = 1;

            if (b_IsHaasakatBituahYesodi)
            {
                // Salaried path: l_SACHAR_POLISA, as returned by the preliminary step, goes into
                // the table together with the rows.
                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_Sahir(l_SACHAR_POLISA, bH_CommonUnits_Mislaka_4_PerutHafrashotLePolisa_ToBeUsed,
                    ref_bH_CommonUnits_Mislaka_4_SalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot);
            }
            else
            {
                // Non-salaried path: only the rows are used, and the salary from the preliminary
                // step is not passed on.
                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_NotSahir(bH_CommonUnits_Mislaka_4_PerutHafrashotLePolisa_ToBeUsed,
                    ref_bH_CommonUnits_Mislaka_4_SalAndHafrashotDuringTkufa_Kelet.TavlatSalAndHafrashot);
            }
        }


        /// <summary>
        /// Classifies a plan name with three Mislaka_1 name tests in priority order: mixed first,
        /// then gimla, then the third kind. A later test runs only when the earlier ones fail, so
        /// this method sets at most one flag true, and the result is the OR of all three. Flags
        /// that are not reached keep their incoming values and still enter the OR, so the caller
        /// should pass them as false.
        /// </summary>
        public static Boolean F_BH_Is_AnyKindOf_KlasiGimla_Or_KlasiMeorav_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(String bH_CommonUnits_Mislaka_7_S_SHEM_TOCHNIT,
            ref Boolean ref_bH_CommonUnits_Mislaka_7_IsPhoenixMikrehHaiim, ref Boolean ref_bH_CommonUnits_Mislaka_7_IsMeorav, ref Boolean ref_bH_CommonUnits_Mislaka_7_IsGimla,
            ref Tlt_BH_KlasiProgram_Name ref_bH_CommonUnits_Mislaka_7_GimlaType)
        {
            Boolean b_Ret;
            
            ref_bH_CommonUnits_Mislaka_7_IsMeorav = BH_CommonUnits_Mislaka_1.F_BH_Is_AnyKindOf_KlasiMeorav_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(bH_CommonUnits_Mislaka_7_S_SHEM_TOCHNIT);

            if (!ref_bH_CommonUnits_Mislaka_7_IsMeorav)
            {
                // The gimla test also reports its type through ref. When the test returns false,
                // the type holds whatever the test left there.
                ref_bH_CommonUnits_Mislaka_7_IsGimla = BH_CommonUnits_Mislaka_1.F_BH_Is_AnyKindOf_KlasiGimla_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(bH_CommonUnits_Mislaka_7_S_SHEM_TOCHNIT, ref ref_bH_CommonUnits_Mislaka_7_GimlaType);

                if (!ref_bH_CommonUnits_Mislaka_7_IsGimla)
                {
                    ref_bH_CommonUnits_Mislaka_7_IsPhoenixMikrehHaiim = BH_CommonUnits_Mislaka_1.F_BH_Is_AnyKindOf_NetSeveInPhoenix_AccordingTo_S_SHEM_TOCHNIT_FromMislaka(bH_CommonUnits_Mislaka_7_S_SHEM_TOCHNIT);
                }
            }

            // Same as OR-ing the three flags, evaluated on their values after the chain.
            b_Ret = BH_CommonUnits_Boolen_0.F_BH_Or_3_Bool(ref_bH_CommonUnits_Mislaka_7_IsMeorav, ref_bH_CommonUnits_Mislaka_7_IsGimla, ref_bH_CommonUnits_Mislaka_7_IsPhoenixMikrehHaiim);

            return b_Ret;
        }


        /// <summary>
        /// Detects a transfer into the account from two sources: the specific PirteiTaktziv
        /// details, and a first-join date earlier than the product join date. When the first source
        /// finds a transfer, it decides the result, and the date-based explanation is appended on a
        /// new line. Otherwise a positive date-based detection sets its own result and replaces the
        /// explanation. The first-vesting date and the earlier-date flag are passed through ref to
        /// the date comparison.
        /// </summary>
        public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud(T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa,
            ref String ref_bH_CommonUnits_Mislaka_4_S_IsNiud_Expalin, ref DateTime ref_bH_CommonUnits_Mislaka_4_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON,
            ref Tlt_BH_Bool ref_bH_CommonUnits_Mislaka_4_B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR)
        {
            Tlt_BH_Niud b_Ret;
            Boolean b_IsTaarichHitzhadutRishonDetected;
            String s_AppendTo;

            b_Ret = Tlt_BH_Niud.Lt_There_WasNo_Niud;

            b_Ret = BH_CommonUnits_Mislaka_3.F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_PirteiTaktziv(bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa.PirteiTaktziv, ref ref_bH_CommonUnits_Mislaka_4_S_IsNiud_Expalin);
            

            // Starts empty so the date comparison can fill the explanation fragment used below.
            s_AppendTo = "";
            b_IsTaarichHitzhadutRishonDetected = BH_CommonUnits_Mislaka_2.F_BH_IsNiudDetectedAccordingTo_TAARICH_HITZTARFUT_RISHON_Vs_TAARICH_HITZTARFUT_MUTZAR(bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa.S_TAARICH_HITZTARFUT_MUTZAR,
                bH_CommonUnits_Mislaka_4_OneHeshbonOPolisa.S_TAARICH_HITZTARFUT_RISHON,
                ref ref_bH_CommonUnits_Mislaka_4_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, ref s_AppendTo, ref ref_bH_CommonUnits_Mislaka_4_B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR);

            if (b_Ret == Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails)
            {
                if (b_IsTaarichHitzhadutRishonDetected)
                {
                    // Both sources found a transfer: the result keeps the details-based value, and
                    // the date-based fragment is appended after a line break.
                    ref_bH_CommonUnits_Mislaka_4_S_IsNiud_Expalin = ref_bH_CommonUnits_Mislaka_4_S_IsNiud_Expalin + " " + Environment.NewLine + "כמו כן, " + s_AppendTo;
                }
            }
            else
            {
                if (b_IsTaarichHitzhadutRishonDetected)
                {
                    // Only the date comparison found a transfer: its result replaces the initial
                    // value, and its fragment becomes the whole explanation.
                    b_Ret = Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR;
                    ref_bH_CommonUnits_Mislaka_4_S_IsNiud_Expalin = s_AppendTo;
                }
            }


            return b_Ret;
        }

        /// <summary>
        /// Finalizes transfer details for programs other than Keren Hishtalmut and publishes them.
        /// When a transfer is possible and set, an earlier first-join date becomes the start of
        /// seniority on both the provident-fund object and the UL object. When a transfer is
        /// possible but not set, accumulations in layers dated before the program start mark it as
        /// one that may have occurred. In every case the details are then copied into the program's
        /// Kelet and its simple-GUI copy.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Finalize_NiudDetails_Not_KerenHishtalmut(Boolean bH_CommonUnits_Mislaka_4_IsKerenHishtalmut,
            T_BH_HadPeamiProgram_Kelet bH_CommonUnits_Mislaka_4_HadPeamiProgram, T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_4_Not_HadPeamiProgram_CurrentSave,
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet ref_bH_CommonUnits_Mislaka_4_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet,
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet ref_bH_CommonUnits_Mislaka_4_SpecificAddditinalGeneralProgramKayam_UL_Kelet,
            T_BH_NiudDetails ref_bH_CommonUnits_Mislaka_4_NiudDetails, T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_4_General_Kelet)
        {
            Boolean b_IsSet;
            Boolean b_CanBe;
            String s_None;
            DateTime dt_None;


            if (ref_bH_CommonUnits_Mislaka_4_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Lt_True)
            {
                b_IsSet = BH_CommonUnits_Mislaka_1.F_BH_IsNiud(ref_bH_CommonUnits_Mislaka_4_NiudDetails.Lt_IsNiud);

                if (b_IsSet)
                {
                    if (ref_bH_CommonUnits_Mislaka_4_NiudDetails.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR == Tlt_BH_Bool.Lt_True)
                    {
                        // SetManufacturerDefault receives 1, the first-vesting date and 0. Both
                        // objects get the same values, so either program type sees the date.
                        ref_bH_CommonUnits_Mislaka_4_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet.StartVetekInHon.SetManufacturerDefault(1, 
                            ref_bH_CommonUnits_Mislaka_4_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, 0);
                        ref_bH_CommonUnits_Mislaka_4_SpecificAddditinalGeneralProgramKayam_UL_Kelet.StartVetekInHon.SetManufacturerDefault(1, 
                            ref_bH_CommonUnits_Mislaka_4_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, 0);
                    }
                }
                else
                {
                    // Placeholders for the ref outputs; they are stored on the details only when
                    // the check returns true.
                    dt_None = BH_CommonConst_0.L_BH_DefaultDate;
                    s_None = "";

                    // The first argument is a Hebrew explanation text passed to the check. The
                    // check receives the status, the start date and both current-save sources.
                    b_CanBe = BH_CommonUnits_ProgramKayam_3.F_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Not_KerenHishtalmut("בנתוני המסלקה לא נקלטו פרטים מדויקים לגבי ניוד אולם ייתכן ובוצע ניוד.",
                        ref_bH_CommonUnits_Mislaka_4_General_Kelet.Lt_Status,
                        ref_bH_CommonUnits_Mislaka_4_General_Kelet.NumDt_StartDate, bH_CommonUnits_Mislaka_4_HadPeamiProgram.CurrentSave_ForNonAdifProgram , bH_CommonUnits_Mislaka_4_Not_HadPeamiProgram_CurrentSave, ref s_None, ref dt_None);

                    if (b_CanBe)
                    {
                        // Marks the transfer as possible but not confirmed, with the check's
                        // explanation and its earliest accumulation date.
                        ref_bH_CommonUnits_Mislaka_4_NiudDetails.Lt_IsNiud = Tlt_BH_Niud.Lt_NiudMayOccur;
                        ref_bH_CommonUnits_Mislaka_4_NiudDetails.S_Explain = s_None;
                        ref_bH_CommonUnits_Mislaka_4_NiudDetails.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = dt_None;
                    }
                }
            }

            // Runs even when no transfer is possible, so the Kelet always reflects the details
            // object. The simple-GUI level is copied from the Kelet, so this order must be kept.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(ref_bH_CommonUnits_Mislaka_4_NiudDetails, ref_bH_CommonUnits_Mislaka_4_General_Kelet.NiudDetails);
            ref_bH_CommonUnits_Mislaka_4_General_Kelet.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.CopyFrom(ref_bH_CommonUnits_Mislaka_4_General_Kelet.NiudDetails);

        }

        /// <summary>
        /// Keren Hishtalmut version. When a transfer is possible, only the two confirmed transfer
        /// kinds are kept, and an earlier first-join date becomes the start of seniority. Any other
        /// state, including one marking a transfer as possible, is reset to no transfer, with the
        /// enum's text as the explanation. The details are then published to the Kelet and its
        /// simple-GUI copy, as in the other version.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Finalize_NiudDetails_KerenHishtalmut(
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_4_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet,
            T_BH_NiudDetails ref_bH_CommonUnits_Mislaka_4_NiudDetails, T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_4_General_Kelet)
        {
            if (ref_bH_CommonUnits_Mislaka_4_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Lt_True)
            {
                if (ref_bH_CommonUnits_Mislaka_4_NiudDetails.Lt_IsNiud == Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaSpecificDetails ||
                    ref_bH_CommonUnits_Mislaka_4_NiudDetails.Lt_IsNiud == Tlt_BH_Niud.Lt_There_Was_Niud_AccordingTo_MislakaTAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR)
                {
                    // Only the earlier-first-join flag decides whether the seniority date is set;
                    // either confirmed kind can carry it.
                    if (ref_bH_CommonUnits_Mislaka_4_NiudDetails.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR == Tlt_BH_Bool.Lt_True)
                    {
                        ref_bH_CommonUnits_Mislaka_4_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet.StartVetekInHon.SetManufacturerDefault(1,
                            ref_bH_CommonUnits_Mislaka_4_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, 0);
                    }
                }
                else
                {
                    // Here a "may occur" value set elsewhere is also turned into no transfer.
                    ref_bH_CommonUnits_Mislaka_4_NiudDetails.Lt_IsNiud = Tlt_BH_Niud.Lt_There_WasNo_Niud;
                    ref_bH_CommonUnits_Mislaka_4_NiudDetails.S_Explain = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Niud(ref_bH_CommonUnits_Mislaka_4_NiudDetails.Lt_IsNiud);
                }

            }

            // Same publish order as the other version: the Kelet first, then the simple-GUI copy
            // made from it.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(ref_bH_CommonUnits_Mislaka_4_NiudDetails, ref_bH_CommonUnits_Mislaka_4_General_Kelet.NiudDetails);
            ref_bH_CommonUnits_Mislaka_4_General_Kelet.SimpleGuiLevel_GeneralProgramKayam.NiudDetails.CopyFrom(ref_bH_CommonUnits_Mislaka_4_General_Kelet.NiudDetails);

        }



        /// <summary>
        /// Collects the periods of a non-one-time program whose continuity amount is positive and
        /// whose stop date falls within the two dates. For each such period it appends the period's
        /// index and its length in years, and adds that length to the running total. The total is
        /// not reset here, so it builds on the caller's value. For example, 1.5 on entry plus
        /// periods of 2.0 and 3.0 years leaves 6.5.
        /// </summary>
        public static void P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Create_TkufotAvodaWithRezefKizva_IndexOfTkufa_And_TkufaPeriodInYears(Boolean bH_CommonUnits_Mislaka_4_IsRezefKizva, DateTime bH_CommonUnits_Mislaka_4_MinDate, DateTime bH_CommonUnits_Mislaka_4_MaxDate, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram, 
            T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_IndexOfTkufa_And_TkufaPeriodInYears, ref Double ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_TotalTkufot)
        {
            Boolean b_Cond;
            Int32 i_TkufotIndex;
            Int32 i_ItemIndexAdded;

            for (i_TkufotIndex = 0; i_TkufotIndex <= bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram.Count - 1; i_TkufotIndex++)
            {
                // The flag chooses which amount qualifies a period: severance under annuity
                // continuity when true, severance under severance continuity when false. Each
                // amount is passed to the positive-value helper with the threshold 0.0099.
                if (bH_CommonUnits_Mislaka_4_IsRezefKizva ?
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram[i_TkufotIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefKizva, 0.0099)
                    :
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram[i_TkufotIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimUnderRezefPizuiim, 0.0099))
                {
                    // Only the stop date is tested against the range, so a period that starts
                    // before MinDate can still qualify.
                    b_Cond = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Mislaka_4_MinDate,
                            bH_CommonUnits_Mislaka_4_MaxDate, bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram[i_TkufotIndex].TkufatHafrasha.NumDt_StopDate
                        );

                    if (b_Cond)
                    {
                        // The item just added by AddOne is then addressed as Count - 1 and filled
                        // in place.
                        ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_IndexOfTkufa_And_TkufaPeriodInYears.AddOne();
                        i_ItemIndexAdded = ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_IndexOfTkufa_And_TkufaPeriodInYears.Count - 1;
                        ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_IndexOfTkufa_And_TkufaPeriodInYears[i_ItemIndexAdded].NumInt_Index = i_TkufotIndex;
                        // Length in years from the period's start date to its stop date, computed
                        // with both option flags false.
                        ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_IndexOfTkufa_And_TkufaPeriodInYears[i_ItemIndexAdded].NumDb_Amount =
                            BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false,
                                bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram[i_TkufotIndex].TkufatHafrasha.NumDt_StartDate,
                                bH_CommonUnits_Mislaka_4_TkufotData_ForNonHadPeamiProgram[i_TkufotIndex].TkufatHafrasha.NumDt_StopDate);
                        ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_TotalTkufot = ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_TotalTkufot +
                        ref_bH_CommonUnits_Mislaka_4_TkufotAvodaWithRezef_IndexOfTkufa_And_TkufaPeriodInYears[i_ItemIndexAdded].NumDb_Amount;

                    }
                }

            }
        }



    } //class
} //ns
