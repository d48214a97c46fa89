/*
 * Converts data between the _Kelet types and the program's own types, with one static method per
 * direction and per type. It covers a mimush date with its option, one pikadon or save program tax
 * record and one nadlan tax record, plus the SimpleGuiLevel save amounts, which are converted only
 * from Kelet. Every method writes into a destination object the caller passes in and returns
 * nothing. Plain values are assigned as they are, while each Lt field goes through a
 * BH_CommonUnits_General_0_Lt converter: F_BH_Get_Tlt_* toward the program types and
 * F_BH_Get_Int_* toward the Kelet types. The methods share no state and can be called in any
 * order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills a program mimush date from a Kelet date option. Unlike the reverse method, it
        /// copies the date and the years-or-age value whatever the option is. The destination
        /// parameter is not marked ref, so the writes reach the caller only through the object it
        /// points to; the caller must pass an instance it already created.
        /// </summary>
        public static void P_BH_Put_DateOption_Kelet_Into_MimushDate_In_MimushDateOf_NehasimFinansiim(
            T_BH_DateOption_Kelet bH_WiseRetKeletUnit_1_DateOption,
            T_BH_MimushDate ref_bH_WiseRetKeletUnit_1_MimushDate)
        {
            ref_bH_WiseRetKeletUnit_1_MimushDate.NumDt_Date = bH_WiseRetKeletUnit_1_DateOption.NumDt_Date;
            ref_bH_WiseRetKeletUnit_1_MimushDate.NumInt_Years_Or_Age = bH_WiseRetKeletUnit_1_DateOption.NumInt_Years_Or_Age;
            // The option is converted, not assigned; the reverse method uses the paired
            // F_BH_Get_Int_Accordong... converter, so a round trip passes through both functions.
            ref_bH_WiseRetKeletUnit_1_MimushDate.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_In_MimushDateOf_NehasimFinansiim(bH_WiseRetKeletUnit_1_DateOption.Lt_Option);
            // Keeps a second copy of the incoming date in the Aux field, which holds the value as
            // it was received even if NumDt_Date is reassigned later; the reverse method does not
            // write this field back.
            ref_bH_WiseRetKeletUnit_1_MimushDate.Aux_NumDt_Date_AsComeFromKelet = bH_WiseRetKeletUnit_1_DateOption.NumDt_Date;
        }

        /// <summary>
        /// Fills a Kelet date option from a program mimush date. The option is always written, but
        /// the date and the years-or-age value are written only when the helper reports that the
        /// option uses them. Fields that are skipped keep whatever the Kelet object already held.
        /// </summary>
        public static void P_BH_Put_MimushDate_In_MimushDateOf_NehasimFinansiim_Into_DateOption_Kelet(
            T_BH_MimushDate bH_WiseRetKeletUnit_1_MimushDate,
            T_BH_DateOption_Kelet ref_bH_WiseRetKeletUnit_1_DateOption)
        {
            // The flag check below reads the program-side Lt_Option, not this converted value, so
            // the order of the two steps does not change the result.
            ref_bH_WiseRetKeletUnit_1_DateOption.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_In_MimushDateOf_NehasimFinansiim(bH_WiseRetKeletUnit_1_MimushDate.Lt_Option);
            // Both flags start false, and the helper sets them through ref, so if it sets neither,
            // no value field is copied.
            bool b_DateIsUsed = false;
            bool b_Int_Years_Or_Age = false;
            // For example, if the helper sets b_DateIsUsed to true and leaves b_Int_Years_Or_Age
            // false, only NumDt_Date is copied and NumInt_Years_Or_Age keeps its earlier Kelet
            // value.
            BH_CommonUnits_General_0.P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_WiseRetKeletUnit_1_MimushDate.Lt_Option, ref b_DateIsUsed, ref b_Int_Years_Or_Age);

            if (b_DateIsUsed)
            {
                ref_bH_WiseRetKeletUnit_1_DateOption.NumDt_Date = bH_WiseRetKeletUnit_1_MimushDate.NumDt_Date;
            }
            if (b_Int_Years_Or_Age)
            {
                ref_bH_WiseRetKeletUnit_1_DateOption.NumInt_Years_Or_Age = bH_WiseRetKeletUnit_1_MimushDate.NumInt_Years_Or_Age;
            }
        }

        /// <summary>
        /// Fills one program pikadon or save program tax record from its Kelet form. The date and
        /// amounts are assigned directly, and the Lt flag is converted through the bool converter.
        /// </summary>
        public static void P_BH_Put_OnePikadonOrSaveProgramDetailsForTax_Kelet_Into_OnePikadonOrSaveProgramDetailsForTax(
                T_BH_OnePikadonOrSaveProgramDetailsForTax_Kelet bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet,
                    T_BH_OnePikadonOrSaveProgramDetailsForTax ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax)
        {
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.Numdt_UsageDate = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.Numdt_UsageDate;

            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.NumDb_AmountAtUsageDate = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.NumDb_AmountAtUsageDate;
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.NumDb_ProfitAmountAtUsageDate = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.NumDb_ProfitAmountAtUsageDate;
            // The Kelet field NumDb_FixTaxPercent is paired with the program field
            // NumDb_CalculatedTax; the reverse method pairs them the same way, so the value
            // survives a round trip unchanged.
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.NumDb_CalculatedTax = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.NumDb_FixTaxPercent;

            // Lt_IsAmudMadad goes through F_BH_Get_Tlt_BH_Bool, and the reverse method uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool for the same field.
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.Lt_IsAmudMadad = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.Lt_IsAmudMadad);
        }

        /// <summary>
        /// Writes one program pikadon or save program tax record back into its Kelet form,
        /// mirroring the method above field for field.
        /// </summary>
        public static void P_BH_Put_OnePikadonOrSaveProgramDetailsForTax_Into_OnePikadonOrSaveProgramDetailsForTax_Kelet(
           T_BH_OnePikadonOrSaveProgramDetailsForTax bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax,
               T_BH_OnePikadonOrSaveProgramDetailsForTax_Kelet ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.Numdt_UsageDate = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.Numdt_UsageDate;

            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.NumDb_AmountAtUsageDate = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.NumDb_AmountAtUsageDate;
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.NumDb_ProfitAmountAtUsageDate = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.NumDb_ProfitAmountAtUsageDate;
            // Reverse of the pairing above: NumDb_CalculatedTax is written into the Kelet
            // NumDb_FixTaxPercent field.
            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.NumDb_FixTaxPercent = bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.NumDb_CalculatedTax;

            ref_BH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax_Kelet.Lt_IsAmudMadad = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OnePikadonOrSaveProgramDetailsForTax.Lt_IsAmudMadad);
        }

        /// <summary>
        /// Fills one program nadlan tax record from its Kelet form. It handles the date, the two
        /// amounts, the sale tax percent, one Lt flag and the Year_Income_TaxOnIncome member.
        /// </summary>
        public static void P_BH_Put_OneNadlanDetailsForTax_Kelet_Into_OneNadlanDetailsForTax(
                T_BH_OneNadlanDetailsForTax_Kelet bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet,
            T_BH_OneNadlanDetailsForTax ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax)
        {
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.Numdt_UsageDate = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.Numdt_UsageDate;

            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.NumDb_AmountAtUsageDate = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.NumDb_AmountAtUsageDate;
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.NumDb_ProfitAmountAtUsageDate = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.NumDb_ProfitAmountAtUsageDate;

            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.NumDb_FixTaxPercent_Sale = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.NumDb_FixTaxPercent_Sale;
            // The flag is converted by the same bool converter used for the pikadon record.
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.Lt_TaxOnSeharDiraIsFixTax = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.Lt_TaxOnSeharDiraIsFixTax);
            // CopyFrom is called on the destination's existing Year_Income_TaxOnIncome object
            // instead of assigning the source reference. The destination keeps its own object, and
            // that member must already exist before this call.
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.Year_Income_TaxOnIncome.CopyFrom(bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.Year_Income_TaxOnIncome);
        }

        /// <summary>
        /// Writes one program nadlan tax record back into its Kelet form, handling the same fields
        /// in the same order as the method above.
        /// </summary>
        public static void P_BH_Put_OneNadlanDetailsForTax_Into_OneNadlanDetailsForTax_Kelet(
                T_BH_OneNadlanDetailsForTax bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax,
            T_BH_OneNadlanDetailsForTax_Kelet ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.Numdt_UsageDate = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.Numdt_UsageDate;

            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.NumDb_AmountAtUsageDate = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.NumDb_AmountAtUsageDate;
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.NumDb_ProfitAmountAtUsageDate = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.NumDb_ProfitAmountAtUsageDate;

            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.NumDb_FixTaxPercent_Sale = bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.NumDb_FixTaxPercent_Sale;
            // The flag goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, which pairs with
            // the F_BH_Get_Tlt_BH_Bool call used on the way in.
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.Lt_TaxOnSeharDiraIsFixTax = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.Lt_TaxOnSeharDiraIsFixTax);
            // As on the way in, CopyFrom fills the Kelet side's existing Year_Income_TaxOnIncome
            // object rather than replacing the reference, so that member must already exist.
            ref_BH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax_Kelet.Year_Income_TaxOnIncome.CopyFrom(bH_CommonKeletPeletUnit_1_OneNadlanDetailsForTax.Year_Income_TaxOnIncome);
        }

        /// <summary>
        /// Fills program SimpleGuiLevel save amounts from their Kelet form. The amounts are
        /// assigned one by one, two Lt flags are converted, and four Aux amounts are copied. Each
        /// assignment is independent, so their order does not matter. Any destination field not
        /// named here keeps the value it already held.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts(
          T_BH_SimpleGuiLevel_SaveAmounts_Kelet bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet,
            T_BH_SimpleGuiLevel_SaveAmounts ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts)
        {
            // Totals come in pairs, each plain total followed by its _Lemas counterpart, for
            // kizva, hon and kupa lo meshalemet lekizva.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKizva_Lemas;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizHon;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizHon_Lemas;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimPturimOverTikra;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefKizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefPizuiim;
            // The amounts after hithashbenut are split by kind (hon, kizva, kupa lo meshalemet
            // lekizva) and by a Till/After 2008 boundary. Some After2008 amounts also have a
            // Nominal counterpart, which is copied alongside them.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ZviraNosefet;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ManakShanimOdfot;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ManakHehzerDmeiGmulim = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ManakHehzerDmeiGmulim;

            // The Tag amounts keep their own Till/From split points, which differ by kind (2005,
            // 2006, 2000, 1997). Each pair is copied as two separate fields, and their sum is not
            // computed here.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonSahirTill2005;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonSahirFrom2005;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonS47Till2006;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonS47From2006;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaTill2000;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaFrom2000;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaS47Till1997;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaS47From1997;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47 = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKupaLoMeshalemetLekizva_S47;
            // The PartToBeKizva amounts follow the same pattern: a Mezaka and a Mukeret value for
            // both kizva and kupa lo meshalemet lekizva, with a NominalPremiaOf value alongside
            // each Mukeret.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMezaka_Kizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMukeret_Kizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

            // Only these two fields pass through a converter; both use the same bool converter as
            // the tax records above.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed);
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Lt_KizvaMightBePayed);


            // The Aux amounts are copied like the rest. The three ZviraNosefet parts sit beside
            // NumDb_ZviraNosefet, but they are assigned from the Kelet object, not derived from it
            // here.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_ZviraNosefet_KizvaPart = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_ZviraNosefet_KizvaPart;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_ZviraNosefet_HonPart = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_ZviraNosefet_HonPart;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }

    }
}
