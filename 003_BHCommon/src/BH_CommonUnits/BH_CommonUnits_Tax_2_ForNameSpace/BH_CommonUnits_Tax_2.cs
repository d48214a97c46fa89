/*
 * Computes annual tax amounts one year and one income at a time, and prepares the per-year lists
 * those calculations use. Bracket arithmetic, Tikra lookups and list handling are delegated to
 * BH_CommonUnits_Tax_0, BH_CommonUnits_Tax_1 and the General, Time and Finance units. The
 * tax-phase and Zikui-phase functions share running balances passed by ref (the Itrat parameters),
 * so each call uses what earlier calls left and the caller's call order decides which income uses
 * an allowance first. Stacked incomes are taxed at the margin: tax on the base plus the new
 * income, minus tax on the base alone.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so every balance carried between calls lives in the
    /// caller's ref parameters or in the list and record objects passed in.
    /// </summary>
    public static class BH_CommonUnits_Tax_2
    {

        /// <summary>
        /// Handles one income exact type of one Tazrim year. When its Mezuman plus Lemas income
        /// counts as zero, the year's CalculatedTax for that type is offset against the remaining
        /// tax-paid balance and the type is flagged for removal. Example: CalculatedTax 300 and
        /// Itrat_TaxPayed 500 give an offset of 300, CalculatedTax and TaxToPay of 0 and a balance
        /// of 200. With a balance of 100 the offset is 100, both taxes become 200 and the balance
        /// becomes 0. When the income is not zero nothing is written.
        /// </summary>
        public static void old_P_BH_Calculate_TaxToPay_From_CalculatedTax_OneYear_AdujustTaxPayed_IncomePriorToDateKovea_OneIncomeSource(
                   Tlt_BH_IncomeExactType bH_CommonUnits_Tax_2_Income_ExactType,
                   T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_2_Tazrim,
               ref double ref_bH_CommonUnits_Tax_2_Itrat_TaxPayed,
               ref bool ref_bH_CommonUnits_Tax_2_IsToBeRemoved
           )
        {
            bool b;
            double MezumanIncome, LemasIncome, TotalIncome, CalculatedTax, ActuallyShniTax;
            // Both income amounts are read for the same exact type, so the zero test looks at this
            // one income source only, not at the year's total.
            MezumanIncome = ref_bH_CommonUnits_Tax_2_Tazrim.IncomeMezumanAmount.Details.GetIncomeAmountAccordingToIncomeType(bH_CommonUnits_Tax_2_Income_ExactType);
            LemasIncome = ref_bH_CommonUnits_Tax_2_Tazrim.IncomeLemas.Details.GetIncomeAmountAccordingToIncomeType(bH_CommonUnits_Tax_2_Income_ExactType);
            TotalIncome = MezumanIncome + LemasIncome;
            // The 0.00999999 argument is the closeness passed to the General_1 helper, so tiny
            // rounding leftovers are treated like no income.
            b = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(TotalIncome, 0.00999999);
            if (b)
            {
                // The flag is only ever set to true here. The caller must start it as false,
                // because a non-zero income leaves it as it was.
                ref_bH_CommonUnits_Tax_2_IsToBeRemoved = true;
                CalculatedTax = ref_bH_CommonUnits_Tax_2_Tazrim.CalculatedTax.Details.GetIncomeAmountAccordingToIncomeType(bH_CommonUnits_Tax_2_Income_ExactType);
                // Math.Min keeps the offset from exceeding either the tax for this type or what is
                // left of the paid-tax balance.
                ActuallyShniTax = Math.Min(CalculatedTax, ref_bH_CommonUnits_Tax_2_Itrat_TaxPayed);
                // CalculatedTax and TaxToPay for this type both receive the reduced value,
                // replacing whatever TaxToPay held before.
                ref_bH_CommonUnits_Tax_2_Tazrim.CalculatedTax.Details.AssignIncomeAmountAccordingToIncomeType(CalculatedTax - ActuallyShniTax, bH_CommonUnits_Tax_2_Income_ExactType);
                ref_bH_CommonUnits_Tax_2_Tazrim.TaxToPay.Details.AssignIncomeAmountAccordingToIncomeType(CalculatedTax - ActuallyShniTax, bH_CommonUnits_Tax_2_Income_ExactType);
                // Reducing the shared balance by the amount used lets later calls for other income
                // types draw only on what remains.
                ref_bH_CommonUnits_Tax_2_Itrat_TaxPayed = ref_bH_CommonUnits_Tax_2_Itrat_TaxPayed - ActuallyShniTax;

            }

        }

        /// <summary>
        /// Converts the year's allowances into the income that would carry no tax. The Zikui total
        /// is a tax amount, so the Tax_1 inverse-bracket helper turns it into an equivalent income.
        /// The 9_5 Ptor maximum and the S47 Nikui reduce income directly, so they are added as they
        /// are. Example: if the helper maps a Zikui of 2000 to 20000, a Ptor of 5000 and a Nikui of
        /// 1000 give 26000.
        /// </summary>
        public static double F_BH_CalculateOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit_Actual(
                   double bH_CommonUnits_Tax_2_MaxPtorMasAccordingTo_9_5_MeyegiahIshsit,
                   double bH_CommonUnits_Tax_2_Nikui_S47,
                   double bH_CommonUnits_Tax_2_TotalZikui,
                   T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_2_OneYearMadregatMas_AmountAndMasShuli
            )
        {
            double CalculatedTaxFreeIncome = 0;

            // A Zikui of zero or below skips the inverse calculation and contributes nothing, so
            // only the Ptor and Nikui amounts are summed.
            if (bH_CommonUnits_Tax_2_TotalZikui > 0)
            {
                CalculatedTaxFreeIncome = BH_CommonUnits_Tax_1.F_BH_CalculateAnualIncome_AccordingTo_TaxAmount_WithoutNikuiAndZukui(
                                                         bH_CommonUnits_Tax_2_TotalZikui,
                                                         bH_CommonUnits_Tax_2_OneYearMadregatMas_AmountAndMasShuli
                                                         );
            }

            CalculatedTaxFreeIncome = CalculatedTaxFreeIncome + bH_CommonUnits_Tax_2_MaxPtorMasAccordingTo_9_5_MeyegiahIshsit + bH_CommonUnits_Tax_2_Nikui_S47;

            return CalculatedTaxFreeIncome;
        }

        /// <summary>
        /// Fills the Tikra fields of the caller's result object for one event date. The object is
        /// changed in place and nothing is returned.
        /// </summary>
        public static void P_BH_Create_DetailsForTaxCalculations_Common_SingleCalculationType(
                  Tlt_BH_SingleEventCalculationType bH_CommonUnits_Tax_2_SingleTimeCalculationType,
                  DateTime bH_CommonUnits_Tax_2_EventCalculationDate,
                  T_BH_DetailsForTaxCalculations_Common_SingleCalculationType ref_bH_CommonUnits_Tax_2_Result
          )
        {
            T_BH_DetailsForTaxCalculations_Common_SingleCalculationType Result = new T_BH_DetailsForTaxCalculations_Common_SingleCalculationType();
            // These three Tikra values are looked up for every calculation type; only the 9_5_A
            // value below depends on the type.
            ref_bH_CommonUnits_Tax_2_Result.Tikra_TelnofenMemuzaLehishuv_TikraLefi3H3_And_TikratHafkadaHodshitLePensiaMekifaHadasha = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_EventCalculationDate, Tlt_BH_Tikra.Lt_TelnofenMemuza);
            ref_bH_CommonUnits_Tax_2_Result.Tikra_KizvaMezaka_9a = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_EventCalculationDate, Tlt_BH_Tikra.Lt_KizvaMezaka_9a);
            ref_bH_CommonUnits_Tax_2_Result.Tikra_PtorOnKizvatMaavidNotFromHeskemKibuzi = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_EventCalculationDate, Tlt_BH_Tikra.Lt_PtorOnKizvatMaavidNotFromHeskemKibuzi);
            // Only Lt_Mavet selects the Mavet Tikra. Every other single-event calculation type
            // gets the Prisha Tikra.
            if (bH_CommonUnits_Tax_2_SingleTimeCalculationType == Tlt_BH_SingleEventCalculationType.Lt_Mavet)
            {
                ref_bH_CommonUnits_Tax_2_Result.Tikra_Ptor_9_7_A_PrishaOrMavet = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_EventCalculationDate, Tlt_BH_Tikra.Lt_Ptor_9_7_A_Mavet);
            }
            else
            {
                ref_bH_CommonUnits_Tax_2_Result.Tikra_Ptor_9_7_A_PrishaOrMavet = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_EventCalculationDate, Tlt_BH_Tikra.Lt_Ptor_9_7_A_Prisha);
            }
        }

        /// <summary>
        /// Tax phase for the MeyegiahIshsit income of one source in one year. The income is reduced
        /// first by the remaining 9_5 Ptor, then by the remaining S47 Hafrasha. The rest is taxed
        /// on its own from the bottom of the MeyegiahIshsit brackets. The Itrat balances are shared
        /// running totals, so a later call for another source sees only what this call left.
        /// MasShuliOfHahanasahHayevet receives the bracket helper's MasShuli output.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_TaxPhase_SingleIncome(
               double bH_CommonUnits_Tax_2_AnualIncome,
               Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaiLeptorAccordingTo_9_5_YegiaIshit,
               Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS47,
               T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_2_ThisYearMadregotMasMeyegiahIshsit,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_MeyegiahIshsit,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
           ref double ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet
           )
        {
            // Starting from the gross amount means that when neither entitlement is set, the whole
            // income is taxed.
            ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = bH_CommonUnits_Tax_2_AnualIncome;
            double CalcualtedTax_Meyegiah_Alone, WorkingVariable, HafrashaS47_FromHishtatfutpeula = 0;
            if (bH_CommonUnits_Tax_2_IsZakaiLeptorAccordingTo_9_5_YegiaIshit == Tlt_BH_Bool.Lt_True)
            {
                WorkingVariable = 0;
                // The same balance is passed by value and by ref. The helper reads the balance as
                // it was before the call and writes the remainder back through the ref argument.
                // WorkingVariable, zeroed here, comes back holding an amount that is subtracted
                // below.
                ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5(
                                                                                        ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                        ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_MeyegiahIshsit,
                                                                                        ref WorkingVariable,
                                                                                        ref ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_MeyegiahIshsit);
                // The amount returned in WorkingVariable is also taken off the Not_MeyegiahIshsit
                // 9_5 balance, so both kinds of income draw from one combined entitlement.
                // Example: a Not balance of 3000 and a returned 5000 give -2000, which the next
                // test sets to 0.
                ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit = ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit - WorkingVariable;
                // Clamping keeps the Not_MeyegiahIshsit balance at zero or above, since later
                // calls use it as the limit of what they may still exempt.
                if (ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit < 0)
                {
                    ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit = 0;
                }
            }

            // The S47 step runs after the 9_5 step, so it works on income already reduced by the
            // Ptor. Reversing the order would change which allowance is left over.
            if (bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS47 == Tlt_BH_Bool.Lt_True)
            {
                // Zeroed before being passed by ref to the Tax_0 helper, which takes it as an
                // extra output.
                HafrashaS47_FromHishtatfutpeula = 0;
                ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterAfterNikui(
                                                                                   ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                   ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47,
                                                                                   ref HafrashaS47_FromHishtatfutpeula,
                                                                                   ref ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47);
            }

            CalcualtedTax_Meyegiah_Alone = 0;
            // With nothing left to tax, the bracket helper is not called. The result is 0 and
            // MasShuliOfHahanasahHayevet keeps whatever value the caller passed in.
            if (ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui > 0)
            {
                // Tax is computed from zero income upward, so this income sits in the lowest
                // MeyegiahIshsit brackets. The Not_MeyegiahIshsit and MeshihaSheloKadin functions
                // below stack their income on top of it.
                CalcualtedTax_Meyegiah_Alone = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(
                                                                                                 ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                                 bH_CommonUnits_Tax_2_ThisYearMadregotMasMeyegiahIshsit,
                                                                                                 ref ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet);
            }

            return CalcualtedTax_Meyegiah_Alone;

        }

        /// <summary>
        /// Tax phase for the Not_MeyegiahIshsit income of one source in one year. The
        /// Not_MeyegiahIshsit 9_5 Ptor and the S47 Hafrasha are taken from the remaining amount
        /// first. The tax is then found at the margin: the Not_MeyegiahIshsit table is applied to
        /// this income plus the MeyegiahIshsit income below it, and the caller's tax on that
        /// MeyegiahIshsit income alone, under the same table, is subtracted. Unlike the
        /// MeyegiahIshsit phase, no other 9_5 balance is reduced here.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_TaxPhase_SingleIncome(
                     double bH_CommonUnits_Tax_2_TaxOnAnualHahanasot_MeyegiahIshsit_With_MadregotMas_Not_MeyegiahIshsit,
                       double bH_CommonUnits_Tax_2_AnualHahanasot_MeyegiahIshsit_ItratHahbasahHayevet,
                           double bH_CommonUnits_Tax_2_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet,
                 Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaiLeptorAccordingTo_9_5_Not_YegiaIshit,
            Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS47,
             T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_2_ThisYearMadregotMas_Not_MeyegiahIshsit,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
           ref double ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet
     )
        {
            // Only the Not_MeyegiahIshsit remainder goes through the allowance steps. The
            // MeyegiahIshsit amount is added back later only to place this income higher in the
            // brackets.
            ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = bH_CommonUnits_Tax_2_AnualHahanasot_Not_MeyegiahIshsit_ItratHahbasahHayevet;
            double CalcualtedTax_Not_Meyegiah_Alone, WorkingVariable, HafrashaS47_FromHishtatfutpeula, CalculatedTax_Meyegiah_And_Not_Meyegiah_TogetherWith_MasShulPrior_Madregot;
            if (bH_CommonUnits_Tax_2_IsZakaiLeptorAccordingTo_9_5_Not_YegiaIshit == Tlt_BH_Bool.Lt_True)
            {
                WorkingVariable = 0;

                // As in the MeyegiahIshsit phase, the balance is passed once by value and once by
                // ref. The helper works from the old balance and writes the new remainder back.
                ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5(
                                                                                        ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                        ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit,
                                                                                        ref WorkingVariable,
                                                                                        ref ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5_Not_MeyegiahIshsit);
            }

            if (bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS47 == Tlt_BH_Bool.Lt_True)
            {
                HafrashaS47_FromHishtatfutpeula = 0;
                ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterAfterNikui(
                                                                                   ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                   ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47,
                                                                                   ref HafrashaS47_FromHishtatfutpeula,
                                                                                   ref ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47);
            }
            CalcualtedTax_Not_Meyegiah_Alone = 0;
            // When the allowances cover the whole amount, the result is 0 and no bracket call is
            // made, so MasShuliOfHahanasahHayevet stays as passed in.
            if (ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui > 0)
            {
                // Adding the MeyegiahIshsit remainder before applying the table makes the combined
                // amount reach the brackets the Not_MeyegiahIshsit income actually falls into.
                CalculatedTax_Meyegiah_And_Not_Meyegiah_TogetherWith_MasShulPrior_Madregot = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(
                                                                                                         ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui + bH_CommonUnits_Tax_2_AnualHahanasot_MeyegiahIshsit_ItratHahbasahHayevet,
                                                                                                         bH_CommonUnits_Tax_2_ThisYearMadregotMas_Not_MeyegiahIshsit,
                                                                                                         ref ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet);
                // The first parameter must be the tax on the same MeyegiahIshsit amount under the
                // same Not_MeyegiahIshsit table; otherwise the difference is not the tax of this
                // income alone. Example: a base of 100000 taxed at 20000 and a combined 120000
                // taxed at 25000 give 5000.
                CalcualtedTax_Not_Meyegiah_Alone = CalculatedTax_Meyegiah_And_Not_Meyegiah_TogetherWith_MasShulPrior_Madregot - bH_CommonUnits_Tax_2_TaxOnAnualHahanasot_MeyegiahIshsit_With_MadregotMas_Not_MeyegiahIshsit;

            }
            return CalcualtedTax_Not_Meyegiah_Alone;
        }

        /// <summary>
        /// Tax phase for the MeshihaSheloKadin income of one source in one year, stacked above the
        /// combined MeyegiahIshsit and Not_MeyegiahIshsit base. The 9_5 Ptor and S47 Hafrasha
        /// balances reduce this income first. Both the base plus the remainder and the base alone
        /// are then taxed with the same table inside this method, and the difference is returned.
        /// The caller therefore supplies only the base amount, not a precomputed base tax.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_TaxPhase_SingleIncome(
              double bH_CommonUnits_Tax_2_BaseAnualIncomeMeyegiahIshsit_And_NotMeyegiahIshsit,
              double bH_CommonUnits_Tax_2_AnualMeshihaSheloKadin,
                  Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaiLeptorAccordingTo_9_5,
                  Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS47,
                  T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_2_ThisYearMadregotMas,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47,
           ref double ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
           ref double ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet
           )
        {
            ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = bH_CommonUnits_Tax_2_AnualMeshihaSheloKadin;
            double CalcualtedTax_Meyegiah_And_Not_Meyegiah_Tahanasot, MeyegiaAndNotMayegiahMasPrior, WorkingVariable, HafrashaS47_FromHishtatfutpeula;
            // A single 9_5 entitlement flag and balance are used here, unlike the separate
            // MeyegiahIshsit and Not_MeyegiahIshsit balances of the other two tax phases.
            if (bH_CommonUnits_Tax_2_IsZakaiLeptorAccordingTo_9_5 == Tlt_BH_Bool.Lt_True)
            {
                WorkingVariable = 0;
                ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5(
                                                                                        ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                        ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5,
                                                                                        ref WorkingVariable,
                                                                                        ref ref_bH_CommonUnits_Tax_2_Itrat_AnualPtorAccordingTo_9_5);
            }

            if (bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS47 == Tlt_BH_Bool.Lt_True)
            {
                HafrashaS47_FromHishtatfutpeula = 0;
                ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui = BH_CommonUnits_Tax_0.F_BH_CalculateHahanasahHayevetAfterAfterNikui(
                                                                                   ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui,
                                                                                   ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47,
                                                                                   ref HafrashaS47_FromHishtatfutpeula,
                                                                                   ref ref_bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS47);
            }
            CalcualtedTax_Meyegiah_And_Not_Meyegiah_Tahanasot = 0;
            if (ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui > 0)
            {
                // The bracket table is applied to the base plus what remains of this income, which
                // places this income in the brackets above the base.
                CalcualtedTax_Meyegiah_And_Not_Meyegiah_Tahanasot = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(
                                                                                         ref_bH_CommonUnits_Tax_2_Itrat_AnualIncomeHayav_AfterNikui + bH_CommonUnits_Tax_2_BaseAnualIncomeMeyegiahIshsit_And_NotMeyegiahIshsit,
                                                                                         bH_CommonUnits_Tax_2_ThisYearMadregotMas,
                                                                                         ref ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet);
                // This second call also writes MasShuliOfHahanasahHayevet. The value left in that
                // ref parameter therefore comes from the base-only computation, not the combined
                // one.
                MeyegiaAndNotMayegiahMasPrior = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(
                                                                                         bH_CommonUnits_Tax_2_BaseAnualIncomeMeyegiahIshsit_And_NotMeyegiahIshsit,
                                                                                         bH_CommonUnits_Tax_2_ThisYearMadregotMas,
                                                                                         ref ref_bH_CommonUnits_Tax_2_MasShuliOfHahanasahHayevet);

                // Example: a base of 150000 taxed at 35000 and the base plus 30000 taxed at 44000
                // leave 9000 as the tax on this income.
                CalcualtedTax_Meyegiah_And_Not_Meyegiah_Tahanasot = CalcualtedTax_Meyegiah_And_Not_Meyegiah_Tahanasot - MeyegiaAndNotMayegiahMasPrior;
            }

            return CalcualtedTax_Meyegiah_And_Not_Meyegiah_Tahanasot;
        }

        /// <summary>
        /// Zikui phase for the MeyegiahIshsit income of one source. The tax before Zikui is reduced
        /// in a fixed order: EzorMas Zikui, then NekudotZikui, then S45 Hafrasha Zikui. Each step
        /// draws on its own remaining balance passed by ref. The caller's
        /// MaxRequiredZikuiForThisIncome is copied to a local and threaded by ref through all three
        /// steps, so whatever one helper deducts from that limit is unavailable to the later steps.
        /// </summary>
        public static double P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear_ZikuiPhase_SingleIncome(
             double bH_CommonUnits_Tax_2_MaxRequiredZikuiForThisIncome,
                double bH_CommonUnits_Tax_2_TaxPriorToZiukui,
            Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakautZikuiEzorMas,
            Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS45,
           ref double bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas,
           ref double bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45,
              T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui
    )
        {
            double TaxAfterZikui;
            double ZikuiWorkingVariable;
            // A fresh scratch pair handed to the NekudotZikui helper for its working amounts; its
            // content is not read after the call.
            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit WorkingVariable = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            TaxAfterZikui = bH_CommonUnits_Tax_2_TaxPriorToZiukui;
            // The limit is copied so that the helpers' changes to it stay inside this call and the
            // caller's value is untouched.
            double MaxRequiredZikuiForThisIncome = bH_CommonUnits_Tax_2_MaxRequiredZikuiForThisIncome;
            if (bH_CommonUnits_Tax_2_IsZakautZikuiEzorMas == Tlt_BH_Bool.Lt_True)
            {
                ZikuiWorkingVariable = 0;
                TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                              TaxAfterZikui,
                                                              bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas,
                                                              ref MaxRequiredZikuiForThisIncome,
                                                              ref ZikuiWorkingVariable,
                                                              ref bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas);
            }

            // The NekudotZikui step runs whether or not either flag is set. The same balance
            // object is passed as both source and destination, so the helper updates the caller's
            // remaining NekudotZikui in place.
            TaxAfterZikui = BH_CommonUnits_Tax_1.F_BH_CalculateAnualTaxAfterZikuiBeginNekuduotZikuiOn_AnualHahanasahMeyegiahIshsit(
                                                           TaxAfterZikui,
                                                           ref MaxRequiredZikuiForThisIncome,
                                                           ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui,
                                                           WorkingVariable,
                                                           ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui
                                                           );


            // S45 comes last, so it applies only to tax still left after the EzorMas and
            // NekudotZikui reductions.
            if (bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS45 == Tlt_BH_Bool.Lt_True)
            {
                ZikuiWorkingVariable = 0;
                TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                             TaxAfterZikui,
                                                             bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45,
                                                             ref MaxRequiredZikuiForThisIncome,
                                                             ref ZikuiWorkingVariable,
                                                             ref bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45);
            }

            return TaxAfterZikui;
        }

        /// <summary>
        /// Zikui phase for Not_MeyegiahIshsit income, in the same EzorMas, NekudotZikui, S45 order
        /// as the MeyegiahIshsit version. Two things differ. The limit is the fixed 9.9999999E7
        /// rather than a caller value. The NekudotZikui step uses the generic Tax_0 helper on only
        /// the NumDb_Not_MeyegiahIshsit field of the balance pair.
        /// </summary>
        public static double P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear_ZikuiPhase_SingleIncome(
                 double bH_CommonUnits_Tax_2_TaxPriorToZiukui,
              Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakautZikuiEzorMas,
              Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS45,
             ref double bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas,
             ref double bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45,
                 T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui
            )
        {
            double TaxAfterZikui;
            double ZikuiWorkingVariable;


            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit WorkingVariable = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            TaxAfterZikui = bH_CommonUnits_Tax_2_TaxPriorToZiukui;
            double MaxRequiredZikuiForThisIncome = 9.9999999E7;
            if (bH_CommonUnits_Tax_2_IsZakautZikuiEzorMas == Tlt_BH_Bool.Lt_True)
            {
                ZikuiWorkingVariable = 0;
                TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                              TaxAfterZikui,
                                                              bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas,
                                                              ref MaxRequiredZikuiForThisIncome,
                                                              ref ZikuiWorkingVariable,
                                                              ref bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas);
            }

            // The Not_MeyegiahIshsit field is passed by value as the balance and by ref as the
            // remainder. The helper starts from the old value, the caller's pair receives the new
            // one, and the MeyegiahIshsit field is left alone.
            TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                          TaxAfterZikui,
                                                          ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui.NumDb_Not_MeyegiahIshsit,
                                                          ref MaxRequiredZikuiForThisIncome,
                                                          ref WorkingVariable.NumDb_Not_MeyegiahIshsit,
                                                          ref ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui.NumDb_Not_MeyegiahIshsit
                                                          );

            if (bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS45 == Tlt_BH_Bool.Lt_True)
            {
                ZikuiWorkingVariable = 0;
                TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                             TaxAfterZikui,
                                                             bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45,
                                                             ref MaxRequiredZikuiForThisIncome,
                                                             ref ZikuiWorkingVariable,
                                                             ref bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45);
            }

            return TaxAfterZikui;
        }

        /// <summary>
        /// Zikui phase for MeshihaSheloKadin income. It uses the fixed 9.9999999E7 limit of the
        /// Not_MeyegiahIshsit version. Its NekudotZikui step calls the same Tax_1 MeyegiahIshsit
        /// helper as the MeyegiahIshsit version, with the full pair as both source and destination.
        /// </summary>
        public static double P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_ZikuiPhase_SingleIncome(
               double bH_CommonUnits_Tax_2_TaxPriorToZiukui,
              Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakautZikuiEzorMas,
              Tlt_BH_Bool bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS45,
             ref double bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas,
             ref double bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45,
                 T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui
            )
        {
            double TaxAfterZikui;
            double ZikuiWorkingVariable;
            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit WorkingVariable = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            TaxAfterZikui = bH_CommonUnits_Tax_2_TaxPriorToZiukui;
            double MaxRequiredZikuiForThisIncome = 9.9999999E7;
            if (bH_CommonUnits_Tax_2_IsZakautZikuiEzorMas == Tlt_BH_Bool.Lt_True)
            {
                ZikuiWorkingVariable = 0;
                TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                              TaxAfterZikui,
                                                              bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas,
                                                              ref MaxRequiredZikuiForThisIncome,
                                                              ref ZikuiWorkingVariable,
                                                              ref bH_CommonUnits_Tax_2_Itrat_AnualZikuiEzorMas);
            }
            // Same call as in the MeyegiahIshsit Zikui phase; which fields of the pair it draws
            // from is decided inside the Tax_1 helper.
            TaxAfterZikui = BH_CommonUnits_Tax_1.F_BH_CalculateAnualTaxAfterZikuiBeginNekuduotZikuiOn_AnualHahanasahMeyegiahIshsit(
                                                           TaxAfterZikui,
                                                           ref MaxRequiredZikuiForThisIncome,
                                                           ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui,
                                                           WorkingVariable,
                                                           ref_BH_CommonUnits_Tax_2_Itrat_AnualZikuiFromNekudotZikui
                                                           );


            if (bH_CommonUnits_Tax_2_IsZakaut_UsingHafrashaS45 == Tlt_BH_Bool.Lt_True)
            {
                ZikuiWorkingVariable = 0;
                TaxAfterZikui = BH_CommonUnits_Tax_0.F_BH_CalculateAnualTaxAfterZikui(
                                                             TaxAfterZikui,
                                                             bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45,
                                                             ref MaxRequiredZikuiForThisIncome,
                                                             ref ZikuiWorkingVariable,
                                                             ref bH_CommonUnits_Tax_2_Itrat_AnualHafrashaS45);
            }
            return TaxAfterZikui;
        }

        /// <summary>
        /// Decides whether NekudotZikui for kids may apply. Tax_1 first reports whether any kid in
        /// the sorted list is under the age limit from StartYear, filling the minimum birth year
        /// and the Tkufa of the entitlement. Only then does Tax_0 judge by sex and BenZug status,
        /// filling the availability flags for MeyegiahIshsit and Not_MeyegiahIshsit income. If
        /// Tax_0 refuses, a married male whose TkufatHishuv exceeds
        /// ToheletBenzugFrom1stDateOfCalculation still gets true.
        /// </summary>
        public static bool F_BH_AreThereNekudotZikuiBeginKids_And_OnWhichHahnasahIsAvailable(
                 int bH_CommonUnits_Tax_2_StartYear,
                 Tlt_BH_Sex bH_CommonUnits_Tax_2_NishomSex,
                 Tlt_BH_BenZugStatus bH_CommonUnits_Tax_2_BenZugStatus,
                 int bH_CommonUnits_Tax_2_TkufatHishuv,
                 int bH_CommonUnits_Tax_2_ToheletBenzugFrom1stDateOfCalculation,
                 T_BH_ListOfOneKid bH_CommonUnits_Tax_2_SortedKids_FirstIsYoungest,
             ref int bH_CommonUnits_Tax_2_MinBirthYearThatEnablesNekudotzikuiForKids,
             ref int bH_CommonUnits_Tax_2_TkufaBeginaZakautLenekudotZikuiFromKids,
             ref bool bH_CommonUnits_Tax_2_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit,
             ref bool bH_CommonUnits_Tax_2_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit,
             ref int bH_CommonUnits_Tax_2_YearThatZakautStart
             )

        {
            bool FurtherCheckIsNeeded;
            FurtherCheckIsNeeded = BH_CommonUnits_Tax_1.F_BH_AreThereKidsUnderMaxAgeToGetNekudotZikuiThatBelongToNishom(
                                                                   bH_CommonUnits_Tax_2_StartYear,
                                                                   bH_CommonUnits_Tax_2_SortedKids_FirstIsYoungest,
                                                               ref bH_CommonUnits_Tax_2_MinBirthYearThatEnablesNekudotzikuiForKids,
                                                               ref bH_CommonUnits_Tax_2_TkufaBeginaZakautLenekudotZikuiFromKids
                                                                    );
            // Without a qualifying kid, the sex and status check is skipped. The availability
            // flags and YearThatZakautStart then keep the caller's values.
            if (FurtherCheckIsNeeded)
            {

                FurtherCheckIsNeeded = BH_CommonUnits_Tax_0.F_BH_IsTherePossibilityToGetNekudotZikuiBeginKidsAccordingToMaamadIshiAndOnWhichIncome(
                                                               bH_CommonUnits_Tax_2_NishomSex,
                                                               bH_CommonUnits_Tax_2_BenZugStatus,
                                                              ref bH_CommonUnits_Tax_2_IsNekudotZikui_BeginKidsAvailableFor_Hahnasah_Not_MeyegiahIshsit,
                                                              ref bH_CommonUnits_Tax_2_IsNekudotZikui_BeginKidsAvailableFor_HahnasahMeyegiahIshsit
                                                               );
                // The fallback runs only when the sex and status check refused; a true answer from
                // Tax_0 is returned as it is.
                if (!FurtherCheckIsNeeded)
                {

                    if (bH_CommonUnits_Tax_2_BenZugStatus == Tlt_BH_BenZugStatus.Lt_Married)
                    {
                        if (bH_CommonUnits_Tax_2_NishomSex == Tlt_BH_Sex.Lt_Male)
                        {
                            // Example: TkufatHishuv 20 and ToheletBenzugFrom1stDateOfCalculation 5
                            // give true with YearThatZakautStart 5. Equal values, such as 5 and 5,
                            // leave the answer false.
                            if (bH_CommonUnits_Tax_2_TkufatHishuv > bH_CommonUnits_Tax_2_ToheletBenzugFrom1stDateOfCalculation)
                            {
                                FurtherCheckIsNeeded = true;

                                // YearThatZakautStart is written only on this path, so callers
                                // must not read it after any other outcome. The two availability
                                // flags are not changed here and hold what Tax_0 set.
                                bH_CommonUnits_Tax_2_YearThatZakautStart = bH_CommonUnits_Tax_2_ToheletBenzugFrom1stDateOfCalculation;
                            }
                        }
                    }
                }
            }

            return FurtherCheckIsNeeded;
        }

        /// <summary>
        /// Builds one 9_5 Zakaut entry per year of the period starting at the given first year. The
        /// kind of Zakaut is evaluated once from the details. Each per-year entry then either
        /// copies that kind or holds Lt_NoZakaut, depending on the period's end option and on
        /// overlap with the Ptor dates. Entries are appended in year order, so index n refers to
        /// the year n years after the first.
        /// </summary>
        public static T_BH_ListOfOneZakautLeptorAccordingTo_9_5 F_BH_Create_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(
                DateTime bH_CommonUnits_Tax_2_January_1st_Of1stYear,
                int bH_CommonUnits_Tax_2_TkufaInYears,
            T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 bH_CommonUnits_Tax_2_DetailsRequiredForPtorMasNehehOnHahanasah)
        {
            T_BH_ListOfOneZakautLeptorAccordingTo_9_5 Result = new T_BH_ListOfOneZakautLeptorAccordingTo_9_5();
            DateTime B;
            DateTime E;
            bool Overlap;
            Tlt_BH_ZakautLeptorAccordingTo_9_5 IsZakaiFor9_5 = BH_CommonUnits_Tax_1.F_BH_IsZakaiLeptorAccordingTo_9_5(bH_CommonUnits_Tax_2_DetailsRequiredForPtorMasNehehOnHahanasah);
            int TwoYear;
            // Any kind of Zakaut other than Lt_NoZakaut enters the switch. Without Zakaut, every
            // one of the TkufaInYears entries is Lt_NoZakaut.
            if (IsZakaiFor9_5 != Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut)
            {
                switch (bH_CommonUnits_Tax_2_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef.Lt_EndTkufaOption)



                {
                    // With a fixed end, each of the TkufaInYears calendar years is compared with
                    // the Ptor start and stop dates. Example: for three years and a Ptor period
                    // lying within the second year, the entries are Lt_NoZakaut, the Zakaut kind,
                    // Lt_NoZakaut.
                    case Tlt_BH_EndTkufa.Lt_AtSpecificDate:


                        for (TwoYear = 0; TwoYear <= bH_CommonUnits_Tax_2_TkufaInYears - 1; TwoYear++)
                        {
                            // AddOne runs before the indexer so that Result[TwoYear] refers to the
                            // entry just appended.
                            Result.AddOne();
                            // B and E bound the calendar year that lies TwoYear years after the
                            // first year, as returned by the Time_0_0_0 helpers.
                            B = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_CommonUnits_Tax_2_January_1st_Of1stYear.AddYears(TwoYear));
                            E = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear(bH_CommonUnits_Tax_2_January_1st_Of1stYear.AddYears(TwoYear));



                            // Any kind of overlap counts, so a Ptor period touching even part of a
                            // year gives that whole year the Zakaut kind.
                            Overlap = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(B, E, bH_CommonUnits_Tax_2_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef.NumDt_StartDate,
                                                                                        bH_CommonUnits_Tax_2_DetailsRequiredForPtorMasNehehOnHahanasah.TkufatPtorDef.NumDt_StopDate);
                            if (Overlap)
                            {
                                Result[TwoYear].Zakaut = IsZakaiFor9_5;
                            }
                            else
                            {
                                Result[TwoYear].Zakaut = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut;
                            }
                        }
                        break;


                    // With no end date, no dates are checked and every entry gets the Zakaut kind.
                    // The loop bound is inclusive, so TkufaInYears plus one entries are created;
                    // for example, three years give four entries.
                    case Tlt_BH_EndTkufa.Lt_UnLimited:
                        for (TwoYear = 0; TwoYear <= bH_CommonUnits_Tax_2_TkufaInYears; TwoYear++)
                        {
                            Result.AddOne();
                            Result[TwoYear].Zakaut = IsZakaiFor9_5;
                        }
                        // End options other than these two match no case and return an empty list.
                        break;
                }
            }
            else
            {
                for (TwoYear = 0; TwoYear <= bH_CommonUnits_Tax_2_TkufaInYears - 1; TwoYear++)
                {
                    Result.AddOne();
                    Result[TwoYear].Zakaut = Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut;
                }
            }
            return Result;
        }

        /// <summary>
        /// Maximum 9_5 Ptor for one of the two years over which a Ptor period is split. The year's
        /// total income is scaled by the share of 365 days the period covers. The Not_YegiaIshit
        /// Tikra for the date is scaled by the share not already used in the other year. The
        /// smaller of the two is returned. Example: 200 days give 200/365, about 0.548, so income
        /// of 100000 gives 54795. A Tikra of 60000 with 0.3 used elsewhere gives 42000, so 42000 is
        /// returned.
        /// </summary>
        public static double F_BH_CalculateEachYearMaxPtorAmountAccordingTo_9_5_WhenTkufatPtorIs_185_364_DividedIn_2Years(
           double bH_CommonUnits_Tax_2_OtherYearRelativeTikraUsedPtor,
          int bH_CommonUnits_Tax_2_TkufatPtorInDays,
             DateTime bH_CommonUnits_Tax_2_Date,
             T_BH_OneYearIncome bH_CommonUnits_Tax_2_YearIncome
             )
        {

            // The day count is put into a double before dividing, so the division by 365 keeps its
            // fraction instead of truncating to 0 for periods under a year.
            double RelativeTkufatPtorTo365 = bH_CommonUnits_Tax_2_TkufatPtorInDays;
            RelativeTkufatPtorTo365 = RelativeTkufatPtorTo365 / 365;
            double PtorMeyegiahAfterManual = (bH_CommonUnits_Tax_2_YearIncome.Rikuz.NumDb_MeyegiahIshsit + bH_CommonUnits_Tax_2_YearIncome.Rikuz.NumDb_Not_MeyegiahIshsit)
                                             * RelativeTkufatPtorTo365;

            double Tikra_PtorAccordingTo_9_5_Not_YegiaIshit = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_Date, Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_Not_YegiaIshit);

            // Only the Tikra is reduced by the other year's usage; the day share affects the
            // income side alone.
            double Tikra_PtorAccordingTo_9_5_Not_YegiaIshit_TimesRivuaiBadirKol = Tikra_PtorAccordingTo_9_5_Not_YegiaIshit * (1 - bH_CommonUnits_Tax_2_OtherYearRelativeTikraUsedPtor);

            double PtorAccordingTo_9_5_ForThatYear = Math.Min(Tikra_PtorAccordingTo_9_5_Not_YegiaIshit_TimesRivuaiBadirKol, PtorMeyegiahAfterManual);

            return PtorAccordingTo_9_5_ForThatYear;
        }

        /// <summary>
        /// 9_5 Ptor for one year when entitlement is measured over 365 days, returned as a
        /// MeyegiahIshsit and Not_MeyegiahIshsit pair. Each part is the Tikra for its kind, scaled
        /// by the year's Ptor days over 365 and capped by that kind's income. The
        /// Not_MeyegiahIshsit part may use only what the Not_YegiaIshit allowance leaves after the
        /// MeyegiahIshsit part. With zero or negative total income, the pair is returned as
        /// constructed.
        /// </summary>
        public static T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit F_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_365Days(
            DateTime bH_CommonUnits_Tax_2_CurrentDate,
           int bH_CommonUnits_Tax_2_TkufatPtorInDaysDuringThatYear,
             T_BH_OneYearIncome bH_CommonUnits_Tax_2_AnualIncome
           )
        {
            T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit Ptor_9_5 = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
            double TikraTimesRelativeTkufaIn365, PtorPossible, PureTikraTimesRelativeTkufaIn365, PtorToBeCalculatedFromNotYegiaIshit, PtorFromNotYegia;
            if (bH_CommonUnits_Tax_2_AnualIncome.Rikuz.NumDb_MeyegiahIshsit + bH_CommonUnits_Tax_2_AnualIncome.Rikuz.NumDb_Not_MeyegiahIshsit > 0)
            {
                TikraTimesRelativeTkufaIn365 = bH_CommonUnits_Tax_2_TkufatPtorInDaysDuringThatYear;
                TikraTimesRelativeTkufaIn365 = TikraTimesRelativeTkufaIn365 / 365;
                // With no positive MeyegiahIshsit income, that field stays as constructed and is
                // still subtracted at the Not_MeyegiahIshsit step.
                if (bH_CommonUnits_Tax_2_AnualIncome.Rikuz.NumDb_MeyegiahIshsit > 0)
                {
                    PureTikraTimesRelativeTkufaIn365 = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_CurrentDate, Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_YegiaIshit);
                    // Example: a YegiaIshit Tikra of 80000 and 182 Ptor days give 80000 x 182/365,
                    // about 39890, which is then capped by the MeyegiahIshsit income.
                    PtorPossible = PureTikraTimesRelativeTkufaIn365 * TikraTimesRelativeTkufaIn365;
                    Ptor_9_5.NumDb_MeyegiahIshsit = Math.Min(PtorPossible, bH_CommonUnits_Tax_2_AnualIncome.Rikuz.NumDb_MeyegiahIshsit);
                }

                if (bH_CommonUnits_Tax_2_AnualIncome.Rikuz.NumDb_Not_MeyegiahIshsit > 0)
                {
                    PureTikraTimesRelativeTkufaIn365 = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Tax_2_CurrentDate, Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_Not_YegiaIshit);
                    PtorPossible = PureTikraTimesRelativeTkufaIn365 * TikraTimesRelativeTkufaIn365;
                    // The Not_YegiaIshit allowance is shared with the MeyegiahIshsit part, so
                    // whatever that part took is removed first. If nothing is left, the
                    // Not_MeyegiahIshsit part is not set.
                    PtorToBeCalculatedFromNotYegiaIshit = PtorPossible - Ptor_9_5.NumDb_MeyegiahIshsit;
                    if (PtorToBeCalculatedFromNotYegiaIshit > 0)
                    {
                        // The smaller of the Tikra and the income is scaled by the day share, and
                        // the result is then capped by the remaining allowance. Example with 365
                        // days: a Tikra of 60000, a MeyegiahIshsit Ptor of 50000 and
                        // Not_MeyegiahIshsit income of 30000 leave 10000 remaining, and min(30000,
                        // 10000) = 10000.
                        PtorFromNotYegia = Math.Min(PureTikraTimesRelativeTkufaIn365, bH_CommonUnits_Tax_2_AnualIncome.Rikuz.NumDb_Not_MeyegiahIshsit);
                        PtorFromNotYegia = PtorFromNotYegia * TikraTimesRelativeTkufaIn365;
                        Ptor_9_5.NumDb_Not_MeyegiahIshsit = Math.Min(PtorFromNotYegia, PtorToBeCalculatedFromNotYegiaIshit);
                    }
                }
            }
            return Ptor_9_5;
        }

        /// <summary>
        /// Annual EzorMas Zikui. The amount stored in the definition is the default; only the
        /// address-based type replaces it, with a value computed by Tax_1 from the address and
        /// date.
        /// </summary>
        public static double F_BH_CalculteZikuiEzorMas(DateTime bH_CommonUnits_Tax_2_CalculationDate,
                                                      T_BH_EzorPituahDef bH_CommonUnits_Tax_2_EzorPituahDef,
                                                      T_BH_Address_Kelet bH_CommonUnits_Tax_2_Address)
        {
            double Zikui = bH_CommonUnits_Tax_2_EzorPituahDef.NumDb_AnualZikui;
            switch (bH_CommonUnits_Tax_2_EzorPituahDef.Lt_EzorPituahKeletType)
            {
                case TLt_BH_EzorPituahKeletType.Lt_DetermineAccordingToAddress:
                    Zikui = BH_CommonUnits_Tax_1.F_BH_CalculteZikuiEzorMas_AccordingToAddress(bH_CommonUnits_Tax_2_CalculationDate,
                                                                                               bH_CommonUnits_Tax_2_Address);
                    break;
                // Both manual sub-options, and any type not listed, return NumDb_AnualZikui
                // unchanged. For Lt_NoSpecialZikui the definition itself must therefore hold the
                // intended amount.
                case TLt_BH_EzorPituahKeletType.Lt_ManualFromKelet:
                    switch (bH_CommonUnits_Tax_2_EzorPituahDef.Lt_EzorPituahFromKelet)
                    {
                        case TLt_BH_EzorPituahFromKelet.Lt_AnualZikuiComesFromTheUser:
                            break;
                        case TLt_BH_EzorPituahFromKelet.Lt_NoSpecialZikui:
                            break;
                    }
                    break;
            }
            return Zikui;
        }

        /// <summary>
        /// Builds the income identifier list from one year's details with the given threshold,
        /// sorts it in place by rank for tax calculations, and returns that same list. The rank
        /// order matters because the per-type dispatcher below handles entries from the head of a
        /// sorted list.
        /// </summary>
        public static T_BH_ListOfOneIncomeIdentifiersAndProperties
                F_BH_CreateListOfOneIncomeIdentifiersAndProperties_And_SortAccordingToIncomeRankForTaxCalculations(
                double bH_CommonUnits_Tax_2_Threshold,
             T_BH_OneYearIncome_Details bH_CommonUnits_Tax_2_OneYearIncome_Details

            )

        {
            T_BH_ListOfOneIncomeIdentifiersAndProperties Result = BH_CommonUnits_Tax_1.F_BH_Create_Basic_ListOfOneIncomeType_AccordigTo_OneYearIncomeHayav_Details(
                                                                       bH_CommonUnits_Tax_2_Threshold,
                                                                       bH_CommonUnits_Tax_2_OneYearIncome_Details);
            BH_CommonUnits_Tax_0.P_BH_Sort_ListOfOneIncomeIdentifiersAndProperties_AccordingToIncomeRankForTaxCalculations(
                Result
                );
            return Result;
        }

        /// <summary>
        /// Computes Neto for every Tazrim year in list order; an empty list does nothing.
        /// </summary>
        public static void P_BH_Calculate_Neto_Into_Tazrim(
                T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_2_Tazrim)

        {
            for (int i = 0; i <= ref_bH_CommonUnits_Tax_2_Tazrim.Count - 1; i++)
            {
                BH_CommonUnits_Tax_1.P_BH_Calculate_Neto_Into_Tazrim_SingleYear(
                                                   ref_bH_CommonUnits_Tax_2_Tazrim[i]

                                                   );
                // The Rikuz summary is rebuilt from Details right after each year's Neto
                // calculation, so readers of Rikuz see figures that match the new Details.
                ref_bH_CommonUnits_Tax_2_Tazrim[i].Neto.Put_Details_Into_Rikuz(ref_bH_CommonUnits_Tax_2_Tazrim[i].Neto.Details, ref_bH_CommonUnits_Tax_2_Tazrim[i].Neto.Rikuz);
            }
        }

        /// <summary>
        /// Rebuilds one year's TaxToPay. It is set to a copy of CalculatedTax, the tax on Maanakim
        /// Prusim from the final data is added, and the Rikuz summary is refreshed from the
        /// Details. Copying first matters: without it, the addition would build on whatever
        /// TaxToPay held before.
        /// </summary>
        public static void P_BH_Calculate_TaxToPay_From_CalculatedTax_AfterCalculationDate_OneYear(

                 T_BH_OneYearAllManakimNifrasimFinalData bH_CommonUnits_Tax_2_OneYearAllManakimNifrasimFinalData,
                 T_BH_OneYear_Tazrim ref_bH_CommonUnits_Tax_2_Tazrim

            )
        {
            ref_bH_CommonUnits_Tax_2_Tazrim.TaxToPay.CopyFrom(false, false, ref_bH_CommonUnits_Tax_2_Tazrim.CalculatedTax);
            BH_CommonUnits_Tax_1.P_BH_AddTaxOnMaanakimPrusim_Into_TaxToPay_OneYear(bH_CommonUnits_Tax_2_OneYearAllManakimNifrasimFinalData,
                                                      ref_bH_CommonUnits_Tax_2_Tazrim.TaxToPay);
            ref_bH_CommonUnits_Tax_2_Tazrim.TaxToPay.Put_Details_Into_Rikuz(ref_bH_CommonUnits_Tax_2_Tazrim.TaxToPay.Details, ref_bH_CommonUnits_Tax_2_Tazrim.TaxToPay.Rikuz);
        }

        /// <summary>
        /// Tax on rental income for one year. Lt_PrivateRented gets a fixed 10 percent with
        /// IsFixTax set to true; for example, 60000 gives 6000. Every other status returns 0 here
        /// with IsFixTax false, leaving that income to the Not_MeyegiahIshsit calculation. The
        /// method-description string is Hebrew text for display.
        /// </summary>
        public static double F_BH_Fill_CalculateTaxOnSeharDira_OneYear(
            Tlt_BH_StatusShimush bH_CommonUnits_Tax_2_Lt_StatusSimush,
                 double bH_CommonUnits_Tax_2_AnualSeharDiraIncome,
                ref string ref_bH_CommonUnits_Tax_2_S_TaxCalculationMethod,
              ref Tlt_BH_Bool ref_bH_CommonUnits_Tax_2_Lt_IsFixTax
            )
        {
            double CalculatedTax;
            T_BH_OneYearMadregotMas_And_OtherTaxLevel MadregotMasMeyegiahIshsit = new T_BH_OneYearMadregotMas_And_OtherTaxLevel();
            if (bH_CommonUnits_Tax_2_Lt_StatusSimush == Tlt_BH_StatusShimush.Lt_PrivateRented)
            {
                CalculatedTax = bH_CommonUnits_Tax_2_AnualSeharDiraIncome * 10 * 0.01;
                // The displayed rate is formatted from the literal 10 with two decimals, so a
                // change to the rate in the line above must also be made here.
                ref_bH_CommonUnits_Tax_2_S_TaxCalculationMethod = "מס קבוע על שכר דירה בשכירות פרטית בשיעור של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(10, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
                ref_bH_CommonUnits_Tax_2_Lt_IsFixTax = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                CalculatedTax = 0;
                ref_bH_CommonUnits_Tax_2_S_TaxCalculationMethod = "מס על שכר דירה בשכירות מסחרית לפי הכנסה שלא מגיעה אישית.";
                ref_bH_CommonUnits_Tax_2_Lt_IsFixTax = Tlt_BH_Bool.Lt_False;
            }

            return CalculatedTax;
        }

        /// <summary>
        /// Builds a list of income identifiers for a family and copies it into the caller's list
        /// object. With AddToBaseIncome set, all types of the family are taken, with or without
        /// Prusa types depending on the second flag. Otherwise the rank for tax calculations of the
        /// exact type is looked up, and the Tax_0 list for the family and that rank is used.
        /// </summary>
        public static void P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(
            bool bH_CommonUnits_Tax_2_AddToBaseIncome_All_HahanasahWithTheSame_Tlt_BH_FamilyIncomeType,
            bool bH_CommonUnits_Tax_2_WhenAddAll_IncludeIncomePrusa,
             Tlt_BH_FamilyIncomeType bH_CommonUnits_Tax_2_Family,
             Tlt_BH_IncomeExactType bH_CommonUnits_Tax_2_ExactType,
             T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties

           )
        {
            Tlt_BH_IncomeExactType Lt_IncomeExactType_IfPrusah;
            int Rank;
            T_BH_ListOfOneIncomeIdentifiersAndProperties ListOfOneIncomeIdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            if (bH_CommonUnits_Tax_2_AddToBaseIncome_All_HahanasahWithTheSame_Tlt_BH_FamilyIncomeType)
            {
                ListOfOneIncomeIdentifiersAndProperties = BH_CommonUnits_Tax_0.F_BH_Create_ListOfOneIncomeType_AccordigTo_Family(
                                                                                    bH_CommonUnits_Tax_2_Family,
                                                                                    bH_CommonUnits_Tax_2_WhenAddAll_IncludeIncomePrusa
                                                                                  );
            }
            else
            {
                // In this branch the same flag selects the Prusa type that Tax_0 maps from the
                // exact type, so the rank used is that of the Prusa type rather than the exact
                // type itself.
                if (bH_CommonUnits_Tax_2_WhenAddAll_IncludeIncomePrusa)
                {
                    Lt_IncomeExactType_IfPrusah = BH_CommonUnits_Tax_0.F_BH_Get_PrusaFromPresentPrisa_AccordingTo_IncomeExactType(bH_CommonUnits_Tax_2_ExactType);
                    Rank = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(
                                                                       bH_CommonUnits_Tax_2_Family,
                                                                       Lt_IncomeExactType_IfPrusah);
                }
                else
                {
                    Rank = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(
                                                                        bH_CommonUnits_Tax_2_Family,
                                                                        bH_CommonUnits_Tax_2_ExactType);
                }

                ListOfOneIncomeIdentifiersAndProperties = BH_CommonUnits_Tax_0.F_BH_Create_ListOfOneIncomeType_AccordigTo_Family_And_RankForTaxCalculations(
                                                                                bH_CommonUnits_Tax_2_Family,
                                                                                Rank

                                                                                );
            }

            // CopyFrom writes into the object the caller passed, so the caller keeps its own
            // reference and sees the new contents.
            ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties.CopyFrom(ListOfOneIncomeIdentifiersAndProperties);
        }


        /// <summary>
        /// Counterpart for Prusa types only. The rank of the given Prusa exact type selects the
        /// Tax_0 Prusa-only list. That list is appended to the caller's list with AddToList rather
        /// than replacing it, so it can extend a list built by the method above.
        /// </summary>
        public static void P_BH_AddTo_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType_OnlyOfPrusa(
             Tlt_BH_FamilyIncomeType bH_CommonUnits_Tax_2_Family,
             Tlt_BH_IncomeExactType bH_CommonUnits_Tax_2_ExactType_Prusa,
             T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties

           )
        {
            int Rank;
            T_BH_ListOfOneIncomeIdentifiersAndProperties ListOfOneIncomeIdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
            Rank = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(
                                                                       bH_CommonUnits_Tax_2_Family,
                                                                       bH_CommonUnits_Tax_2_ExactType_Prusa);


            ListOfOneIncomeIdentifiersAndProperties = BH_CommonUnits_Tax_0.F_BH_Create_ListOfOneIncomeType_AccordigTo_Family_And_RankForTaxCalculations_OnlyOfPrusa(
                                                                            bH_CommonUnits_Tax_2_Family,
                                                                            Rank

                                                                            );

            ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties.AddToList(ListOfOneIncomeIdentifiersAndProperties);
        }


        /// <summary>
        /// Ensures the six YegiaIshit Prusa types from a present Prisa are in the list. The Tax_1
        /// helper adds each one only when that family and exact type pair is absent, so repeated
        /// calls do not create duplicates. They are checked in a fixed order: HarataFromRezefKizva,
        /// HefresheiKizva, HefresheiTelnofen, HivunKizva9a_Kadin_Mezaka, PidionHufsha, Pizuiim.
        /// </summary>
        public static void P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_AllHanasahPrisa_If_DoesNotExist(
               T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
            )

        {
            Tlt_BH_FamilyIncomeType FamilyIncomeType = Tlt_BH_FamilyIncomeType.Lt_YegiaIshit;
            Tlt_BH_IncomeExactType IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva;
            BH_CommonUnits_Tax_1.P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(
                                                         FamilyIncomeType,
                                                         IncomeExactType,
                                                         ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
                                                         );

            IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva;
            BH_CommonUnits_Tax_1.P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(
                                                         FamilyIncomeType,
                                                         IncomeExactType,
                                                         ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
                                                         );

            IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen;
            BH_CommonUnits_Tax_1.P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(
                                                         FamilyIncomeType,
                                                         IncomeExactType,
                                                         ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
                                                         );

            IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;
            BH_CommonUnits_Tax_1.P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(
                                                         FamilyIncomeType,
                                                         IncomeExactType,
                                                         ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
                                                         );

            IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha;
            BH_CommonUnits_Tax_1.P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(
                                                         FamilyIncomeType,
                                                         IncomeExactType,
                                                         ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
                                                         );

            IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim;
            BH_CommonUnits_Tax_1.P_BH_Add_To_T_BH_ListOfOneIncomeIdentifiersAndProperties_If_This_FamilyIncomeType_And_IncomeExactType_DoesNotExist(
                                                         FamilyIncomeType,
                                                         IncomeExactType,
                                                         ref_bH_CommonUnits_Tax_2_ListOfOneIncomeIdentifiersAndProperties
                                                         );
        }


        /// <summary>
        /// Prepares the per-year inputs for the iteration that shifts bruto from Hayav to Patur to
        /// reach extra Neto over the Prisa years. The required Neto and the shiftable maximum are
        /// split evenly per year. For each Prisa year it appends that year's MeyegiahIshsit
        /// brackets, its income after 9_5 Ptor and S47 Azmai, and its income minus tax-free income.
        /// Three per-iteration lists are then sized to ShnotPrisa with zeros. Example: extra Neto
        /// of 120000 over 4 years gives 30000 per year.
        /// </summary>
        public static void aaaP_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_Preparations(
            double bH_CommonUnits_Tax_2_Maximum_ManakHayavAmountBeShifted_ForAllShnotPrisa,
              int bH_CommonUnits_Tax_2_ShnotPrisa,
              double bH_CommonUnits_Tax_2_ExtraNetoRequiredAmount,
              T_BH_ListOfOneInteger bH_CommonUnits_Tax_2_ForwardIncomeT106_YearIndex,
              T_BH_ListOfOneDouble bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5,
              T_BH_ListOfOneDouble bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome,
              T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_2_ForwardIncomeT106,
              T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli ref_bH_CommonUnits_Tax_2_MadregotMas,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_ItratTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_CurrentIteration_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted_Anual_For_TaxReduction_And_ExtraNeto,
           ref double ref_bH_CommonUnits_Tax_2_ItratRequiredNeto_Anual,
              ref double ref_bH_CommonUnits_Tax_2_ItratManakHayavAmountBeShifted_Anual,
              ref double ref_bH_CommonUnits_Tax_2_ItratRequiredNeto_AllYears
            )
        {
            Int32 Year;
            ref_bH_CommonUnits_Tax_2_ItratRequiredNeto_AllYears = bH_CommonUnits_Tax_2_ExtraNetoRequiredAmount;
            // ShnotPrisa must be positive, since the per-year amounts are plain double divisions
            // by it.
            ref_bH_CommonUnits_Tax_2_ItratRequiredNeto_Anual = ref_bH_CommonUnits_Tax_2_ItratRequiredNeto_AllYears / bH_CommonUnits_Tax_2_ShnotPrisa;
            ref_bH_CommonUnits_Tax_2_ItratManakHayavAmountBeShifted_Anual = bH_CommonUnits_Tax_2_Maximum_ManakHayavAmountBeShifted_ForAllShnotPrisa / bH_CommonUnits_Tax_2_ShnotPrisa;
            Int32 IndexOfT106ForThisYear;
            for (Int32 i = 0; i <= bH_CommonUnits_Tax_2_ShnotPrisa - 1; i++)
            {
                // The YearIndex list maps Prisa year i to its position in the T106 list, so the
                // two lists need not be aligned. It must hold at least ShnotPrisa entries.
                IndexOfT106ForThisYear = bH_CommonUnits_Tax_2_ForwardIncomeT106_YearIndex[i].NumInt_Value;
                Year = bH_CommonUnits_Tax_2_ForwardIncomeT106[IndexOfT106ForThisYear].NumInt_Year;


                // The output lists are appended to, yet MadregotMas[i] is read by position. They
                // must be empty on entry so that entry i belongs to Prisa year i.
                ref_bH_CommonUnits_Tax_2_MadregotMas.AddOne();
                BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_2_MadregotMas[i]);

                ref_bH_CommonUnits_Tax_2_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas.AddOne().NumDb_Value = BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(

                                                                                                             bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5[i].NumDb_Value,
                                                                                                             bH_CommonUnits_Tax_2_ForwardIncomeT106[IndexOfT106ForThisYear].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                             bH_CommonUnits_Tax_2_ForwardIncomeT106[IndexOfT106ForThisYear].NumDb_HafrashaS47_Azmai
                                                                                                             );

                ref_bH_CommonUnits_Tax_2_ItratTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().NumDb_Value = bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[i].NumDb_Value;
            }

            // Sized after the loop so that each per-iteration list holds exactly one zero entry
            // per Prisa year before the iteration begins.
            ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted.CreateList(bH_CommonUnits_Tax_2_ShnotPrisa, 0);
            ref_bH_CommonUnits_Tax_2_CurrentIteration_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted.CreateList(bH_CommonUnits_Tax_2_ShnotPrisa, 0);
            ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted_Anual_For_TaxReduction_And_ExtraNeto.CreateList(bH_CommonUnits_Tax_2_ShnotPrisa, 0);
        }

        /// <summary>
        /// Same preparation without the Neto and shift amounts. The first loop appends each Prisa
        /// year's MeyegiahIshsit brackets. The second appends the taxable income after 9_5 Ptor and
        /// S47 Azmai, and the income minus tax-free income. The output lists must start empty for
        /// their indexes to match the Prisa years.
        /// </summary>
        public static void P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_Preparations(
            int bH_CommonUnits_Tax_2_ShnotPrisa,
              T_BH_ListOfOneInteger bH_CommonUnits_Tax_2_ForwardIncomeT106_YearIndex,
              T_BH_ListOfOneDouble bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5,
              T_BH_ListOfOneDouble bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome,
              T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_2_ForwardIncomeT106,
              T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli ref_bH_CommonUnits_Tax_2_MadregotMas,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_ItratTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_CurrentIteration_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted,
              T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted_Anual_For_TaxReduction_And_ExtraNeto
            )
        {
            Int32 Year;
            for (Int32 i = 0; i <= bH_CommonUnits_Tax_2_ShnotPrisa - 1; i++)
            {
                // The year comes from the T106 entry that the YearIndex list maps to Prisa year i.
                Year = bH_CommonUnits_Tax_2_ForwardIncomeT106[bH_CommonUnits_Tax_2_ForwardIncomeT106_YearIndex[i].NumInt_Value].NumInt_Year;


                ref_bH_CommonUnits_Tax_2_MadregotMas.AddOne();
                BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_2_MadregotMas[i]);
            }


            int IndexOfT106ForThisYear;
            for (Int32 i = 0; i <= bH_CommonUnits_Tax_2_ShnotPrisa - 1; i++)
            {
                IndexOfT106ForThisYear = bH_CommonUnits_Tax_2_ForwardIncomeT106_YearIndex[i].NumInt_Value;

                // The taxable income for the brackets is computed by Tax_1 from the total before
                // Nikui and Ptor, the year's maximum MeyegiahIshsit 9_5 Ptor, and its S47 Azmai
                // Hafrasha.
                ref_bH_CommonUnits_Tax_2_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas.AddOne().NumDb_Value = BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(

                                                                                                             bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5[i].NumDb_Value,
                                                                                                             bH_CommonUnits_Tax_2_ForwardIncomeT106[IndexOfT106ForThisYear].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                                                                             bH_CommonUnits_Tax_2_ForwardIncomeT106[IndexOfT106ForThisYear].NumDb_HafrashaS47_Azmai
                                                                                                             );

                ref_bH_CommonUnits_Tax_2_ItratTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().NumDb_Value = bH_CommonUnits_Tax_2_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[i].NumDb_Value;
            }

            ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted.CreateList(bH_CommonUnits_Tax_2_ShnotPrisa, 0);
            ref_bH_CommonUnits_Tax_2_CurrentIteration_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted.CreateList(bH_CommonUnits_Tax_2_ShnotPrisa, 0);
            ref_bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted_Anual_For_TaxReduction_And_ExtraNeto.CreateList(bH_CommonUnits_Tax_2_ShnotPrisa, 0);
        }

        /// <summary>
        /// Computes the tax of the first entry in the sorted list of other incomes (all but
        /// MeshihaSheloKadin) and then removes that entry. The caller therefore processes the list
        /// by calling repeatedly until it is empty. The exact type picks the routine and the tax
        /// input it receives, such as a rate field from TaxOnNehasimFinansiim, and results go into
        /// the Tax_Details object. The list must not be empty, since element 0 is read first.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_AllBut_MeshihaSheloKadin_SingleYear(
                  double bH_CommonUnits_Tax_2_ExternalCalculatedTaxOnAnona,
                  T_BH_OneYearTaxOnNehasimFinansiim bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim,
                  T_BH_OneYearAmount_Or_PercentPair bH_CommonUnits_Tax_2_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
                   double bH_CommonUnits_Tax_2_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret,
                   T_BH_OneTofes106 ref_bH_CommonUnits_Tax_2_Tofes106,
                   T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties,
                   T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_2_Tax_Details
                   )
        {
            switch (ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0].ExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_Anona:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_Anona_SingleYear(
                         bH_CommonUnits_Tax_2_ExternalCalculatedTaxOnAnona,
                     ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                     ref_bH_CommonUnits_Tax_2_Tax_Details

                        );
                    break;
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_MimushKerenHishtalmutKadin_SingleYear(
                     ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                     ref_bH_CommonUnits_Tax_2_Tax_Details

                       );
                    break;
                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_MimushPrevoiuosPizuiim_SingleYear(
                        bH_CommonUnits_Tax_2_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
                     ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                     ref_bH_CommonUnits_Tax_2_Tax_Details

                       );
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                    BH_CommonUnits_Tax_1.P_BH_CalculateAnualTaxOn_AnualOtherIncome_HivunKizva9a_Kadin_Mukeret_SingleYear(
                        bH_CommonUnits_Tax_2_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret,
                     ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                     ref_bH_CommonUnits_Tax_2_Tax_Details
                      );
                    break;

                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_SeharDiraSeharDiraFixTax(
                        bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim.NumDb_NehesNadlan_SeharDiraFixTax,
                       ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                       ref_bH_CommonUnits_Tax_2_Tax_Details
                       );
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_PikadonMezuman_And_SaveProgram(
                                  bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim.NumDb_PikadonMezuman_And_SaveProgram,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                           ref_bH_CommonUnits_Tax_2_Tax_Details

                           );
                    break;
                // Four exact types share the Menayot routine and differ only in which
                // TaxOnNehasimFinansiim field they pass: NumDb_NehesMenaiot, NumDb_PolisaFinansit,
                // NumDb_KupatKemelLehashkaah or NumDb_PizuiimPturimOverTikra.
                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_Menayot(
                        bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim.NumDb_NehesMenaiot,
                       ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                         ref_bH_CommonUnits_Tax_2_Tax_Details
                         );
                    break;
                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_Menayot(
                        bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim.NumDb_PolisaFinansit,
                       ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                       ref_bH_CommonUnits_Tax_2_Tax_Details
                         );
                    break;
                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_Menayot(
                        bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim.NumDb_KupatKemelLehashkaah,
                     ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                     ref_bH_CommonUnits_Tax_2_Tax_Details
                      );
                    break;
                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra:
                    BH_CommonUnits_Tax_0.P_BH_CalculateAnualTaxOn_AnualOtherIncome_Menayot(
                        bH_CommonUnits_Tax_2_TaxOnNehasimFinansiim.NumDb_PizuiimPturimOverTikra,
                          ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[0],
                          ref_bH_CommonUnits_Tax_2_Tax_Details
                          );
                    break;
                // These types, and any type not listed, compute nothing here, but their entry is
                // still removed below.
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                    break;
                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    break;
                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    break;
                case Tlt_BH_IncomeExactType.Lt_SaleOfDira:

                    break;
                case Tlt_BH_IncomeExactType.Lt_Inheritance:

                    break;


            
            }
            // Removal follows every case, so each call shortens the list by exactly one.
            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties.RemoveAt(0);
        }

        /// <summary>
        /// Present value of one Tazrim subject. Tax_1 extracts the yearly amounts from the
        /// calculation-date year onward into a list. Finance_0 then discounts them at the annual
        /// interest, with amounts treated as falling at the start of each period (Lt_Begin).
        /// </summary>
        public static double F_BH_Calculate_NpvOfTazrim(
            Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_2_TazrimSubjects,
            int bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
            double bH_CommonUnits_Tax_2_AnualInterest,

            T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_2_Tazrim
            )
        {
            double NpvOfTazrim;
            T_BH_ListOfOneDouble BH_ListOfOneDouble = new T_BH_ListOfOneDouble();
            BH_CommonUnits_Tax_1.P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects(
                              bH_CommonUnits_Tax_2_TazrimSubjects,
                              bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
                              bH_CommonUnits_Tax_2_Tazrim,
                              BH_ListOfOneDouble
                              );
            NpvOfTazrim = BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(
                                                        bH_CommonUnits_Tax_2_AnualInterest,
                                                        Tlt_BH_TimeTagType.Lt_Begin,
                                                        BH_ListOfOneDouble
                                                        );
            return NpvOfTazrim;
        }

        /// <summary>
        /// Same present value as above, restricted by the flag to either only the HadPeami amounts
        /// or everything but the HadPeami amounts. Both lists use the same interest and Lt_Begin
        /// timing, so the two results for one Tazrim can be compared.
        /// </summary>
        public static double F_BH_Calculate_PvOf_OnlyHadPeami_Or_AllBut_HadPeami(
         bool bH_CommonUnits_Tax_2_IsHadPeami,
            Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_2_TazrimSubjects,
            int bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
            double bH_CommonUnits_Tax_2_AnualInterest,

            T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_2_Tazrim
            )
        {
            double NpvOfTazrim;
            T_BH_ListOfOneDouble BH_ListOfOneDouble = new T_BH_ListOfOneDouble();
            if (bH_CommonUnits_Tax_2_IsHadPeami)
            {
                BH_CommonUnits_Tax_1.P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects_OnlyHadPeami(
                              bH_CommonUnits_Tax_2_TazrimSubjects,
                              bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
                              bH_CommonUnits_Tax_2_Tazrim,
                              BH_ListOfOneDouble
                              );
            }
            else
            {
                BH_CommonUnits_Tax_1.P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects_AllBut_HadPeami(
                              bH_CommonUnits_Tax_2_TazrimSubjects,
                              bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
                              bH_CommonUnits_Tax_2_Tazrim,
                              BH_ListOfOneDouble
                              );
            }
            NpvOfTazrim = BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble(
                                                        bH_CommonUnits_Tax_2_AnualInterest,
                                                        Tlt_BH_TimeTagType.Lt_Begin,
                                                        BH_ListOfOneDouble
                                                        );
            return NpvOfTazrim;
        }

        /// <summary>
        /// Fills the caller's list with one present value per year of the extracted series. Entry i
        /// is the Finance_0 present value for i years of the series, at the annual interest with
        /// Lt_Begin timing. The list is cleared first, so its length equals the series length and
        /// no old values remain.
        /// </summary>
        public static void P_BH_Calculate_NpvOfTazrim_ForEachYear(
        Tlt_BH_Pelet_TazrimSubjects bH_CommonUnits_Tax_2_TazrimSubjects,
            int bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
            double bH_CommonUnits_Tax_2_AnualInterest,
            T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_2_Tazrim,
            T_BH_ListOfOneDouble ref_bH_WiseRetUnits_Tax_1_NpvForEachYear

            )
        {
            T_BH_ListOfOneDouble BH_ListOfOneDouble = new T_BH_ListOfOneDouble();
            Int32 i;
            BH_CommonUnits_Tax_1.P_BH_Create_T_BH_ListOfOneDouble_From_T_BH_ListOfOneYear_Tazrim_ForSpecificTazrimSubjects(
                          bH_CommonUnits_Tax_2_TazrimSubjects,
                          bH_CommonUnits_Tax_2_IndexOfCalculationDateYear,
                          bH_CommonUnits_Tax_2_Tazrim,
                          BH_ListOfOneDouble
                          );
            ref_bH_WiseRetUnits_Tax_1_NpvForEachYear.Clear();
            for (i = 0; i <= BH_ListOfOneDouble.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Tax_1_NpvForEachYear.AddOne().NumDb_Value = BH_CommonUnits_Finance_0.F_BH_CalculatePvOfListOfOneDouble_ForSpecificNUmberOfYears(
                                                        i,
                                                        bH_CommonUnits_Tax_2_AnualInterest,
                                                        Tlt_BH_TimeTagType.Lt_Begin,
                                                        BH_ListOfOneDouble

                    );
            }
        }


        /// <summary>
        /// Net amount of a one-time payment. The Tax_1 helper returns an amount computed from the
        /// current and nominal values, and that amount is subtracted from the current value.
        /// Example: a current value of 100000 and a helper result of 15000 give 85000.
        /// </summary>
        public static double F_BH_Fill_Calculate_NetAmount_And_TaxOnPizuiimPturimOverTikra_HadPeami(
                            double bH_CommonUnits_Tax_2_CurrentValue,
               double bH_CommonUnits_Tax_2_NominalValue
           )
        {
            double CalculatedValue;
            double BrutoHayav;
            BrutoHayav = BH_CommonUnits_Tax_1.F_BH_Fill_Calculate_HayavAmount_And_TaxOnPizuiimPturimOverTikra_HadPeami(
                                                                 bH_CommonUnits_Tax_2_CurrentValue,
                                                                 bH_CommonUnits_Tax_2_NominalValue
                                                                 );
            CalculatedValue = bH_CommonUnits_Tax_2_CurrentValue - BrutoHayav;

            return CalculatedValue;
        }


        /// <summary>
        /// Distributes each entry of the sorted list into output lists by family, keeping the input
        /// order within every output list. YegiaIshit entries go to Tax_1, which splits them
        /// between Prusa from a present Prisa and all other YegiaIshit. Ptura, Not_YegiaIshit,
        /// OtherIncome and TaxIsNotCalculatedOnThatAmount entries go to a second Tax_1 helper,
        /// which chooses among the Not_YegiaIshit, Other and ToBeIgnored lists.
        /// </summary>
        public static void P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_Families_Not_TargetAndConstrain(
            T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties,
            T_BH_ListOfOneIncomeIdentifiersAndProperties
             ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa,
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa,
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin,
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored
          )
        {

            for (int i = 0; i <= bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties.Count - 1; i++)
            {
                switch (bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[i].Family)
                {
                    case Tlt_BH_FamilyIncomeType.Lt_YegiaIshit:
                        BH_CommonUnits_Tax_1.P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_Not_TargetAndConstrain_YegiaIshit(
                                               bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[i],

                                       ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_AllBut_HahnasahPrusaFromPresentPrisa,
                                       ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Only_HahnasahPrusaFromPresentPrisa
                                             );
                        break;

                    case Tlt_BH_FamilyIncomeType.Lt_Ptura:
                    case Tlt_BH_FamilyIncomeType.Lt_Not_YegiaIshit:
                    case Tlt_BH_FamilyIncomeType.Lt_OtherIncome:
                    case Tlt_BH_FamilyIncomeType.Lt_TaxIsNotCalculatedOnThatAmount:
                        BH_CommonUnits_Tax_1.P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_AllBut_YegiaIshit(
                            bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[i],
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored

                            );
                        break;

                    // A family outside the five handled values halts the program through the
                    // General_0 stop helper, here with an empty message list.
                    default:
                        T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ListOfOneString);
                        break;


                }//// End Switch
            }
        }

        /// <summary>
        /// Same distribution for the target and constraint calculation, except that Tax_1 divides
        /// YegiaIshit entries into four lists. These are Shotef; HadPeami other than Pizuiim,
        /// Harata and Hivunim; the Prusa of those; and Pizuiim, Harata and Hivunim with their
        /// Prusa. Other families go to the same helper as above. This switch has no default, so an
        /// entry of any other family is placed in no list.
        /// </summary>
        public static void P_BH_Split_ListOfOneIncomeIdentifiersAndProperties_Into_Families_TargetAndConstrain(
           T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_HadPeami_OtherThenPizuiim_Harata_And_Hivunim,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin,
           T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored

        )
        {

            for (int i = 0; i <= bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties.Count - 1; i++)
            {
                switch (bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[i].Family)
                {
                    case Tlt_BH_FamilyIncomeType.Lt_YegiaIshit:
                        BH_CommonUnits_Tax_1.P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_TargetAndConstrain_YegiaIshit(
                                                bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[i],
                                                ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Shotef,
                                                ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_HadPeami_OtherThenPizuiim_Harata_And_Hivunim,
                                                ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_PrusaFrom_HadPeami_OtherThenPizuiim_Harata_And_Hivunim,
                                                ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome
                                        );
                        break;
                    case Tlt_BH_FamilyIncomeType.Lt_Ptura:
                    case Tlt_BH_FamilyIncomeType.Lt_Not_YegiaIshit:
                    case Tlt_BH_FamilyIncomeType.Lt_OtherIncome:
                    case Tlt_BH_FamilyIncomeType.Lt_TaxIsNotCalculatedOnThatAmount:
                        BH_CommonUnits_Tax_1.P_BH_Split_OneIncomeIdentifiersAndProperties_Into_Families_AllBut_YegiaIshit(
                            bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties[i],
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin,
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored

                            );
                        break;
                }//// End Switch
            }
        }

        /// <summary>
        /// Extra tax from an upper income placed above a basic income, where tax-free income acts
        /// as a floor. Both totals are raised to at least the tax-free income before the brackets
        /// are applied, and the difference of the two taxes is returned. Example: tax-free 70000,
        /// basic 50000 and upper 40000 compare the tax on 70000 with the tax on 90000, so only
        /// 20000 of the upper income is taxed. If basic plus upper does not exceed 70000, the
        /// result is 0.
        /// </summary>
        public static double F_BH_CalculateTax_OnUpperAnualIncome_WhichIsCalculatedAfter_BasicAnualIncome_AccordingToMadregotMas(
               double bH_CommonUnits_Tax_2_CalculatedTaxFreeIncome,
              double bH_CommonUnits_Tax_2_BasicAnualIncome,
              double bH_CommonUnits_Tax_2_UpperAnualIncome,
                  T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_2_OneYearMadregatMas
            )
        {
            double CalculatedTax_BasicAmount, CalculatedTax_UpperAmount, CalculatedTax_Difference;
            // WorkingVariable only receives the bracket helper's MasShuli output. It is reset
            // before the second call and then discarded.
            double WorkingVariable = 0;

            double AnualIncomeForCalculations = Math.Max(bH_CommonUnits_Tax_2_BasicAnualIncome, bH_CommonUnits_Tax_2_CalculatedTaxFreeIncome);
            CalculatedTax_BasicAmount = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(
                                                                                    AnualIncomeForCalculations,
                                                                                    bH_CommonUnits_Tax_2_OneYearMadregatMas,
                                                                                    ref WorkingVariable
                                                                                    );

            AnualIncomeForCalculations = Math.Max(bH_CommonUnits_Tax_2_BasicAnualIncome + bH_CommonUnits_Tax_2_UpperAnualIncome, bH_CommonUnits_Tax_2_CalculatedTaxFreeIncome);
            WorkingVariable = 0;
            CalculatedTax_UpperAmount = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(
                                                                                    AnualIncomeForCalculations,
                                                                                    bH_CommonUnits_Tax_2_OneYearMadregatMas,
                                                                                    ref WorkingVariable
                                                                                    );


            CalculatedTax_Difference = CalculatedTax_UpperAmount - CalculatedTax_BasicAmount;


            return CalculatedTax_Difference;
        }

        /// <summary>
        /// Links the entries of one exact type in the sorted Pizuiim, Harata and Hivunim list to
        /// their items in PrisotDetailedData for one year. For each entry it stores, in
        /// Aux_PrisotDetailedData_Index, the data index whose NumInt_HadPeamiUsedManakIndex equals
        /// the entry's Aux_HadPeamiUsedManakIndex. Both sides must hold the same number of items of
        /// that type; otherwise the program is halted.
        /// </summary>
        public static void P_BH_Arrange_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncom_Aux_PrisotDetailedData_Index_AccordingTo_Tlt_BH_IncomeExactType
            (
            Int32 bH_CommonUnits_Tax_2_Year,
            Tlt_BH_IncomeExactType bH_CommonUnits_Tax_2_IncomeExactType,
            T_BH_PrisotDetailedData bH_CommonUnits_Tax_2_PrisotDetailedData,
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome

            )
        {
            bool FoundIt;
            Int32 IndexOfFoundAnualIncomeExactType, IndexOfFoundAnualIncomeExactType_ReversPartial;
            T_BH_ListOfOneInteger BH_ListOfOneInteger_RelevantIncome = new T_BH_ListOfOneInteger();
            T_BH_ListOfOneInteger BH_ListOfOneInteger_RelevantIncome_Reversed = new T_BH_ListOfOneInteger();
            Int32 NumOfItemsThatRelevantIdentifierWith_AuxIndex_ExistsPossibly;
            // Fills RelevantIncome with the PrisotDetailedData indexes of items of this exact type
            // in this year and returns their count. With none, nothing is linked.
            NumOfItemsThatRelevantIdentifierWith_AuxIndex_ExistsPossibly = bH_CommonUnits_Tax_2_PrisotDetailedData.Data.Get_NumberOfItemsFromThat_IncomeExactType(bH_CommonUnits_Tax_2_Year, bH_CommonUnits_Tax_2_IncomeExactType, BH_ListOfOneInteger_RelevantIncome);
            if (NumOfItemsThatRelevantIdentifierWith_AuxIndex_ExistsPossibly > 0)
            {
                // The true argument is passed to the Tax_1 helper, which fills the list with the
                // sorted-list positions of entries of this exact type.
                BH_CommonUnits_Tax_1.P_BH_Create_ListIncomeIndexes_In_ListOfOneIncomeIdentifiers_From_T_BH_ListOfOneIncomeIdentifiersAndProperties_OfSpecific_Tlt_BH_IncomeExactType(
                    true,
                    bH_CommonUnits_Tax_2_IncomeExactType,
                    ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome,
                    BH_ListOfOneInteger_RelevantIncome_Reversed
                    );

                if (BH_ListOfOneInteger_RelevantIncome_Reversed.Count != BH_ListOfOneInteger_RelevantIncome.Count)
                {
                    T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ListOfOneString);

                }

                for (Int32 i = 0; i <= BH_ListOfOneInteger_RelevantIncome_Reversed.Count - 1; i++)
                {
                    IndexOfFoundAnualIncomeExactType = BH_ListOfOneInteger_RelevantIncome_Reversed[i].NumInt_Value;
                    FoundIt = false;
                    // The inner loop ends only on a match, so every sorted entry must have a data
                    // item with the same HadPeamiUsedManakIndex. The search restarts at j = 0 for
                    // each entry.
                    for (Int32 j = 0; !FoundIt; j++)
                    {
                        IndexOfFoundAnualIncomeExactType_ReversPartial = BH_ListOfOneInteger_RelevantIncome[j].NumInt_Value;
                        if (bH_CommonUnits_Tax_2_PrisotDetailedData.Data[IndexOfFoundAnualIncomeExactType_ReversPartial].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.NumInt_HadPeamiUsedManakIndex
                                 == ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[IndexOfFoundAnualIncomeExactType].Aux_HadPeamiUsedManakIndex
                          )
                        {
                            FoundIt = true;
                            ref_bH_CommonUnits_Tax_2_SortedListOfOneIncomeIdentifiersAndProperties_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome[IndexOfFoundAnualIncomeExactType].Aux_PrisotDetailedData_Index = IndexOfFoundAnualIncomeExactType_ReversPartial;
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Per-year bruto and Neto amounts for spreading a HadPeami as an annual increase, computed
        /// by Tax_1 helpers. Tax_1 first computes the extra tax for each year, which is copied into
        /// the Neto list. The HadPeami data then yields each year's income with MasShuli. Tax_1
        /// combines those, the extra taxes and the Patur share to write a uniform annual bruto into
        /// the bruto list.
        /// </summary>
        public static void P_BH_Calculate_BrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_NotUedSince20211222(
            double bH_CommonUnits_Tax_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
          T_BH_ListOfOne_YearDetailsForKizvaIncrease bH_CommonUnits_Tax_2_HadPeami_For_AnualIncrease,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_BrutoAmountRequiredToPayTax_AllYears,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_2_NetoAmountRequiredToPayTax_AllYears
            )
        {
            T_BH_ListOfOneDouble BH_ListOfOneDouble_Hahanasah_AndMasShuli = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble BH_ListOfOne_AnualAdditionHayavAmount_TaxPhase = new T_BH_ListOfOneDouble();
            BH_CommonUnits_Tax_1.P_BH_Calculate_AdditionalTax_AfterBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_MultipleYears_NotUedSince20211222(
                         bH_CommonUnits_Tax_2_HadPeami_For_AnualIncrease,
                         BH_ListOfOne_AnualAdditionHayavAmount_TaxPhase);

            // The Neto output receives the per-year extra tax amounts themselves, copied before
            // the same list is handed on to the bruto calculation.
            ref_bH_CommonUnits_Tax_2_NetoAmountRequiredToPayTax_AllYears.CopyFrom(BH_ListOfOne_AnualAdditionHayavAmount_TaxPhase);





            bH_CommonUnits_Tax_2_HadPeami_For_AnualIncrease.Create_T_BH_ListOfOneDouble_Of_AllIncome_MasShuli(BH_ListOfOneDouble_Hahanasah_AndMasShuli);

            BH_CommonUnits_Tax_1.P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_WithoutCrossingMadregotMas_SourceIsAnArrayOfNetoValues_NotUedSince20211222(
                            bH_CommonUnits_Tax_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                            BH_ListOfOne_AnualAdditionHayavAmount_TaxPhase,
                            BH_ListOfOneDouble_Hahanasah_AndMasShuli,
                            ref_bH_CommonUnits_Tax_2_BrutoAmountRequiredToPayTax_AllYears);

        }

        /// <summary>
        /// Reports whether an annual income lies on a boundary Amount of that year's MeyegiahIshsit
        /// brackets, stopping at the first match. On a match it returns that boundary's MasShuli
        /// and the previous entry's MasShuli, or 0 for the first entry. It also returns the next
        /// entry's MasShuli, or the same entry's when the match is the last one. Example:
        /// boundaries 10000, 20000 and 40000 with MasShuli 10, 14 and 20 and an income of 20000
        /// give 14, 10 and 20. Without a match the three ref values stay as passed in.
        /// </summary>
        public static bool F_BH_IsAnualIncomeExactelyAtEndOfMadregatMas(

            Int32 bH_CommonUnits_Tax_2_NumInt_Year,
            double bH_CommonUnits_Tax_2_AnualIncome,
            ref double ref_bH_CommonUnits_Tax_2_MasShuli_OfAnualIncome,
            ref double ref_bH_CommonUnits_Tax_2_Previous_MasShuli_OfAnualIncome,
            ref double ref_bH_CommonUnits_Tax_2_Next_MasShuli_OfAnualIncome
            )
        {
            bool Found;
            T_BH_OneYearMadregatMas_AmountAndMasShuli BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
            BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(bH_CommonUnits_Tax_2_NumInt_Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);
            Found = false;
            for (Int32 i = 0; i <= BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data.Count - 1 && !Found; i++)
            {
                // Equality is judged by the General_1 helper with the 0.00999999 argument rather
                // than by ==, so an income carrying a small rounding error still matches its
                // boundary.
                Found = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_Tax_2_AnualIncome, BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data[i].Amount, 0.00999999);
                if (Found)
                {
                    ref_bH_CommonUnits_Tax_2_MasShuli_OfAnualIncome = BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data[i].MasShuli;
                    if (i > 0)
                    {
                        ref_bH_CommonUnits_Tax_2_Previous_MasShuli_OfAnualIncome = BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data[i - 1].MasShuli;
                        if (i == BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data.Count - 1)
                        {
                            ref_bH_CommonUnits_Tax_2_Next_MasShuli_OfAnualIncome = BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data[i].MasShuli;
                        }
                        else
                        {
                            ref_bH_CommonUnits_Tax_2_Next_MasShuli_OfAnualIncome = BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data[i + 1].MasShuli;
                        }
                    }
                    else
                    {
                        // The first-entry path reads Data[1] as the next MasShuli, so the year's
                        // table must hold at least two entries.
                        ref_bH_CommonUnits_Tax_2_Previous_MasShuli_OfAnualIncome = 0;
                        ref_bH_CommonUnits_Tax_2_Next_MasShuli_OfAnualIncome = BH_OneYearMadregatMas_AmountAndMasShuli_For_Meyegiah.Data[1].MasShuli;
                    }
                }
            }

            return Found;
        }

        /// <summary>
        /// Quick MeyegiahIshsit tax for one T106 year: tax on the income minus tax on the tax-free
        /// income, both under that year's MeyegiahIshsit brackets. It returns 0 when the income
        /// does not exceed the tax-free amount. Example: income of 120000 taxed at 25000 and a
        /// tax-free 40000 taxed at 4000 give 21000.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear(
                 T_BH_OneTofes106 bH_CommonUnits_Tax_2_OneT106
            )
        {
            double CalcualtedTax1, CalcualtedTax2, WorkingVariable;
            T_BH_OneYearMadregatMas_AmountAndMasShuli BH_MadregotMas = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
            // The income Rikuz is rebuilt from Details first, so the T106 object passed in is
            // updated as a side effect and the comparison uses current figures.
            bH_CommonUnits_Tax_2_OneT106.Income.Put_Details_Into_Rikuz(bH_CommonUnits_Tax_2_OneT106.Income.Details, bH_CommonUnits_Tax_2_OneT106.Income.Rikuz);
            if (bH_CommonUnits_Tax_2_OneT106.Income.Rikuz.NumDb_MeyegiahIshsit > bH_CommonUnits_Tax_2_OneT106.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit)
            {
                BH_MadregotMas = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(bH_CommonUnits_Tax_2_OneT106.NumInt_Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);

                WorkingVariable = 0;
                CalcualtedTax1 = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(bH_CommonUnits_Tax_2_OneT106.Income.Rikuz.NumDb_MeyegiahIshsit,
                                                                                               BH_MadregotMas,
                                                                                               ref WorkingVariable);

                WorkingVariable = 0;
                CalcualtedTax2 = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(bH_CommonUnits_Tax_2_OneT106.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                                                                               BH_MadregotMas,
                                                                                               ref WorkingVariable);
                return CalcualtedTax1 - CalcualtedTax2;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Updates one manak's phase after bruto was shifted from Hayav to Patur. The shifted
        /// amounts are subtracted year by year from the two running income totals. The
        /// Post_HonPatur totals then become the new Prior_HonPatur and Post is zeroed. Finally the
        /// boolean list is recomputed from the updated state.
        /// </summary>
        public static void P_BH_WiseRet_CurrentIteration_Actual_AllUsedManakimNeyegiaIshit_UpdateArrays_AfterManakAmountShiftetFromHayavToPatur_InAllMaanakim_From_CurrentManak_SingleManak(
                         T_BH_ListOfOneDouble bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted,
                         T_BH_OnePhaseUsingHonPatur_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur
            )

        {
            ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5
                     .Sub_ToSelf(
                            true,
                                 bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted
                               );

            ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur.Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome
                         .Sub_ToSelf(
                                true,
                                    bH_CommonUnits_Tax_2_CurrentIteration_Actual_BrutoToBeShifted
                                  );

            // Copying Post into Prior must come before zeroing Post; in the other order Prior
            // would receive zeros.
            ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur
                        .CopyFrom(ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur);

            ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur.Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Post_HonPatur
                        .PutZeroInAllItems();

            BH_CommonUnits_Tax_1.P_BH_WiseRet_Calculate_AllUsedManakimNeyegiaIshit_OneHonPaturPhase_BooleanList_SingleManak(
                                                                   ref_bH_CommonUnits_Tax_2_OnePhaseUsingHonPatur
                                                                   );
        }

        /// <summary>
        /// Carries one HonPatur phase's totals forward from the current manak to every later one.
        /// Each later manak j takes manak j-1's Prior_HonPatur total including Nikui and 9_5 Ptor,
        /// adds its own remaining Hayav income, and recomputes its minus-tax-free total and its
        /// Ptor and Prior fields. Because j reads j-1 after j-1 was recomputed in the previous
        /// pass, a change cascades down the list in one sweep. With one manak, or when the current
        /// manak is the last, nothing changes.
        /// </summary>
        public static void P_BH_WiseRet_AllUsedManakimNeyegiaIshit_UpdateNextMaankimFromCurrentManak(
                       int bH_CommonUnits_Tax_2_CurrentManakIndex,
            int honPaturPhaseIndex,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit
            )
        {
            int j;
            if (ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit.Count > 1)
            {
                if (bH_CommonUnits_Tax_2_CurrentManakIndex < ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit.Count - 1)
                {
                    for (j = bH_CommonUnits_Tax_2_CurrentManakIndex + 1; j <= ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit.Count - 1; j++)
                    {
                        ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j].
                        AllHonPaturPhases[honPaturPhaseIndex].
                        Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.
                        CopyFrom

                       (
                      ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j - 1].
                      AllHonPaturPhases[honPaturPhaseIndex].
                      Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur
                       )
                          ;

                        ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j].
                        AllHonPaturPhases[honPaturPhaseIndex].
                        Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5.Add_ToSelf(
                        ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j].AllHonPaturPhases[honPaturPhaseIndex].Itart_AllYearsIncomeHayavFromThatZvira
                        );


                        ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j].
                        AllHonPaturPhases[honPaturPhaseIndex].
                        Calculate_Itart_Total_Hahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome();
                        
                        
                        
                        
                        ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j].
                        AllHonPaturPhases[honPaturPhaseIndex].
                        Calculate_Itrat_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit_For_Next_Manak_And_Itrat_Total_HahanasahMeyegiahIshsit_Untillnow_IncludingNikuiOrPtor_9_5_Prior_HonPatur



                        (
                        );

                    }
                }
            }
        }


        /// <summary>
        /// Recomputes the boolean list of one HonPatur phase for the current manak and every manak
        /// after it, in list order. Earlier manakim are left as they are.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_AllUsedManakimNeyegiaIshit_OneHonPaturPhase_BooleanList(
                 int bH_CommonUnits_Tax_2_CurrentManakIndex,
               int honPaturPhaseIndex,
           T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit





        )
        {
            int j;
            for (j = bH_CommonUnits_Tax_2_CurrentManakIndex; j <= ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit.Count - 1; j++)
            {
                BH_CommonUnits_Tax_1.P_BH_WiseRet_Calculate_AllUsedManakimNeyegiaIshit_OneHonPaturPhase_BooleanList_SingleManak(
                    ref_bH_CommonUnits_Tax_2_AllUsedManakimNeyegiaIshit[j].AllHonPaturPhases[honPaturPhaseIndex]
                    );

            }
        }

        /// <summary>
        /// Same quick calculation as the T106 version, but from plain numbers, so no object is
        /// changed. It returns the tax on the MeyegiahIshsit income minus the tax on the tax-free
        /// amount under that year's brackets, or 0 when the income does not exceed the tax-free
        /// amount.
        /// </summary>
        public static double F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear_Simple(
           int bH_CommonUnits_Tax_2_Year,
             double bH_CommonUnits_Tax_2_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
             double bH_CommonUnits_Tax_2_AnulaIncomeMeyegiahIshsit

            )
        {
            double CalcualtedTax1, CalcualtedTax2, WorkingVariable;
            T_BH_OneYearMadregatMas_AmountAndMasShuli BH_MadregotMas = new T_BH_OneYearMadregatMas_AmountAndMasShuli();


            if (bH_CommonUnits_Tax_2_AnulaIncomeMeyegiahIshsit > bH_CommonUnits_Tax_2_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit)
            {
                BH_MadregotMas = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(bH_CommonUnits_Tax_2_Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);

                WorkingVariable = 0;
                CalcualtedTax1 = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(bH_CommonUnits_Tax_2_AnulaIncomeMeyegiahIshsit,
                                                                                               BH_MadregotMas,
                                                                                               ref WorkingVariable);

                WorkingVariable = 0;
                CalcualtedTax2 = BH_CommonUnits_Tax_1.F_BH_CalculateBasicTaxOnAnualHahanasahAccordingToMadregotMas(bH_CommonUnits_Tax_2_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                                                                                               BH_MadregotMas,
                                                                                               ref WorkingVariable);
                return CalcualtedTax1 - CalcualtedTax2;
            }
            else
            {
                return 0;
            }
        }



    }
}
