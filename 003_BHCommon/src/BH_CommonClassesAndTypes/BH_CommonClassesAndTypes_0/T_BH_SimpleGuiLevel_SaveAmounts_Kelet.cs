/*
 * Holds a flat set of double amounts and the operations that other code runs on them. The amounts
 * fall into groups: Piz totals, each with a _Lemas twin; Rezef amounts; AfterHithashbenut amounts,
 * some with nominal partners; and Tag buckets split by Hon, Kizva and KupaLoMeshalemetLekizva. A
 * few int and Aux fields sit beside them. The Calculate* methods only read fields, and boolean
 * flags decide which groups join each sum. The Reduce* methods share a ref reduction amount: each
 * takes what one bucket holds and hands back the rest, so callers can chain them in any order, and
 * a nominal figure paired with a bucket shrinks in proportion. Other methods move values between
 * Piz totals and their _Lemas twins, scale every amount above a threshold, clear all or part of
 * the state, or copy all or part of it from another instance.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. All state is public fields, so
    /// callers can read and write any amount directly as well as through the methods below.
    /// </summary>
    public class T_BH_SimpleGuiLevel_SaveAmounts_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the three Total* amounts has a _Lemas twin. PutPizLemas_Into_Piz,
        /// CopyPizuiim_To_PizuiimLemas, ResetOnlyPizuiim and ResetOnlyPizuiimLemas act on the three
        /// twins of one side as a set.
        /// </summary>
        public double NumDb_TotalPizKizva;
        public double NumDb_TotalPizKizva_Lemas;
        public double NumDb_TotalPizHon;
        public double NumDb_TotalPizHon_Lemas;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
        /// <summary>
        /// This amount and its nominal premia move together in ReducePizuiimOverTikra, which keeps
        /// their ratio. Both are added into
        /// CalculateTotalPizuiim_For_T_BH_OneSimpleGuiGeneralProgram_Kelet, while the Zvira totals
        /// add only this amount, and only when their flag is true.
        /// </summary>
        public double NumDb_PizuiimPturimOverTikra;
        public double NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

        /// <summary>
        /// Both Rezef amounts are summed by CalculateTotalZvira_OtherThen_CurrentMaasikPizuiim.
        /// Only the Pizuiim one is also part of
        /// CalculateTotalPizuiim_For_T_BH_OneSimpleGuiGeneralProgram_Kelet and is copied by
        /// CopyFrom_OnlyNumbers_IntoProgramOf_SimpleGuiGeneralProgram.
        /// </summary>
        public double NumDb_PizuiimUnderRezefKizva;
        public double NumDb_PizuiimUnderRezefPizuiim;

        /// <summary>
        /// The five non-nominal AfterHithashbenut amounts are summed by
        /// CalculateTotalZvira_OtherThen_CurrentMaasikPizuiim. The three Nominal* partners appear
        /// in no total here; they are only reset, scaled, copied, or rescaled when a caller passes
        /// them to ReducePizuiimAmountAfterHithashbenut.
        /// </summary>
        public double NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
        public double NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
        public double NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;
        public double NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
        public double NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
        public double NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;
        public double NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
        public double NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008; 

        /// <summary>
        /// ZviraNosefet and ManakShanimOdfot appear both in
        /// CalculateTotalZvira_CurrentMaasikPizuiim and in
        /// CalculateTotalPizuiim_For_T_BH_OneSimpleGuiGeneralProgram_Kelet. ManakHehzerDmeiGmulim
        /// appears only in the first.
        /// </summary>
        public double NumDb_ZviraNosefet;
        public double NumDb_ManakShanimOdfot;
        public double NumDb_ManakHehzerDmeiGmulim;

        /// <summary>
        /// These four are summed, always all together, by CalculateTotalTagmulimHon.
        /// </summary>
        public double NumDb_TagHonSahirTill2005;
        public double NumDb_TagHonSahirFrom2005;
        public double NumDb_TagHonS47Till2006;
        public double NumDb_TagHonS47From2006;

        /// <summary>
        /// These four form the base of CalculateTotalTagmulimKizva. GetTagmulimKizva_Till1997_2000
        /// reads only TagKizvaTill2000 and TagKizvaS47Till1997.
        /// </summary>
        public double NumDb_TagKizvaTill2000;
        public double NumDb_TagKizvaFrom2000;
        public double NumDb_TagKizvaS47Till1997;
        public double NumDb_TagKizvaS47From1997;

        /// <summary>
        /// This pair joins the Kizva subtotal only when include_TagKupaLoMeshalemetLekizva is true.
        /// </summary>
        public double NumDb_TagKupaLoMeshalemetLekizva_Sahir;
        public double NumDb_TagKupaLoMeshalemetLekizva_S47;

        /// <summary>
        /// Only the three _Kizva split fields are kept in step by ReduceTagmulim_Kizva, which holds
        /// NominalPremia equal to Mukeret times its per-unit rate. The _KupaLoMeshalemetLekizva
        /// three are only reset, scaled and copied here. No total method sums any split field.
        /// </summary>
        public double NumDb_TagPartToBeKizvaMezaka_Kizva;
        public double NumDb_TagPartToBeKizvaMukeret_Kizva;
        public double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
        public double NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
        public double NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
        public double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

        /// <summary>
        /// No method in this class reads these two ints. Reset clears them and CopyFrom copies
        /// them; ResetAmount, MultiplyByFactor and both CopyFrom_OnlyNumbers variants leave them as
        /// they are.
        /// </summary>
        public int Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
        public int Lt_KizvaMightBePayed;

        /// <summary>
        /// These three are cleared by both reset methods and copied by CopyFrom and
        /// CopyFrom_OnlyNumbers. MultiplyByFactor and the total methods never touch them.
        /// </summary>
        public double Aux_NumDb_ZviraNosefet_KizvaPart;
        public double Aux_NumDb_ZviraNosefet_HonPart;
        public double Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;

        /// <summary>
        /// Only Reset clears this field and only CopyFrom copies it; ResetAmount and
        /// CopyFrom_OnlyNumbers leave it unchanged.
        /// </summary>
        public double Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;

        /// <summary>
        /// Takes up to ref_ItraReduction from the amount and returns the unused rest in
        /// ref_ItraReduction, so a caller can pass the same variable on to the next Reduce* call.
        /// For example, with amount 1000, nominal premia 800 and reduction 300: the amount becomes
        /// 700, the premia become 560, and 0 reduction is left.
        /// </summary>
        public void ReducePizuiimOverTikra(
             ref double ref_NumDb_PizuiimPturimOverTikra,
             ref double ref_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
             ref double ref_ItraReduction)
        {
            // Capping at the bucket size means a reduction larger than the bucket empties it and
            // leaves the excess for later buckets. With amount 1000 and reduction 1500, the amount
            // goes to 0, the premia go to 0, and 500 is handed back.
            double reductionPizuiim = Math.Min(ref_ItraReduction, ref_NumDb_PizuiimPturimOverTikra);
            ref_ItraReduction -= reductionPizuiim;
            double newPizuiim = ref_NumDb_PizuiimPturimOverTikra - reductionPizuiim;
            // An empty bucket would make the ratio 0/0, which is NaN for doubles. Skipping the
            // rescale leaves the premia unchanged in that case, while the reduction taken is 0.
            if (ref_NumDb_PizuiimPturimOverTikra != 0)
            {
                // Scaling by new/old keeps premia per unit of amount constant; 700/1000 turns 800
                // into 560.
                ref_NumDb_NominalPremiaOf_PizuiimPturimOverTikra *= newPizuiim / ref_NumDb_PizuiimPturimOverTikra;
            }
            ref_NumDb_PizuiimPturimOverTikra = newPizuiim;
        }

        /// <summary>
        /// Follows the same steps as ReducePizuiimOverTikra but for any AfterHithashbenut amount
        /// and nominal pair the caller passes by ref. For example, amount 400, nominal 400 and
        /// reduction 100 give 300, 300 and 0 left.
        /// </summary>
        public void ReducePizuiimAmountAfterHithashbenut(
             ref double ref_PizuiimAmountAfterHithashbenut, 
             ref double ref_NominalPizuiimAmountAfterHithashbenut,
             ref double ref_ItraReduction)
        {
            double reductionPizuiim = Math.Min(ref_ItraReduction, ref_PizuiimAmountAfterHithashbenut);
            ref_ItraReduction -= reductionPizuiim;
            double newPizuiim = ref_PizuiimAmountAfterHithashbenut - reductionPizuiim;
            // The guard avoids a 0/0 NaN when the amount is already zero, leaving the nominal
            // figure as it was.
            if (ref_PizuiimAmountAfterHithashbenut != 0)
            {
                ref_NominalPizuiimAmountAfterHithashbenut *= newPizuiim / ref_PizuiimAmountAfterHithashbenut;
            }
            ref_PizuiimAmountAfterHithashbenut = newPizuiim;
        }

        /// <summary>
        /// Reduces whichever Tag bucket the caller passes by ref and returns the unused reduction.
        /// Unlike ReduceTagmulim_Kizva it touches no split or premia fields, so nothing else in the
        /// instance changes.
        /// </summary>
        public void ReduceTagmulim_Hon(
              ref double ref_Tagmulim,
              ref double ref_ItraReduction)
        {
            // With bucket 250 and reduction 400, the bucket drops to 0 and 150 stays in
            // ref_ItraReduction.
            double reductionTagmulim = Math.Min(ref_ItraReduction, ref_Tagmulim);
            ref_ItraReduction -= reductionTagmulim;
            ref_Tagmulim = ref_Tagmulim - reductionTagmulim;
        }

        /// <summary>
        /// Reduces the passed Kizva bucket like ReduceTagmulim_Hon, then charges the same capped
        /// amount against the Mezaka/Mukeret split of the _Kizva fields. startWithMezaka picks
        /// which part is drained first. The NominalPremia of the Mukeret part is then rescaled so
        /// its per-unit rate stays the same.
        /// </summary>
        public void ReduceTagmulim_Kizva(
              bool startWithMezaka,
              ref double ref_Tagmulim,
              ref double ref_ItraReduction)
        {
            // From here on reductionTagmulim is the capped amount actually taken from the bucket,
            // not the full request, so the split fields shrink by no more than the bucket did.
            double reductionTagmulim = Math.Min(ref_ItraReduction, ref_Tagmulim);
            ref_ItraReduction -= reductionTagmulim;
            ref_Tagmulim = ref_Tagmulim - reductionTagmulim;
            double premia_Per_1_TagmulimMukeretInTagmulim;

            // The rate below divides by Mukeret, so a zero or negative Mukeret sends the whole
            // reduction to Mezaka in the else branch and leaves the premia untouched.
            if (this.NumDb_TagPartToBeKizvaMukeret_Kizva > 0)
            {
                // The per-unit rate is read before any split field changes. For example, Mezaka
                // 200, Mukeret 500 and NominalPremia 1000 give a rate of 2.
                premia_Per_1_TagmulimMukeretInTagmulim =
                    this.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva /
                    this.NumDb_TagPartToBeKizvaMukeret_Kizva;

                // Worked case, with reduction 300 and the numbers above: starting with Mezaka
                // gives Mezaka 0 and Mukeret 400; starting with Mukeret gives Mukeret 200 and
                // Mezaka 200.
                if (startWithMezaka)
                {
                    // The >= means a reduction equal to Mezaka zeroes Mezaka and takes 0 from
                    // Mukeret.
                    if (reductionTagmulim >= this.NumDb_TagPartToBeKizvaMezaka_Kizva)
                    {
                        reductionTagmulim = reductionTagmulim - this.NumDb_TagPartToBeKizvaMezaka_Kizva;
                        this.NumDb_TagPartToBeKizvaMezaka_Kizva = 0;

                        // The part not covered by Mezaka (300 - 200 = 100 in the example) comes
                        // off Mukeret.
                        this.NumDb_TagPartToBeKizvaMukeret_Kizva = this.NumDb_TagPartToBeKizvaMukeret_Kizva - reductionTagmulim;
                    }
                    else
                    {
                        this.NumDb_TagPartToBeKizvaMezaka_Kizva = this.NumDb_TagPartToBeKizvaMezaka_Kizva - reductionTagmulim;
                    }
                }
                else
                {
                    // Mirror of the Mezaka-first branch with the two parts swapped: Mukeret is
                    // drained first and any remainder comes off Mezaka.
                    if (reductionTagmulim >= this.NumDb_TagPartToBeKizvaMukeret_Kizva)
                    {
                        reductionTagmulim = reductionTagmulim - this.NumDb_TagPartToBeKizvaMukeret_Kizva;
                        this.NumDb_TagPartToBeKizvaMukeret_Kizva = 0;

                        // In the example, Mukeret 500 covers all 300, so this branch is not taken.
                        // A reduction of 600 would zero Mukeret and take 100 from Mezaka.
                        this.NumDb_TagPartToBeKizvaMezaka_Kizva = this.NumDb_TagPartToBeKizvaMezaka_Kizva - reductionTagmulim;
                    }
                    else
                    {
                        this.NumDb_TagPartToBeKizvaMukeret_Kizva = this.NumDb_TagPartToBeKizvaMukeret_Kizva - reductionTagmulim;
                    }
                }

                // Reapplies the saved rate to the new Mukeret. In the example, 400 × 2 = 800 when
                // starting with Mezaka and 200 × 2 = 400 when starting with Mukeret. A Mukeret of
                // 0 gives premia 0.
                this.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva =
                    this.NumDb_TagPartToBeKizvaMukeret_Kizva * premia_Per_1_TagmulimMukeretInTagmulim;
            }
            else
            {
                // Without a positive Mukeret there is no rate to keep, so only Mezaka moves.
                this.NumDb_TagPartToBeKizvaMezaka_Kizva = this.NumDb_TagPartToBeKizvaMezaka_Kizva - reductionTagmulim;
            }
        }

        /// <summary>
        /// Adds the Kizva and Hon _Lemas totals (the KupaLoMeshalemetLekizva _Lemas total is not
        /// included), the OverTikra amount together with its nominal premia, the Rezef Pizuiim
        /// amount, ZviraNosefet and ManakShanimOdfot.
        /// CopyFrom_OnlyNumbers_IntoProgramOf_SimpleGuiGeneralProgram copies every field read here,
        /// so after that copy this sum matches the source's.
        /// </summary>
        public double CalculateTotalPizuiim_For_T_BH_OneSimpleGuiGeneralProgram_Kelet()
        {
            // The nominal premia are added on top of the amount. For example, OverTikra 700 with
            // premia 560 contributes 1260.
            double totalPiz =
                  NumDb_TotalPizKizva_Lemas +
                  NumDb_TotalPizHon_Lemas +
                  NumDb_PizuiimPturimOverTikra +
                  NumDb_NominalPremiaOf_PizuiimPturimOverTikra +

                  NumDb_PizuiimUnderRezefPizuiim +

                  NumDb_ZviraNosefet +
                  NumDb_ManakShanimOdfot
                  ;

            return totalPiz;
        }

        /// <summary>
        /// Overwrites the three Piz totals with their _Lemas twins; the opposite direction is
        /// CopyPizuiim_To_PizuiimLemas. The _Lemas values stay as they were.
        /// </summary>
        public void PutPizLemas_Into_Piz()
        {
            this.NumDb_TotalPizHon = this.NumDb_TotalPizHon_Lemas;
            this.NumDb_TotalPizKizva = this.NumDb_TotalPizKizva_Lemas;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva = this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
        }

        /// <summary>
        /// Moves both the Kizva total and its _Lemas twin into the KupaLoMeshalemetLekizva pair.
        /// Existing Kupa values are overwritten, not added, so the Kizva-plus-Kupa sum is kept only
        /// when the Kupa pair was zero beforehand.
        /// </summary>
        public void Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva()
        {
            this.NumDb_TotalPizKupaLoMeshalemetLekizva = this.NumDb_TotalPizKizva;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = this.NumDb_TotalPizKizva_Lemas;
            // Zeroing Kizva after the copy means the moved amount is counted only once in
            // CalculateTotalZvira_CurrentMaasikPizuiim.
            this.NumDb_TotalPizKizva = 0;
            this.NumDb_TotalPizKizva_Lemas = 0;
        }

        /// <summary>
        /// Sums the non-_Lemas Piz totals, ZviraNosefet and both Manak amounts. The OverTikra
        /// amount is added only on request.
        /// </summary>
        public double CalculateTotalZvira_CurrentMaasikPizuiim(bool include_CurrentMaasikPizuiimPturimOverTikra)
        {
            double totalZvira =
                  NumDb_TotalPizKizva +
                  NumDb_TotalPizHon +
                  NumDb_TotalPizKupaLoMeshalemetLekizva +

                  NumDb_ZviraNosefet +
                  NumDb_ManakShanimOdfot +
                  NumDb_ManakHehzerDmeiGmulim;

            // CalculateTotalZvira_OtherThen_CurrentMaasikPizuiim has the same flag for the same
            // field, so adding the two results with both flags true counts OverTikra twice.
            if (include_CurrentMaasikPizuiimPturimOverTikra)
            {
                totalZvira = totalZvira +
                  NumDb_PizuiimPturimOverTikra;
            }

            return totalZvira;
        }

        /// <summary>
        /// Sums the Rezef amounts, the five non-nominal AfterHithashbenut amounts and every Tag
        /// bucket, including the KupaLoMeshalemetLekizva pair. None of the Piz totals or Manak
        /// amounts are included; those belong to CalculateTotalZvira_CurrentMaasikPizuiim.
        /// </summary>
        public double CalculateTotalZvira_OtherThen_CurrentMaasikPizuiim(bool include_CurrentMaasikPizuiimPturimOverTikra)
        {
            // Passing true for all three flags makes the Tag part equal to
            // CalculateTotalTagmulimHon plus CalculateTotalTagmulimKizva(true).
            double totalZvira =
                  NumDb_PizuiimUnderRezefKizva +
                  NumDb_PizuiimUnderRezefPizuiim +

                  NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 +
                  NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 +
                  NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 +
                  NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 +
                  NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 +

                  CalculateTotalTagmulim(
                                           true,
                                           true,
                                           true
                                        );

            // Adds OverTikra once more only if requested, matching the flag of the sibling total.
            if (include_CurrentMaasikPizuiimPturimOverTikra)
            {
                totalZvira = totalZvira +
                  NumDb_PizuiimPturimOverTikra;
            }

            return totalZvira;
        }

        /// <summary>
        /// Each flag adds one subtotal. The third flag only matters when include_TagKizva is true,
        /// because it is passed on to CalculateTotalTagmulimKizva. For example, (true, false, true)
        /// returns the Hon subtotal alone, and all false returns 0.
        /// </summary>
        public double CalculateTotalTagmulim(
                                bool include_TagHon,
                                bool include_TagKizva,
                                bool include_TagKupaLoMeshalemetLekizva)
        {
            double totalTagmulim = 0;

            if (include_TagHon)
            {
                totalTagmulim = totalTagmulim +
                                
                                  CalculateTotalTagmulimHon()
                                  ;
            }

            // The KupaLoMeshalemetLekizva Tag pair is counted through the Kizva subtotal, never on
            // its own.
            if (include_TagKizva)
            {
                totalTagmulim = totalTagmulim +
                                  CalculateTotalTagmulimKizva(include_TagKupaLoMeshalemetLekizva)
                                  ;
            }

            return totalTagmulim;
        }

        /// <summary>
        /// Adds the four TagKizva buckets, plus the KupaLoMeshalemetLekizva Sahir and S47 pair when
        /// requested. The Mezaka/Mukeret split fields are not part of this sum.
        /// </summary>
        public double CalculateTotalTagmulimKizva(
                                    bool include_TagKupaLoMeshalemetLekizva)
        {
            double totalTagmulimKizva =
                                  NumDb_TagKizvaTill2000 +
                                  NumDb_TagKizvaFrom2000 +
                                  NumDb_TagKizvaS47Till1997 +
                                  NumDb_TagKizvaS47From1997;

            // For example, Kizva buckets totalling 1000 with a Kupa pair of 150 give 1150 with the
            // flag and 1000 without.
            if (include_TagKupaLoMeshalemetLekizva)
            {
                totalTagmulimKizva = totalTagmulimKizva +
                                 (NumDb_TagKupaLoMeshalemetLekizva_Sahir +
                                  NumDb_TagKupaLoMeshalemetLekizva_S47);
            }

            return totalTagmulimKizva;
        }

        /// <summary>
        /// Plain sum of the four TagHon buckets, with no flags.
        /// </summary>
        public double CalculateTotalTagmulimHon()
        {
            double totalTagmulimHon =
                  NumDb_TagHonSahirTill2005 +
                  NumDb_TagHonSahirFrom2005 +
                  NumDb_TagHonS47Till2006 +
                  NumDb_TagHonS47From2006;

            return totalTagmulimHon;
        }

        /// <summary>
        /// Returns only the two older Kizva buckets, TagKizvaTill2000 and TagKizvaS47Till1997, a
        /// subset of what CalculateTotalTagmulimKizva adds.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000()
        {
            double totalTagmulimKizva =
                          NumDb_TagKizvaTill2000 +
                          NumDb_TagKizvaS47Till1997;

            return totalTagmulimKizva;;
        }

        /// <summary>
        /// Copies the three Piz totals into their _Lemas twins, the reverse of
        /// PutPizLemas_Into_Piz.
        /// </summary>
        public void CopyPizuiim_To_PizuiimLemas()
        {
            this.NumDb_TotalPizKizva_Lemas = this.NumDb_TotalPizKizva;
            this.NumDb_TotalPizHon_Lemas = this.NumDb_TotalPizHon;
            this.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = this.NumDb_TotalPizKupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Zeroes every NumDb amount and the three Aux ZviraNosefet parts. Unlike Reset, it leaves
        /// both Lt_ ints and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT unchanged.
        /// </summary>
        public void ResetAmount()
        {
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;

            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;
            ;

            NumDb_ZviraNosefet = 0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;

            NumDb_TagHonSahirTill2005 = 0;
            NumDb_TagHonSahirFrom2005 = 0;
            NumDb_TagHonS47Till2006 = 0;
            NumDb_TagHonS47From2006 = 0;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir = 0;
            NumDb_TagKupaLoMeshalemetLekizva_S47 = 0;

            NumDb_TagKizvaTill2000 = 0;
            NumDb_TagKizvaFrom2000 = 0;
            NumDb_TagKizvaS47Till1997 = 0;
            NumDb_TagKizvaS47From1997 = 0;

            NumDb_TagPartToBeKizvaMezaka_Kizva = 0;
            NumDb_TagPartToBeKizvaMukeret_Kizva = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = 0;
            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = 0;
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;

            Aux_NumDb_ZviraNosefet_KizvaPart = 0;
            Aux_NumDb_ZviraNosefet_HonPart = 0;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = 0;
        }

        /// <summary>
        /// Clears the three _Lemas twins and leaves the non-_Lemas Piz totals as they are.
        /// </summary>
        public void ResetOnlyPizuiimLemas()
        {
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
        }

        /// <summary>
        /// Clears the three non-_Lemas Piz totals and leaves their _Lemas twins as they are.
        /// </summary>
        public void ResetOnlyPizuiim()
        {
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
        }

        /// <summary>
        /// Multiplies each NumDb field by factor only when that field is strictly greater than
        /// threshold. For example, with threshold 0 and factor 1.1, 100 becomes 110 while 0 and
        /// negative values stay put. The Lt_ ints and all Aux fields are never scaled.
        /// </summary>
        public void MultiplyByFactor(double threshold, double factor)
        {
              // Each field is tested on its own. An amount and its nominal partner can therefore
              // end up scaled differently when only one of them exceeds threshold, unlike the
              // Reduce* methods, which keep their ratio.
              if (NumDb_TotalPizKizva > threshold)
              {
                  NumDb_TotalPizKizva *= factor;
              }

              if (NumDb_TotalPizKizva_Lemas > threshold)
              {
                  NumDb_TotalPizKizva_Lemas *= factor;
              }

              if (NumDb_TotalPizHon > threshold)
              {
                  NumDb_TotalPizHon *= factor;
              }

              if (NumDb_TotalPizHon_Lemas > threshold)
              {
                  NumDb_TotalPizHon_Lemas *= factor;
              }

              if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
              {
                  NumDb_TotalPizKupaLoMeshalemetLekizva *= factor;
              }

              if (NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas > threshold)
              {
                  NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas *= factor;
              }

              // The OverTikra amount and its premia each pass the threshold test separately, like
              // every other field in this method.
              if (NumDb_PizuiimPturimOverTikra > threshold)
              {
                  NumDb_PizuiimPturimOverTikra *= factor;
              }

              if (NumDb_NominalPremiaOf_PizuiimPturimOverTikra > threshold)
              {
                  NumDb_NominalPremiaOf_PizuiimPturimOverTikra *= factor;
              }

              if (NumDb_PizuiimUnderRezefKizva > threshold)
              {
                  NumDb_PizuiimUnderRezefKizva *= factor;
              }

              if (NumDb_PizuiimUnderRezefPizuiim > threshold)
              {
                  NumDb_PizuiimUnderRezefPizuiim *= factor;
              }

              if (NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 > threshold)
              {
                  NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 *= factor;
              }

              if (NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
              {
                  NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 *= factor;
              }

              if (NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
              {
                  NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 *= factor;
              }

              if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 > threshold)
              {
                  NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 *= factor;
              }

              if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
              {
                  NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 *= factor;
              }

              if (NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
              {
                  NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 *= factor;
              }

              if (NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
              {
                  NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 *= factor;
              }

              if (NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
              {
                  NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 *= factor;
              }

              if (NumDb_ZviraNosefet > threshold)
              {
                  NumDb_ZviraNosefet *= factor;
              }

              if (NumDb_ManakShanimOdfot > threshold)
              {
                  NumDb_ManakShanimOdfot *= factor;
              }

              if (NumDb_ManakHehzerDmeiGmulim > threshold)
              {
                  NumDb_ManakHehzerDmeiGmulim *= factor;
              }

              if (NumDb_TagHonSahirTill2005 > threshold)
              {
                  NumDb_TagHonSahirTill2005 *= factor;
              }

              if (NumDb_TagHonSahirFrom2005 > threshold)
              {
                  NumDb_TagHonSahirFrom2005 *= factor;
              }

              if (NumDb_TagHonS47Till2006 > threshold)
              {
                  NumDb_TagHonS47Till2006 *= factor;
              }

              if (NumDb_TagHonS47From2006 > threshold)
              {
                  NumDb_TagHonS47From2006 *= factor;
              }

              if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
              {
                  NumDb_TagKupaLoMeshalemetLekizva_Sahir *= factor;
              }

              if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
              {
                  NumDb_TagKupaLoMeshalemetLekizva_S47 *= factor;
              }

              if (NumDb_TagKizvaTill2000 > threshold)
              {
                  NumDb_TagKizvaTill2000 *= factor;
              }

              if (NumDb_TagKizvaFrom2000 > threshold)
              {
                  NumDb_TagKizvaFrom2000 *= factor;
              }

              if (NumDb_TagKizvaS47Till1997 > threshold)
              {
                  NumDb_TagKizvaS47Till1997 *= factor;
              }

              if (NumDb_TagKizvaS47From1997 > threshold)
              {
                  NumDb_TagKizvaS47From1997 *= factor;
              }

              if (NumDb_TagPartToBeKizvaMezaka_Kizva > threshold)
              {
                  NumDb_TagPartToBeKizvaMezaka_Kizva *= factor;
              }

              if (NumDb_TagPartToBeKizvaMukeret_Kizva > threshold)
              {
                  NumDb_TagPartToBeKizvaMukeret_Kizva *= factor;
              }

              if (NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva > threshold)
              {
                  NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva *= factor;
              }

              if (NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva > threshold)
              {
                  NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva *= factor;
              }

              if (NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva > threshold)
              {
                  NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva *= factor;
              }

              if (NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva > threshold)
              {
                  NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva *= factor;
              }
        }

        /// <summary>
        /// Clears every field declared in this class, including both Lt_ ints and
        /// Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT, which ResetAmount leaves alone.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;

            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0; 

            NumDb_ZviraNosefet = 0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;

            NumDb_TagHonSahirTill2005 = 0;
            NumDb_TagHonSahirFrom2005 = 0;
            NumDb_TagHonS47Till2006 = 0;
            NumDb_TagHonS47From2006 = 0;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir = 0;
            NumDb_TagKupaLoMeshalemetLekizva_S47 = 0;

            NumDb_TagKizvaTill2000 = 0;
            NumDb_TagKizvaFrom2000 = 0;
            NumDb_TagKizvaS47Till1997 = 0;
            NumDb_TagKizvaS47From1997 = 0;

            NumDb_TagPartToBeKizvaMezaka_Kizva = 0;
            NumDb_TagPartToBeKizvaMukeret_Kizva = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = 0;
            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = 0;
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;

            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = 0;
            Lt_KizvaMightBePayed = 0;

            Aux_NumDb_ZviraNosefet_KizvaPart = 0;
            Aux_NumDb_ZviraNosefet_HonPart = 0;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = 0;

            Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = 0;
        }


        /// <summary>
        /// Copies only the fields that
        /// CalculateTotalPizuiim_For_T_BH_OneSimpleGuiGeneralProgram_Kelet reads, plus the
        /// KupaLoMeshalemetLekizva _Lemas total and its nominal After2008 amount. There is no Reset
        /// first, so all other fields keep their current values. A null source throws before any
        /// field changes.
        /// </summary>
        public void CopyFrom_OnlyNumbers_IntoProgramOf_SimpleGuiGeneralProgram(
            T_BH_SimpleGuiLevel_SaveAmounts_Kelet source)
        {
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008; 
            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
        }

        /// <summary>
        /// Copies every NumDb field and the three Aux ZviraNosefet parts by name from a
        /// T_BH_SimpleGuiLevel_SaveAmounts. There is no Reset first, so both Lt_ ints and
        /// Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT keep their current values. A null source
        /// throws on the first read, before anything changes.
        /// </summary>
        public void CopyFrom_OnlyNumbers(
           T_BH_SimpleGuiLevel_SaveAmounts source)
        {
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008; 

            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;

            NumDb_TagHonSahirTill2005 = source.NumDb_TagHonSahirTill2005;
            NumDb_TagHonSahirFrom2005 = source.NumDb_TagHonSahirFrom2005;
            NumDb_TagHonS47Till2006 = source.NumDb_TagHonS47Till2006;
            NumDb_TagHonS47From2006 = source.NumDb_TagHonS47From2006;

            NumDb_TagKizvaTill2000 = source.NumDb_TagKizvaTill2000;
            NumDb_TagKizvaFrom2000 = source.NumDb_TagKizvaFrom2000;
            NumDb_TagKizvaS47Till1997 = source.NumDb_TagKizvaS47Till1997;
            NumDb_TagKizvaS47From1997 = source.NumDb_TagKizvaS47From1997;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir = source.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            NumDb_TagKupaLoMeshalemetLekizva_S47 = source.NumDb_TagKupaLoMeshalemetLekizva_S47;

            NumDb_TagPartToBeKizvaMezaka_Kizva = source.NumDb_TagPartToBeKizvaMezaka_Kizva;
            NumDb_TagPartToBeKizvaMukeret_Kizva = source.NumDb_TagPartToBeKizvaMukeret_Kizva;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            

            Aux_NumDb_ZviraNosefet_KizvaPart = source.Aux_NumDb_ZviraNosefet_KizvaPart;
            Aux_NumDb_ZviraNosefet_HonPart = source.Aux_NumDb_ZviraNosefet_HonPart;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = source.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;

        }

        /// <summary>
        /// Makes this instance match source field by field: every field declared here is assigned
        /// from source, including the Lt_ ints and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT.
        /// </summary>
        public void CopyFrom(T_BH_SimpleGuiLevel_SaveAmounts_Kelet source)
        {
            // Reset runs before source is read, so a null source throws only after this instance
            // has already been cleared.
            Reset();
            
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008; 
                        
            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;

            NumDb_TagHonSahirTill2005 = source.NumDb_TagHonSahirTill2005;
            NumDb_TagHonSahirFrom2005 = source.NumDb_TagHonSahirFrom2005;
            NumDb_TagHonS47Till2006 = source.NumDb_TagHonS47Till2006;
            NumDb_TagHonS47From2006 = source.NumDb_TagHonS47From2006;

            NumDb_TagKizvaTill2000 = source.NumDb_TagKizvaTill2000;
            NumDb_TagKizvaFrom2000 = source.NumDb_TagKizvaFrom2000;
            NumDb_TagKizvaS47Till1997 = source.NumDb_TagKizvaS47Till1997;
            NumDb_TagKizvaS47From1997 = source.NumDb_TagKizvaS47From1997;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir = source.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            NumDb_TagKupaLoMeshalemetLekizva_S47 = source.NumDb_TagKupaLoMeshalemetLekizva_S47;

            NumDb_TagPartToBeKizvaMezaka_Kizva = source.NumDb_TagPartToBeKizvaMezaka_Kizva;
            NumDb_TagPartToBeKizvaMukeret_Kizva = source.NumDb_TagPartToBeKizvaMukeret_Kizva;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            // These two ints are copied only here, not by either CopyFrom_OnlyNumbers variant.
            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = source.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
            Lt_KizvaMightBePayed = source.Lt_KizvaMightBePayed;

            Aux_NumDb_ZviraNosefet_KizvaPart = source.Aux_NumDb_ZviraNosefet_KizvaPart;
            Aux_NumDb_ZviraNosefet_HonPart = source.Aux_NumDb_ZviraNosefet_HonPart;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = source.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;

            Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = source.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }
    }
}
