/*
 * Copies values field by field between in-memory calculation records and their `_Kelet`
 * counterpart types. The per-employer, per-date record is copied in one direction only; the other
 * three record kinds have a method for each direction. Most members are assigned directly, while
 * `Lt_` flags go through a shared converter between `Tlt_BH_Bool` and an integer, and the central
 * fund name goes through a lookup against a shared company list. Each method fills the object
 * passed as its second argument and returns nothing, so the caller must create both source and
 * destination first. Nothing is validated or recalculated along the way.
 */
using System.Data.SqlClient;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills a `_Kelet` record from the matching calculation record for one employer and one
        /// `Harata` date. Every member is copied unchanged except `Lt_IsZakautLeptorNosaf`, which
        /// is turned into its integer form. Neither argument is checked for null, so a null source
        /// or destination fails on the first assignment.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Into_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet(
                 T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate
              ,  T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet
            )
        {
            // The original work-period dates, its net period and the request dates are copied
            // straight across. These lines can run in any order, because no assignment reads a
            // member that an earlier line wrote.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_OriginalTkufatAvodaNetPeriod = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_OriginalDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_LastDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest;
            // The `Nizul` exemption percent is copied without any range check. A value outside 0
            // to 100 in the source reaches the `_Kelet` record unchanged.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_OriginalTkufatAvodaNizulPtorPercent = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNizulPtorPercent;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_HarataDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_HarataDate;
            // The flag is stored as `Tlt_BH_Bool` on the calculation side and as an integer on the
            // `_Kelet` side. The shared converter produces that integer, and
            // `F_BH_Get_Tlt_BH_Bool` is the call that turns such an integer back into a flag.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Lt_IsZakautLeptorNosaf = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Lt_IsZakautLeptorNosaf);
            // The text member is copied as is rather than rebuilt from the converted flag. The
            // `S_` and `Lt_` values therefore agree in the destination only if they already agreed
            // in the source.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.S_IsZakautLeptorNosaf = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.S_IsZakautLeptorNosaf;
            // The period in years between the two dates is copied as already computed. It is not
            // recomputed from the `HarataDate` and last request date copied above, so a stale
            // value in the source carries over.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;
            // The ceiling, the preliminary and final `Itrat` values, the `Azilat` percent and the
            // per-`Maavid` maximum are all copied as stored. `NumInt_ShiurAzilatPtor` keeps its
            // integer type on both sides.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_TikratManakPaturAtHaratahDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_TikratManakPaturAtHaratahDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_FinalItratShiurPtorLenizulAtHaratahDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumInt_ShiurAzilatPtor = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumInt_ShiurAzilatPtor;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
            // The amounts are copied without any check that the `Patur` and `Hayav` parts relate
            // to the total. For example, a source holding 1000 total, 400 `Patur` and 600 `Hayav`
            // yields exactly 1000, 400 and 600 in the destination, and an inconsistent source
            // stays inconsistent.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_TotalAmount = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_AmountPatur = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_AmountHayav = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;
            // The `Aux_` members, including the tax on the `Hayav` part and the alternatives for a
            // zero `Patur` amount, are copied like any other value. They are not derived here from
            // the amounts above.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Aux_NumDb_AmountHayav_TaxAmountOnHayav = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
        }


        /// <summary>
        /// Fills a calculation record from its `_Kelet` form for one non-`Tozar` item. It is the
        /// reverse of the next method.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_NonTozar_Kelet_Into_OneItemOfMifratLebitzua_NonTozar(
                 T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar_Kelet
             ,   T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar
            )
        {
            // `S_Explain` is the only member this method writes. Any other member of the
            // destination keeps whatever value it already had.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar.S_Explain = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar_Kelet.S_Explain;
        }


        /// <summary>
        /// Fills the `_Kelet` form from a calculation record for one non-`Tozar` item. It copies
        /// only the explanation text, just as the method above does in the other direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_NonTozar_Into_OneItemOfMifratLebitzua_NonTozar_Kelet(
                 T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar
             ,   T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar_Kelet
            )
        {
            // The string reference is assigned directly, so a null explanation in the source stays
            // null in the destination.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar_Kelet.S_Explain = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_NonTozar.S_Explain;
        }



        /// <summary>
        /// Builds the calculation form of the `KabalatMezuman` instruction from its `_Kelet` form.
        /// Two integer flags are turned back into `Tlt_BH_Bool`, and the two amounts are copied
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated(
                 T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet
              ,  T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated
            )
        {
            // The integer stored in the `_Kelet` record is passed to `F_BH_Get_Tlt_BH_Bool`, the
            // counterpart of the converter that the reverse method uses. Whatever that function
            // does with an integer it does not map is what lands in `Lt_IsActive`.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.Lt_IsActive);
            // The total and the part of it that is a `Manak` are copied independently. Nothing
            // here requires the part to be no larger than the total.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.NumDb_TotalAmount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.NumDb_TotalAmount;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
            // The second flag goes through the same converter as `Lt_IsActive`. Both flags
            // therefore follow one shared mapping between integer and `Tlt_BH_Bool`.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin);
        }


        /// <summary>
        /// Builds the `_Kelet` form of the `KabalatMezuman` instruction from the calculation form.
        /// It mirrors the method above, using the integer-producing converter for each flag and
        /// copying the amounts unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet(
                 T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated
              ,  T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet
            )
        {
            // `F_BH_Get_Int_AccordingTo_Tlt_BH_Bool` produces the integer stored for
            // `Lt_IsActive`. It is the function whose output the `Kelet`-to-calculation method
            // feeds to `F_BH_Get_Tlt_BH_Bool`.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.Lt_IsActive);
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.NumDb_TotalAmount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.NumDb_TotalAmount;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
            // This flag is converted the same way as `Lt_IsActive`, so both flags in the `_Kelet`
            // record use one integer encoding.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated.Lt_InCaseOfPizuiimMezuman_IsManakLeshiurin);
        }



        /// <summary>
        /// Builds the calculation form of the `KabalatKupaMerkazit` instruction from its `_Kelet`
        /// form. It handles the active flag, the amount, the fund name and the nested `MezahehKupa`
        /// member.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated(
                 T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet
              ,  T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated
            )
        {
            // The active flag is converted from its integer form the same way as in the
            // `KabalatMezuman` methods.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.Lt_IsActive);
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.NumDb_Amount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.NumDb_Amount;
            // The stored fund value is resolved against the shared constant list
            // `L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim`. The reverse method uses
            // the same list, so the two conversions draw on the same set of companies.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.Lt_KupaMerkazitName = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.Lt_KupaMerkazitName);
            // The destination's existing `MezahehKupa` member is handed to the shared common
            // procedure together with the source's. This method never assigns that member itself,
            // so how the nested data is filled is up to that procedure.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.MezahehKupa, ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.MezahehKupa);
        }

        /// <summary>
        /// Builds the `_Kelet` form of the `KabalatKupaMerkazit` instruction from the calculation
        /// form. It is the mirror of the method above and converts each member with the opposite
        /// function against the same lookup list.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet(
                 T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated
              ,  T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet
            )
        {
            // The flag becomes its integer form through the same converter the other `_Kelet`
            // writers use.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.Lt_IsActive);
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.NumDb_Amount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.NumDb_Amount;
            // The fund name becomes an integer through the lookup on the same constant list that
            // the reverse method reads. Both sides must refer to that one list for a value written
            // here to resolve back to the same company.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.Lt_KupaMerkazitName = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim, bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.Lt_KupaMerkazitName);
            // The nested member is again handled by the shared procedure, here in the `_Kelet`
            // direction. The destination's `MezahehKupa` is passed in rather than replaced.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated.MezahehKupa, ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet.MezahehKupa);
        }
    }

}
