/*
 * Turns one capitalization record into one lump-sum instruction item at the end of a
 * caller-supplied list, then may add one or two tax-payment items after it. The method first
 * appends an item and remembers its index. It fills that item's date, section, subject, source and
 * the two amount breakdowns (total, hayav, patur, tax, net) for the Mezaka and Mukeret parts. It
 * then copies the record's program details into the item and mirrors them as the item's source
 * program details. Last, for each part whose tax passes the epsilon check, it builds a titled
 * summary string and hands it to the tax-payment adder together with the same list, Mukeret first,
 * then Mezaka.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// Fills one item from the capitalization record and appends it to the list. The three enum
        /// parameters are copied onto the item as given, except that the tozar type is mapped to a
        /// tozar source first. The list is both the output and an argument to the nested
        /// tax-payment adder, so it can grow by up to three entries in one call. All amounts are
        /// read from the record's precomputed fields (Aux_... hayav, patur and tax values), so
        /// those must already be computed when this method runs.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_Hivunim_9a_Kadin(Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType,
                                                                                           Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                                                                                           Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_2_InstructionRelatedToTozar_Type,
                                                                                           T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation,
                                                                                           T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            // Reused for both tax checks; it is overwritten before each if statement, so the
            // result of the first check does not affect the second.
            Boolean fl_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            // Reused for both summaries; each block assigns it before passing it on, so the Mezaka
            // title never carries over text from the Mukeret block.
            String st_Title;
            String st_HayavMezakaFor9aKadinString;

            // A new default instance goes to both tax-payment calls; this method never fills it.
            // Because the same instance is shared, anything the first call writes into it is seen
            // by the second.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva refT_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_SimpleGuiLevel_GeneralProgramKayam refT_BH_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            // Like the other fresh objects below, it is passed untouched to both tax-payment calls
            // and is shared between them.
            T_BH_NehesFinansiIdentifiers refT_BH_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
            // One of two separate default T_BH_OneMezahehMaavid instances; each call gets the pair
            // in the same argument positions.
            T_BH_OneMezahehMaavid refT_BH_OneMezahehMaavid_RelatedPizui = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid refT_BH_OneMezahehMaavid_OsekMurshe_OnHadPeami = new T_BH_OneMezahehMaavid();

            // The new item must exist before its index is taken below; every later write in this
            // method goes through that index.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.AddOne();

            // Taken right after AddOne, this is the index of the appended item, on the assumption
            // that AddOne appends at the end. The tax-payment calls get the same list and may
            // append after it, which leaves this index still pointing at the capitalization item
            // when the second block reads it. For example, an empty list gives index 0, and any
            // tax items land at 1 and 2.
            Int32 Ind_ThisItem = ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1;

            // The capitalization date becomes the item date; the same date is later passed to both
            // tax-payment items, so all of them share it.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate;

            // The section is fixed for this kind of item, while the subject comes from the caller.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_2_MasterSubject;
            // The tozar source is derived from the caller's tozar type through the mapping
            // function. It is set separately from the fixed GUI source written into
            // Aux_Source_And_Destination_ProgramDetails below.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_2_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_2_InstructionRelatedToTozar_Type;
            // Always marked as HadPeami, because a capitalization here is treated as one lump sum,
            // not a periodic payment.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.HadPeami;
            // Marks the capitalization sub-record as active for this item; the amounts below are
            // stored in it.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.Lt_IsActive = Tlt_BH_Bool.True;
            // The raw Mukeret and Mezaka amounts are kept as given, alongside the breakdown totals
            // computed below.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_Mukeret = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mukeret;
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_Mezaka = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka;
            // Stored separately here, but also folded into the Mezaka breakdown total on the next
            // lines.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.NumDb_Amount_FromRezefKizva = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka_FromRezefKizva;

            // The Mezaka total combines the plain Mezaka amount with the part from the rezef
            // kizva. For example, 100000 plus 20000 gives 120000.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Total = (bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka + bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka_FromRezefKizva);
            // Hayav, patur and tax are each built the same way, as the plain value plus its rezef
            // kizva counterpart, so the breakdown stays consistent with the total above.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Hayav = (bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka + bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva);
            // Patur is summed from both sources on its own; this method does not check that hayav
            // plus patur equals the total.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Patur = (bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinPatur_Mezaka + bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinPatur_Mezaka_FromRezefKizva);
            // The tax is the sum of the two tax-on-hayav values. For example, 15000 plus 3000
            // gives 18000.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Tax = (bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav + bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_FromRezefKizva_TaxAmountOnHayav);
            // Net is derived from the total and tax just stored in the item, so those two lines
            // must run first. With the numbers above, 120000 - 18000 = 102000.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Net = (ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Total -
                                                                                                                                                                              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Tax
                                                                                                                                                                             );

            // The Mukeret breakdown has no rezef kizva counterpart, so each field is copied
            // straight from the record.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Total = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mukeret;
            // Hayav, patur and tax for the Mukeret part come from the record's precomputed Aux_
            // fields.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Hayav = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mukeret;
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Patur = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinPatur_Mukeret;
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Tax = bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;
            // Same rule as for Mezaka: net = total - tax. For example, 50000 - 8000 = 42000.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Net = (ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Total -
                                                                                                                                                                              ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Tax
                                                                                                                                                                             );

            // Fills the item's ProgramDetails from the record's general program details. This has
            // to run before the copy below and before the tax-payment calls, which both read
            // ProgramDetails.
            BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.ProgramGeneralDetails,
                                                                                                                                  ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails);
            // The source is fixed to the GUI 9a-kadin value whatever tozar type the caller gave.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_GUI_Hivun_9aKadin_NoNameItem;
            // Copies ProgramDetails as it stands after the fill above, so the copy only matches if
            // it runs after that fill.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails);

            // Tests the Mukeret tax stored in the item, with 1d as the second argument. A
            // tax-payment item for this part is added only when the test returns true.
            fl_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Tax,
                                                                                                          1d);
            // If the test is false, no tax-payment item for the Mukeret part is added and the
            // capitalization item stays as filled above.
            if (fl_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon == true)
            {
                // Builds the title from a fixed Hebrew heading, two empty strings, the five
                // Mukeret breakdown values in the order total, patur, hayav, tax, net, and a
                // trailing empty string. This order differs from the order in which the fields
                // were filled.
                st_Title = BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String("להלן פירוט סכום המס בגין היוון קצבה מוכרת",
                                                                                                         "",
                                                                                                         "",
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Total,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Patur,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Hayav,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Tax,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Net,
                                                                                                         "");
                // Fetches the display string for the Mukeret subject; the adder below receives the
                // enum value itself, not this string.
                st_HayavMezakaFor9aKadinString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMukeret);
                // Appends a tax-payment item to the same list with the capitalization date, the
                // Mukeret subject, LogGui as the source, the title just built, and the Mukeret
                // hayav and tax. It also passes the item's ProgramDetails, so the tax item refers
                // to the same program as the capitalization item. Because it runs before the
                // Mezaka block, the Mukeret tax item comes first in the list when both parts are
                // taxed.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment(refT_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                                                                     bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate,
                                                                                                     Tlt_BH_Bool.True,
                                                                                                     Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMukeret,
                                                                                                     Tlt_BH_WiseRest_PizuiimSource.Lt_LogGui,
                                                                                                     Tlt_BH_Bool.False,
                                                                                                     st_Title,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Hayav,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Tax,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails,
                                                                                                     refT_BH_OneMezahehMaavid_RelatedPizui,
                                                                                                     refT_BH_NehesFinansiIdentifiers,
                                                                                                     refT_BH_OneMezahehMaavid_OsekMurshe_OnHadPeami,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }

            fl_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Tax,
                                                                                                          1d);
            // When the test is true, a second tax-payment item follows any Mukeret one, and it
            // still reads the capitalization item through the saved index.
            if (fl_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon == true)
            {
                // Same layout as the Mukeret title, with its own fixed Hebrew heading and the
                // Mezaka breakdown values, which include the rezef kizva share.
                st_Title = BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String("להלן פירוט סכום המס בגין היוון קצבה מזכה",
                                                                                                         "",
                                                                                                         "",
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Total,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Patur,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Hayav,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Tax,
                                                                                                         ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Net,
                                                                                                         "");
                // Fetches the display string for the Mezaka subject, in the same way as for the
                // Mukeret part.
                st_HayavMezakaFor9aKadinString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka);
                // Mirrors the Mukeret call except for the subject, title, hayav and tax. It gets
                // the same fresh objects and list, so any change the first call made to them is
                // visible here.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment(refT_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                                                                     bH_WiseRetUnits_MifratLebitzua_2_OneHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate,
                                                                                                     Tlt_BH_Bool.True,
                                                                                                     Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka,
                                                                                                     Tlt_BH_WiseRest_PizuiimSource.Lt_LogGui,
                                                                                                     Tlt_BH_Bool.False,
                                                                                                     st_Title,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Hayav,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Tax,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Ind_ThisItem].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails,
                                                                                                     refT_BH_OneMezahehMaavid_RelatedPizui,
                                                                                                     refT_BH_NehesFinansiIdentifiers,
                                                                                                     refT_BH_OneMezahehMaavid_OsekMurshe_OnHadPeami,
                                                                                                     ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
        }
    }
}
