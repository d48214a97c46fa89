/*
 * Copies three kinds of record between their Kelet form and their working form, with one method
 * for each direction: a single program source with its amounts and dates, a one-time withdrawal
 * instruction with its amounts and tax amounts, and a finalization block holding a list of report
 * lines. Each method reads its first argument and writes into the members of its second, returning
 * nothing; the ref_ prefix is only a name, since no parameter is declared ref. Nested program
 * details and report lines go to the shared BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2
 * converters, and these methods keep no state of their own.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{

    // **************************************************

    static partial class BH_WiseRetKeletUnit_1
    {

        // **************************************************

        public static void P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua
        (
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet,
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua
        )
        {
            // Amounts for this program source are copied by direct assignment with no check on
            // range or sign, so a zero or negative value in the Kelet record arrives unchanged in
            // the working record.
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDb_NetInterest_Tagmulim = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDb_NetInterest_Tagmulim;
            // The two date fields and the save date are likewise copied as they stand; nothing
            // here checks that the Mezaka and Mukeret dates are set or ordered against each other.
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.MumDt_MimushDate_Mezaka = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.MumDt_MimushDate_Mezaka;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.MumDt_MimushDate_Mukeret = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.MumDt_MimushDate_Mukeret;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDt_SaveInformationDate = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDt_SaveInformationDate;
            // Program details are converted last by the shared BH_CommonKeletUnit_2 converter;
            // this direction passes false and the Non_Relevant family value as fixed arguments,
            // which the opposite direction does not take, so whatever those two arguments select
            // is the same for every program source read through here.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
            (
                false,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Non_Relevant,
                bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.ProgramDetails,
                ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.ProgramDetails
            );
        }

        // **************************************************

        public static void P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet
        (
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua,
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet
        )
        {
            // The same six scalar fields are assigned in the opposite direction and in the same
            // order as in the method above, so a field added to the type needs a matching line in
            // both methods, or it keeps whatever value the target already held in one direction.
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDb_NetInterest_Tagmulim = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDb_NetInterest_Tagmulim;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.MumDt_MimushDate_Mezaka = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.MumDt_MimushDate_Mezaka;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.MumDt_MimushDate_Mukeret = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.MumDt_MimushDate_Mukeret;
            ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.NumDt_SaveInformationDate = bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.NumDt_SaveInformationDate;
            // Program details go back through the matching converter of BH_CommonKeletUnit_2,
            // which takes only the source and the target, without the flag and family arguments
            // used when reading.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (
                bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua.ProgramDetails,
                ref_bH_WiseRetKeletUnit_1_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet.ProgramDetails
            );
        }

        // **************************************************

        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated
        (
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated
        )
        {
            // Lt_IsActive is not assigned directly but passed through F_BH_Get_Tlt_BH_Bool, so the
            // Kelet record and the working record hold it in different forms; the inverse mapping
            // is F_BH_Get_Int_AccordingTo_Tlt_BH_Bool in the method below, and the two must stay
            // in step.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.Lt_IsActive);
            // Lt_MoneySpecificSource is mapped the same way, through
            // F_BH_Get_Tlt_BH_MoneySpecificSource here and its integer counterpart in the reverse
            // method, so a change to its set of values touches both helpers together.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.Lt_MoneySpecificSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.Lt_MoneySpecificSource);
            // The withdrawal amounts for each money kind are copied one by one with no arithmetic,
            // so nothing here checks that the parts add up to any total or that any of them is
            // non-negative.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut;
            // Each _TaxAmountOnHayav field pairs with a withdrawal field above it and is copied as
            // it stands; nothing compares a tax amount with its withdrawal amount, and a new pair
            // must be added here and in the reverse method alike.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;
            // Program details are converted with the same fixed false and Non_Relevant arguments
            // as for the program source above, so both record kinds read their details through one
            // path.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
            (
                false,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Non_Relevant,
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.ProgramDetails
            );
        }

        // **************************************************

        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet
        (
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet
        )
        {
            // Lt_IsActive is turned back into its Kelet form with
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse of the mapping used when reading.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.Lt_IsActive);
            // Lt_MoneySpecificSource is turned back with its own helper from the same shared unit,
            // the counterpart of F_BH_Get_Tlt_BH_MoneySpecificSource used when reading.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.Lt_MoneySpecificSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.Lt_MoneySpecificSource);
            // The amount and tax fields follow in the same order as in the reading method, which
            // keeps the two field lists easy to compare when one of them changes.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;
            // Program details are written back through the two-argument converter, the counterpart
            // of the call that takes false and Non_Relevant when reading.
            BH_CommonKeletUnit_2.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (
                bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet.ProgramDetails
            );
        }

        // **************************************************

        public static void P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information
        (
            T_BH_WiseRet_Finalization_Information_Kelet bH_WiseRetKeletUnit_1_Information_Kelet,
            T_BH_WiseRet_Finalization_Information ref_bH_WiseRetKeletUnit_1_Information
        )
        {
            // The bound i <= Count - 1 is the same as i < Count; with an empty source list Count -
            // 1 is -1, the body never runs and the target is left as it was, since this direction
            // does not clear it first.
            for (int i = 0; i <= bH_WiseRetKeletUnit_1_Information_Kelet.Details.Count - 1; i++)
            {
                // AddOne is called once per source line so that the target holds at least i + 1
                // entries before Details[i] is written; with a target that starts empty, three
                // source lines give entries 0, 1 and 2, each filled from the source line with the
                // same index.
                ref_bH_WiseRetKeletUnit_1_Information.Details.AddOne();

                // Each report line is converted by the shared BH_CommonKeletUnit_1 converter,
                // which writes into the target entry in place; this direction passes no counter,
                // unlike the reverse method.
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine
                (
                    bH_WiseRetKeletUnit_1_Information_Kelet.Details[i],
                    ref_bH_WiseRetKeletUnit_1_Information.Details[i]
                );
            }
        }

        // **************************************************

        public static void P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet
        (
            T_BH_WiseRet_Finalization_Information bH_WiseRetKeletUnit_1_Information,
            T_BH_WiseRet_Finalization_Information_Kelet ref_bH_WiseRetKeletUnit_1_Information_Kelet
        )
        {
            // c starts at 1 and is passed by ref to every report line conversion, so any change
            // the converter makes to it carries over to the next line instead of restarting; for
            // three lines the first call sees 1 and each later call sees whatever the previous
            // call left.
            int c = 1;

            // Clearing first makes the Kelet list start empty, so the entries added in the loop
            // land at indices 0 to Count - 1 and line up with the source; a call with an empty
            // source therefore leaves an empty Kelet list rather than the old lines.
            ref_bH_WiseRetKeletUnit_1_Information_Kelet.Details.Clear();

            // With an empty source the loop body never runs, c stays at 1 and is discarded, and
            // only the Clear above has any effect.
            for (int i = 0; i <= bH_WiseRetKeletUnit_1_Information.Details.Count - 1; i++)
            {
                // One entry is added per source line before it is filled, so entry i exists when
                // Details[i] is passed below.
                ref_bH_WiseRetKeletUnit_1_Information_Kelet.Details.AddOne();

                // The source line and the Kelet entry at the same index are handed to
                // BH_CommonKeletUnit_1 together with the shared counter c, so each call's view of
                // c depends on the calls made before it in list order.
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet
                (
                    ref c,
                    bH_WiseRetKeletUnit_1_Information.Details[i],
                    ref_bH_WiseRetKeletUnit_1_Information_Kelet.Details[i]
                );
            }
        }
    }
}
