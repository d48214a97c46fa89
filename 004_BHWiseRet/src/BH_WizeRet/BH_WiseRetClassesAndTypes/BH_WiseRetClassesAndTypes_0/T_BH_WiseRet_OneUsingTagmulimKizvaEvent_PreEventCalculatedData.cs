/*
 * Holds one record of balances, a nominal premium, monthly amounts (KizvaMimushMiadi) and commuted
 * amounts (HivunMimushMiadi), split by bucket and by the Mezaka and Mukeret sides, and does
 * arithmetic on them. Remainders from a post record flow in through the add, subtract and update
 * methods, and UpdateAmountIn_Pre_According_To_Post rescales the derived amounts in proportion.
 * Program division is done in two steps:
 * CalculatePizulPercentFromOriginalZvirot_ForProgramDivision measures percentages, and
 * MultiplyByFactor_ForProgramDivision applies them. NumDb_ZviratTagmulim_Total_ReadOnly is stored
 * rather than derived, so only some methods refresh it. The last three methods build error-wizard
 * metadata for twenty fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
  /// <summary>
  /// Every amount is a public field that callers read and write directly; nothing here enforces the
  /// _ReadOnly suffix. Comments below use short names for the five balance fields. The
  /// AmountForMeshihaHadPeamitKadinTil field is the till bucket. The two AmountAfter fields are the
  /// after-buckets. The two KupaLoMeshalemetLeKizva fields are the kupa buckets. The doubles form
  /// four groups: the balances with their stored total, the premium tied to the Mukeret buckets,
  /// the monthly amounts and the commuted amounts. The Seif_23 monthly and commuted totals each
  /// have two Aux parts. Conditional_AddIntoSelf_AllButDates grows each total by exactly what it
  /// adds to one of its parts.
  /// </summary>
  public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData : T_OneBaseGenericClass
  {
    /// <summary>
    /// The two mimush dates belong to the Mezaka and Mukeret sides. Each is set to
    /// BH_CommonConst_0.L_BH_DefaultDate when its side's monthly amounts are cleared, or when they
    /// are checked and found to total zero. NumDt_SaveInformationDate is only copied and reset
    /// here. The add, subtract and scale methods touch none of the three dates, so a merged or
    /// scaled record keeps the receiver's dates. In SubByRef, for example, ref_result keeps its own
    /// dates even though the negated copy carries those of toBeSubstruct.
    /// </summary>
    public DateTime MumDt_MimushDate_Mezka, MumDt_MimushDate_Mukeret, NumDt_SaveInformationDate;
    //total
    public double
      NumDb_ZviratTagmulim_Total_ReadOnly,

      NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
      NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
      NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
      NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly,

      NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
      NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
      NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
      NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart, Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part,
      NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,

      NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
      NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
      NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart, Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part,
      NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;

    /// <summary>
    /// No method in this class reads, writes, resets or copies this counter. Reset and CopyFrom
    /// leave whatever value it held, and every add, subtract and scale method ignores it.
    /// </summary>
    public int Aux_NumInt_NumberOfProgramsThatHasNominalPremia_PartFromTotalThatCreateKizvaMukeret;



  /// <summary>
  /// Adds the given premium share and post's five remainder buckets onto the matching balance
  /// buckets of this record. The stored total and all monthly and commuted amounts stay as they
  /// were. A caller that needs a consistent NumDb_ZviratTagmulim_Total_ReadOnly must refresh it
  /// afterwards, for example from MakeTotalZviratTagmulim. Example: an after-bucket of 1000 plus a
  /// post remainder of 250 gives 1250, while the total still shows the old sum. Post is only read.
  /// </summary>
  public void Add_ItartZviraFrom_Post_To_Pre(double numDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OfUnUsedZvira, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData post)
  {
    // The argument may be negative. Sub_ItartZviraOf_Post_From_Pre passes a negated premium here
    // so that the same addition lowers the premium.
    NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly += numDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OfUnUsedZvira; 
    //Zvira
    NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly += post.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
    // Each side's after-bucket and kupa bucket receive their own remainder. Mezaka and Mukeret
    // amounts therefore stay apart, which the side-specific totals and the premium ratio depend
    // on.
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += post.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly; 
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += post.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += post.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += post.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
  }
  /// <summary>
  /// Undoes what Add_ItartZviraFrom_Post_To_Pre would add: it negates the premium argument and the
  /// clone's remainders, then calls that method, so the list of buckets is kept in one place.
  /// Example: an after-bucket of 1250 with a post remainder of 250 and a premium argument of 40
  /// ends at 1000, and the premium drops by 40. As with the add, the stored total and the monthly
  /// and commuted amounts are not changed.
  /// </summary>
  public void Sub_ItartZviraOf_Post_From_Pre(double numDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OfUnUsedZvira, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData post)
  {
    // r carries the premium share through the sign change before it is handed to the addition.
    double r;
    // A new post object is made on every call and filled by CopyFrom, so the negation below acts
    // on that copy and not on the caller's post.
    T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData postClone = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();
    r = numDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OfUnUsedZvira;
    postClone.CopyFrom(post);
    // Negating here pairs with the -1 factors below. An argument of 40 becomes -40, and the
    // addition then lowers the premium by 40.
    r = -r;
    // The subtraction depends on this call leaving the clone's remainder fields negated. If any of
    // them stayed positive, the addition below would raise that bucket instead of lowering it.
    postClone.MulByFactor_Only_ItratZvirat(-1, -1, -1); //don't want to change original post                           
    // Passing the negated pair to the shared addition means any bucket later added to
    // Add_ItartZviraFrom_Post_To_Pre is subtracted here as well, with no second list to keep in
    // step.
    Add_ItartZviraFrom_Post_To_Pre(r, postClone);
  }
  /// <summary>
  /// Returns the current balance bucket that matches the given tozar type, reading the field as it
  /// stands without recomputing anything. The five handled enum values map to the till bucket, the
  /// Mukeret after-bucket, the Mukeret kupa bucket, the Mezaka after-bucket and the Mezaka kupa
  /// bucket. Any other value falls through to the default branch and returns 0, so the caller
  /// cannot tell an unhandled type from an empty bucket.
  /// </summary>
  public double GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar lt_AvailableZvirotTypeToMakeTozar)
  {
    // Starting at 0 gives the default branch its return value, because that branch leaves s
    // untouched.
    double s = 0;
    switch (lt_AvailableZvirotTypeToMakeTozar)
    {
      // The till bucket is a Mezaka amount, so this Mezaka value reads it directly and has no
      // Mukeret counterpart.
      case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
        s = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly; break;
      case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
        s = NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly; break;
      case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
        s = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly; break;
        //עדכון 174
      case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
        s = NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly; break;
      case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
        s = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly; break;

      default:
        T_BH_ListOfOneString t = new T_BH_ListOfOneString();
        t[0].S_Value = "";
        break;
    }
    return s;
  }
  /// <summary>
  /// Brings this record in line with post's remainders. Each bucket whose balance is positive is
  /// replaced by post's matching remainder, and the monthly and commuted amounts derived from it
  /// are scaled by remainder divided by old balance. The premium-per-Mukeret ratio is measured
  /// before the buckets change and applied again afterwards, so the premium shrinks with the
  /// Mukeret buckets. The stored total is rebuilt from the five buckets. Post is only read, and the
  /// Seif_23 and Pensia amounts are not rescaled.
  /// </summary>
  public void UpdateAmountIn_Pre_According_To_Post(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData post)
  {
      // v is reused: first as the Mukeret balance before the update, then as the balance after it.
      double v;
      // v is the combined balance of both Mukeret buckets before any change. It must be read here,
      // before the buckets below are overwritten, because it is the denominator of the premium
      // ratio.
      v = MakeTotalZviratTagmulim_PartToBeKizvaMukeret(true, true);   // include_ZviratTagmulim_Kizva, include_ZviratTagmulim_KupaLoMeshalemetLeKizva
      double r, x;

      // r is premium per unit of Mukeret balance. Example: a premium of 400 over a Mukeret balance
      // of 1000 gives r 0.4. When v is zero or below, r is 0, and the last line then sets the
      // premium to 0 whatever it held before.
      if (v > 0) r = NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly / v;
      else r = 0;
      //zvirot
      if (NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly > 0)
      {
          // The guard above skips any bucket at zero or below, which also avoids division by zero.
          // A skipped bucket keeps its old balance and derived amounts even if post reports a
          // different remainder. Example: a balance of 1000 and a remainder of 600 give x 0.6, so
          // a monthly amount of 50 becomes 30.
          x = post.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly / NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
          // The till bucket has no commuted field, so only its monthly amount is scaled.
          NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly *= x;
          // The balance is overwritten only after x has been taken from the old value. Swapping
          // the two lines would make x equal 1 and leave the derived amounts unscaled.
          NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = post.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
      }
      // The same proportional step now runs for the other four buckets in turn; each has both a
      // monthly and a commuted amount.
      if (NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly > 0)
      {
          // Scaling the monthly and commuted amounts by the same x keeps each one's ratio to the
          // balance. Example: a balance of 500 with a remainder of 250 gives x 0.5, halving both.
          x = post.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly / NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
          NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *= x;
          NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *= x;
          NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = post.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
      }
      // The Mukeret after-bucket's new balance also feeds the recomputed v at the end of the
      // method.
      if (NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly > 0)
      {
          // Example: a balance of 1000 and a remainder of 600 give x 0.6 for this bucket's monthly
          // and commuted amounts, and later a v of 600 if the Mukeret kupa bucket is empty.
          x = post.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly / NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
          NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *= x;
          NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *= x;
          NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = post.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
      }
      // The kupa buckets get the same treatment as the after-buckets, scaled by their own ratio
      // rather than a shared one.
      if (NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly > 0)
      {
          // x here comes from the Mezaka kupa bucket alone, so its monthly and commuted amounts
          // can shrink at a different rate from the Mezaka after-bucket's.
          x = post.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly / NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
          NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *= x;
          NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *= x;
          NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = post.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
      }
      // The Mukeret kupa bucket is the second term of v, so its new remainder also affects the
      // premium rebuilt below.
      if (NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly > 0)
      {
          // Example: a balance of 200 and a remainder of 200 give x 1, so this bucket's derived
          // amounts stay as they are.
          x = post.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly / NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
          NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *= x;
          NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *= x;
          NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = post.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
      }
      //total zvirot
      NumDb_ZviratTagmulim_Total_ReadOnly = MakeTotalZviratTagmulim();
      //nominal premia
      v = MakeTotalZviratTagmulim_PartToBeKizvaMukeret(true, true);   // include_ZviratTagmulim_Kizva, include_ZviratTagmulim_KupaLoMeshalemetLeKizva
      // The premium is rebuilt from the ratio taken at the start and the new Mukeret balance.
      // Continuing the example, r 0.4 times the new v of 600 gives 240, the same 40% drop as the
      // balance. If every Mukeret bucket was skipped, v is unchanged and the premium is unchanged
      // as well, provided r was positive.
      NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = r * v;
  }
  /// <summary>
  /// Adds toBeAdded into ref_result field by field. It does not read or change the instance it is
  /// called on, so any instance can serve as the receiver. Every double is summed, including the
  /// stored total and both Aux parts of the monthly and commuted Seif_23 amounts; the dates and the
  /// integer counter are not. Because the total is summed rather than rebuilt, the result's total
  /// is consistent only if both inputs' totals were. Example: totals of 1000 and 500 give 1500.
  /// </summary>
  public void AddByRef(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData toBeAdded, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_result)
  {
    ref_result.NumDb_ZviratTagmulim_Total_ReadOnly = ref_result.NumDb_ZviratTagmulim_Total_ReadOnly + toBeAdded.NumDb_ZviratTagmulim_Total_ReadOnly;
    //zvirot
    ref_result.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = ref_result.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly + toBeAdded.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
    // The buckets are summed one by one. Combined with the total line above, a result built from
    // two consistent inputs has a total that still equals MakeTotalZviratTagmulim.
    ref_result.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = ref_result.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + toBeAdded.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
    ref_result.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = ref_result.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + toBeAdded.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
    ref_result.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = ref_result.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + toBeAdded.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    ref_result.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = ref_result.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + toBeAdded.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    // Summing the premium alongside the Mukeret buckets makes the result's premium ratio a
    // balance-weighted mix of the two inputs. Example: 400 over 1000 and 100 over 1000 give 500
    // over 2000, a ratio of 0.25.
    ref_result.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = ref_result.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly + toBeAdded.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly;
    //kizva
    ref_result.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
    // Monthly amounts are summed per source field, so each side's monthly totals in the result
    // equal the sum of the inputs' totals.
    ref_result.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
    ref_result.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
    ref_result.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    ref_result.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    // The Seif_23 total and its two Aux parts are summed separately. A result therefore keeps the
    // total equal to the sum of its parts whenever both inputs do.
    ref_result.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
    ref_result.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = ref_result.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart + toBeAdded.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
    ref_result.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = ref_result.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part + toBeAdded.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
    ref_result.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = ref_result.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly + toBeAdded.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
    //hivun
    ref_result.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = ref_result.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + toBeAdded.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
    // Commuted amounts follow the same field-by-field pattern, so SubByRef's negated copy cancels
    // each one exactly.
    ref_result.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = ref_result.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + toBeAdded.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
    ref_result.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = ref_result.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + toBeAdded.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    ref_result.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = ref_result.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + toBeAdded.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    ref_result.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = ref_result.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly + toBeAdded.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
    ref_result.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = ref_result.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart + toBeAdded.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
    ref_result.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = ref_result.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part + toBeAdded.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
    ref_result.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = ref_result.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly + toBeAdded.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
  }
  /// <summary>
  /// Subtracts toBeSubstruct from ref_result by adding a negated copy, so it uses AddByRef's field
  /// list and leaves both the receiver and toBeSubstruct unchanged. Example: a ref_result total of
  /// 1500 minus 500 gives 1000, and a Seif_23 Aux part of 7 minus 3 gives 4.
  /// </summary>
  public void SubByRef(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData toBeSubstruct, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_result)
  {
    T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData negClone = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();
    // CopyFrom fills the copy with every double from toBeSubstruct, so each field AddByRef reads
    // holds the value to subtract.
    negClone.CopyFrom(toBeSubstruct);
    // MulByFactor negates exactly the doubles that AddByRef sums. A field added to one list but
    // not to the other would be added here instead of subtracted.
    negClone.MulByFactor(-1);
    AddByRef(negClone, ref_result);
  }
  /// <summary>
  /// Scales every double in the record by factor, including the stored total, the premium and the
  /// Aux parts; the dates and the integer counter are unchanged. Because the total and the buckets
  /// scale alike, a consistent total stays consistent. Factor -1 negates the record, as SubByRef
  /// uses it. Factor 0.5 turns a balance of 1000 into 500 and a monthly amount of 40 into 20.
  /// Ratios between fields, such as premium per Mukeret balance, hold for any nonzero factor.
  /// </summary>
  public void MulByFactor(double factor)
  {
    // The total is scaled rather than rebuilt, so whatever gap existed between it and the bucket
    // sum scales with it.
    NumDb_ZviratTagmulim_Total_ReadOnly *= factor;

    //zvirot
    NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly *= factor;
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *= factor;
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *= factor;
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *= factor;
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *= factor;

    // Scaling the premium by the same factor as the Mukeret buckets keeps the ratio that
    // UpdateAmountIn_Pre_According_To_Post reads.
    NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly *= factor;
    //kizva
    NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly *= factor;
    // The monthly amounts and their Aux parts scale together, so a Seif_23 total that equals its
    // two parts still equals them afterwards.
    NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *= factor;
    NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *= factor;
    NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *= factor;
    NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *= factor;
    NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly *= factor;
    Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart *= factor;
    Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part *= factor;
    NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly *= factor;
    //hivun
    NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly *= factor;
    NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly *= factor;
    NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly *= factor;
    NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly *= factor;
    NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly *= factor;
    Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart *= factor;
    Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part *= factor;
    NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly *= factor;
  }
  /// <summary>
  /// Fills the three percentages in ref_Aux_MishniZviraPercentFromOriginalMain with how much of
  /// original's balance in each group preEventCalculatedData holds. It reads only its two record
  /// arguments, not the instance it is called on. Each group matches the buckets that
  /// MultiplyByFactor_ForProgramDivision later scales with that percentage. A percentage is written
  /// only when the original group is positive; otherwise the target keeps whatever it held before.
  /// </summary>
  public void CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData preEventCalculatedData, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData original_PreEventCalculatedData, T_BH_DivisionZvira_Percent ref_Aux_MishniZviraPercentFromOriginalMain)
  {
    //see ClassesDesign.doc, Part ne XIV
    double orginalZvira, newZvira;
    // Group one is the till bucket alone.
    orginalZvira = original_PreEventCalculatedData.MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997();
    newZvira = preEventCalculatedData.MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997();
    // Example: an original of 1000 and a new value of 250 give 100 * 250 / 1000 = 25. A new value
    // larger than the original gives more than 100.
    if (orginalZvira > 0) ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviraTagmulimTill2000 = 100 * newZvira / orginalZvira;

    // Group two passes false, true, true: the Mezaka after-bucket plus the Mezaka kupa bucket,
    // leaving out the till bucket already measured above.
    orginalZvira = original_PreEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMezaka(false, true, true);
    newZvira = preEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMezaka(false, true, true);
    // Example: an original of 400 + 100 and a new value of 200 + 50 give 50, which later scales
    // both Mezaka buckets to half.
    if (orginalZvira > 0) ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = 100 * newZvira / orginalZvira;

    // Group three is both Mukeret buckets. The premium is not part of this measure, but it is
    // scaled by this percentage later.
    orginalZvira = original_PreEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMukeret(true, true);
    newZvira = preEventCalculatedData.MakeTotalZviratTagmulim_PartToBeKizvaMukeret(true, true);
    // An original Mukeret balance of zero leaves the old percentage in place, and applying it
    // later multiplies zero buckets but may still change a nonzero premium.
    if (orginalZvira > 0) ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = 100 * newZvira / orginalZvira;
  }
    //cannot do IncreaseMultiplyZviraBy_ForProgramDivision_AmountForMeshihaHadPeamitKadinTil2000_1997 because we might reduce in one  kizva a little bit  and return to program, and: negative  x ZviratTagmulim not kupahLoMeshalemetLeKizva + negative Nominal Premia
  public void MultiplyByFactor_ForProgramDivision(T_BH_DivisionZvira_Percent divisionZvira_Percent)
  {
    // Applies the three percentages from divisionZvira_Percent, one per group, each through its
    // own method. The values are percents, so 25 keeps a quarter; each helper multiplies by 0.01.
    // Each helper rebuilds the stored total after scaling its buckets, so after the third call the
    // total reflects all three groups.
    MultiplyByFactor_ForProgramDivision_AmountForMeshihaHadPeamitKadinTil2000_1997(divisionZvira_Percent.NumDb_PercentFromZviraTagmulimTill2000);
    MultiplyByFactor_ForProgramDivision_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka(divisionZvira_Percent.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka);
    MultiplyByFactor_ForProgramDivision_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret(divisionZvira_Percent.NumDb_PercentFromZviraThatCreatesKizva_Mukeret);
  }
  /// <summary>
  /// Scales the till bucket and its monthly amount by the percentage, then rebuilds the total from
  /// all five buckets. Example: 40 turns a balance of 1000 into 400 and a monthly amount of 50 into
  /// 20. This bucket has no commuted field.
  /// </summary>
  public void MultiplyByFactor_ForProgramDivision_AmountForMeshihaHadPeamitKadinTil2000_1997(double factorFor_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997)
  {
    //see ClassesDesign.doc, Part ne XIV
    NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly * factorFor_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997 * 0.01;
    // MakeTotalZviraKizva(true) sums all five buckets, the same as MakeTotalZviratTagmulim. It
    // runs after the bucket is scaled, so the total includes the new value.
    NumDb_ZviratTagmulim_Total_ReadOnly = MakeTotalZviraKizva(true);
    // The monthly amount is scaled after the total is rebuilt. The order does not matter, because
    // the total contains only balances.
    NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly * factorFor_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997 * 0.01;
  }
  /// <summary>
  /// Scales both Mezaka buckets, the after-bucket and the kupa bucket, by one percentage, matching
  /// the group that CalculatePizulPercentFromOriginalZvirot_ForProgramDivision measures. It then
  /// scales the four monthly and commuted amounts derived from those buckets. Example: 50 turns
  /// buckets of 400 and 100 into 200 and 50. The Pensia amounts on the Mezaka side and the till
  /// bucket are left unchanged.
  /// </summary>
  public void MultiplyByFactor_ForProgramDivision_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka(double factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka)
  {
    //see ClassesDesign.doc, Part ne XIV 
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka * 0.01;
    // The kupa bucket shares the after-bucket's percentage because the measured group combined the
    // two.
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka * 0.01;
    // The total is rebuilt after both buckets change, so it matches their new sum.
    NumDb_ZviratTagmulim_Total_ReadOnly = MakeTotalZviraKizva(true);
    //kizva
    NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka * 0.01;
    // The kupa monthly amount scales with the kupa bucket, keeping its ratio to that bucket.
    NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka * 0.01;
    //hivun
    NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka * 0.01;
    NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka * 0.01;
  }
  /// <summary>
  /// Scales both Mukeret buckets, the premium and the four monthly and commuted amounts derived
  /// from those buckets, all by one percentage. Scaling the premium with the buckets keeps the
  /// ratio that UpdateAmountIn_Pre_According_To_Post uses. Example: 400 over 1000 at 30 becomes 120
  /// over 300, still 0.4. The Seif_23 totals and Aux parts are not scaled here.
  /// </summary>
  public void MultiplyByFactor_ForProgramDivision_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret(double factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret)
  {
    //see ClassesDesign.doc, Part ne XIV 
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
    // As on the Mezaka side, the kupa bucket shares the after-bucket's percentage because group
    // three combined the two Mukeret buckets.
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
    // The total is rebuilt after both Mukeret buckets are scaled, so it reflects them.
    NumDb_ZviratTagmulim_Total_ReadOnly = MakeTotalZviraKizva(true);
    // The premium is scaled after the total is rebuilt. The order does not matter, because the
    // total does not include the premium.
    NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
    //kizva
    NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
    NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
    //hivun
    NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
    NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly * factorFor_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret * 0.01;
  }
  /// <summary>
  /// Turns this record into one that holds only source's two kupa balance buckets. Reset runs
  /// first, clearing every double and setting the dates to the default, so nothing from the
  /// receiver's earlier state survives apart from the integer counter. The stored total stays at 0
  /// rather than the sum of the two buckets. Example: source kupa buckets of 300 and 200 give a
  /// record with those two values and every other double at 0.
  /// </summary>
  public void CopyFrom_OnlyZvirotKupaLoMeshalemetLeKizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData source)
  {
    // Reset must come first. Run after the copy, it would clear the two copied buckets.
    Reset();
    // The two buckets are copied as plain values, so later changes to source do not reach this
    // record.
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    //nothing else
  }
/// <summary>
/// Clears every monthly and commuted amount that comes from the kupa buckets, plus the whole
/// Seif_23 group: the total and both Aux parts, for monthly and commuted amounts alike. Balances,
/// the premium, the dates and the monthly and commuted amounts from other sources keep their
/// values. A mimush date may therefore stay set after its side reaches zero, until
/// ChkIfThereIsKizva_AndIfNot_PutDefaultInMimushDate runs.
/// </summary>
public void PutZeroInKizvaSourcesAndHivuSources_KupaLoMeshalemetLeKizva()
{
    // Both sides' kupa monthly amounts are cleared together; there is no flag to keep one side.
    NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0;
    NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
    // The Seif_23 total and both its Aux parts are cleared together, so the total still equals the
    // sum of its parts.
    NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = 0; 
          Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = 0; 
          Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = 0; 
    NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0; 
    NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
    NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = 0; 
          Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = 0;
          Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = 0;
}
/// <summary>
/// Clears the monthly amounts of the chosen sides and sets each chosen side's mimush date to the
/// default; commuted amounts and balances are untouched. The two flags are independent. Both false
/// changes nothing, and both true clears every monthly field. The Seif_23 group counts as Mukeret
/// here, and the Pensia amount as Mezaka.
/// </summary>
public void PutZeroInKizvaSources(bool include_Mukeret, bool include_Mezaka)
{
    if (include_Mezaka)
    {
        // The date is reset with the amounts, matching
        // ChkIfThereIsKizva_AndIfNot_PutDefaultInMimushDate, which sets the default when a side's
        // monthly total is 0.
        MumDt_MimushDate_Mezka = BH_CommonConst_0.L_BH_DefaultDate; 
        NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = 0; 
        NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0; 
        NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0; 
        NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = 0;
    }
    // The Mukeret branch runs independently of the Mezaka branch, so include_Mukeret alone leaves
    // every Mezaka amount and the Mezaka date as they were.
    if (include_Mukeret)
    {
        // After this branch, CalculateTotalKizvaMukeret returns 0, because it sums only the fields
        // cleared here.
        MumDt_MimushDate_Mukeret = BH_CommonConst_0.L_BH_DefaultDate; 
        NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0; 
        NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
        // The total and both Aux parts are cleared together, so the total still equals their sum.
        NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = 0; 
          Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = 0; 
          Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = 0;
    }
  }
  /// <summary>
  /// Commuted counterpart of PutZeroInKizvaSources: clears the commuted amounts of the chosen sides
  /// without touching dates, balances or monthly amounts. The Mezaka side has three commuted
  /// fields, because the till bucket has none. The Mukeret side has the after and kupa amounts plus
  /// the Seif_23 total and its Aux parts. Both flags false leaves the record unchanged.
  /// </summary>
  public void PutZeroInHivuSources(bool include_Mukeret, bool include_Mezaka)
  {
    // No date is reset here, since the mimush dates are tied to monthly amounts, not commuted
    // ones.
    if(include_Mezaka)
    {
        NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0;
        NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0;
        NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = 0;
    }
    // The Mukeret branch also clears the Seif_23 commuted total and both its Aux parts, so they
    // stay equal.
    if (include_Mukeret)
    {
        NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0; 
        NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
        NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = 0; 
          Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = 0; 
          Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = 0;
    }
  }
  /// <summary>
  /// Moves the kupa balances into the after-bucket of the same side. The till bucket is cleared,
  /// and each after-bucket is overwritten, not increased, by the matching kupa bucket. With the
  /// flag false, the kupa buckets keep their values and both groups hold them; with it true, the
  /// kupa buckets are cleared. The stored total, the premium and the monthly and commuted amounts
  /// are not changed.
  /// </summary>
  public void PutZviraComponentsOf_KupaLoMeshalemetLeKizva_Into_ZviraComponentsIn_Kizva(bool putZeroInComponentsOf_KupaLoMeshalemetLeKizva)
  {
      //see ClassesDesign.doc, Part ne XIV
    NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = 0;
    // The assignment replaces the after-bucket and discards its previous amount. Example: kupa
    // Mezaka 300 and after Mezaka 500 leave the after-bucket at 300.
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    // With the flag false, both groups hold 300 in that example, so MakeTotalZviratTagmulim counts
    // 600; with it true, the kupa buckets drop to 0 and it counts 300.
    if (putZeroInComponentsOf_KupaLoMeshalemetLeKizva)
    {
        NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0;
        NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
    }
  }
  /// <summary>
  /// Sums the five balance buckets as they stand. NumDb_ZviratTagmulim_Total_ReadOnly is stored,
  /// whereas this is computed on each call, so the two differ whenever a method changed buckets
  /// without refreshing the total. UpdateAmountIn_Pre_According_To_Post uses this to rebuild the
  /// total.
  /// </summary>
  public double MakeTotalZviratTagmulim()
  {
    // Example: 100 + 200 + 300 + 50 + 50 = 700.
    double s = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly +
            NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly +
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    return s;
  }
  /// <summary>
  /// Sums both kupa buckets, Mezaka and Mukeret; for example 300 + 200 = 500.
  /// </summary>
  public double MakeTotalZviraKupahLoMeshalemetLeKizva()
  {
    double s = NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    return s;
  }
  /// <summary>
  /// Sums the till bucket and the two after-buckets, plus both kupa buckets when the flag is true.
  /// With true, the result equals MakeTotalZviratTagmulim, which is how the division helpers use it
  /// to rebuild the total.
  /// </summary>
  public double MakeTotalZviraKizva(bool include_KupahLoMeshalemetLeKizvafrom2008)
  {
      //see ClassesDesign.doc, Part ne XIV
    double s = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly + NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
    // Example: 100 + 200 + 300 gives 600 without the kupa buckets, and 700 with kupa buckets of 50
    // and 50.
    if (include_KupahLoMeshalemetLeKizvafrom2008) s += MakeTotalZviraKupahLoMeshalemetLeKizva();
    return s;
  }
  /// <summary>
  /// Returns the till bucket alone; MakeTotalZviratTagmulim_PartToBeKizvaMezaka and the division
  /// percentage read it through here.
  /// </summary>
  public double MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997()
  {
    double s = NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
    return s;
  }
  /// <summary>
  /// Builds a Mezaka balance from any mix of the till bucket, the Mezaka after-bucket and the
  /// Mezaka kupa bucket. Each flag adds one part, and all false returns 0.
  /// CalculatePizulPercentFromOriginalZvirot_ForProgramDivision passes false, true, true to leave
  /// out the till bucket, because it measures that bucket on its own.
  /// </summary>
  public double MakeTotalZviratTagmulim_PartToBeKizvaMezaka(bool include_AmountForMeshihaHadPeamitKadinTil2000_1997, bool include_AmountAfter2000_1997, bool include_ZviratTagmulim_KupaLoMeshalemetLeKizva)
  {
      //see ClassesDesign.doc, Part ne XIV
    double s = 0;
    // Example: 100, 200 and 50 with every flag true give 350; without the first flag they give
    // 250.
    if (include_AmountForMeshihaHadPeamitKadinTil2000_1997) s += MakeTotalZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997();
    if (include_AmountAfter2000_1997) s += NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
    if (include_ZviratTagmulim_KupaLoMeshalemetLeKizva) s += NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    return s;
  }
  /// <summary>
  /// Builds the Mukeret balance from the after-bucket and the kupa bucket.
  /// UpdateAmountIn_Pre_According_To_Post and the division percentage pass true, true. The premium
  /// is not included. Example: 300 + 50 = 350.
  /// </summary>
  public double MakeTotalZviratTagmulim_PartToBeKizvaMukeret(bool include_ZviratTagmulim_Kizva, bool include_ZviratTagmulim_KupaLoMeshalemetLeKizva)
  {
    //see ClassesDesign.doc, Part ne XIV
    double s = 0;
    if (include_ZviratTagmulim_Kizva) s += NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
    if (include_ZviratTagmulim_KupaLoMeshalemetLeKizva) s += NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    return s;
  }
  /// <summary>
  /// Mezaka monthly amount from every source except the kupa bucket: the till and after monthly
  /// amounts plus the Pensia amount. Adding Calculate_Mezaka_KupaLoMeshalemetLekizva gives
  /// CalculateTotalKizvaMezaka(true).
  /// </summary>
  public double Calculate_Mezaka_Kizva()
  {//see Wise Ret includingComments.sla private double F0050_Calculate_Mezaka_Kizva()
    // Example: 10 + 20 + 5 = 35.
    double s = NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly + NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
    return s;
  }
  /// <summary>
  /// Returns only the Mezaka monthly amount derived from the kupa bucket; together with
  /// Calculate_Mezaka_Kizva it covers every Mezaka monthly field.
  /// </summary>
  public double Calculate_Mezaka_KupaLoMeshalemetLekizva()
  {//see Wise Ret includingComments.sla private double F0060_Calculate_Mezaka_KupaLoMeshalemetLekizva()
    double s = NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    return s;
  }
  /// <summary>
  /// Mukeret monthly amount from the after-bucket plus the Seif_23 part tied to it.
  /// </summary>
  public double Calculate_Mukeret_Kizva()
  {//see Wise Ret includingComments.sla private double F0070_Calculate_Mukeret_Kizva()

    double t;
    // This reads the Aux part, not the Seif_23 total. With parts 7 and 3 it counts 7, whatever
    // value the total holds.
    t = NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
    return t;
  }
  /// <summary>
  /// Mukeret monthly amount from the kupa bucket plus the Seif_23 part tied to kupa buckets.
  /// </summary>
  public double Calculate_Mukeret_KupaLoMeshalemetLeKizva()
  {//see Wise Ret includingComments.sla private double F0080_Calculate_Mukeret_KupaLoMeshalemetLeKizva()

    double t;
    // Added to Calculate_Mukeret_Kizva, this equals CalculateTotalKizvaMukeret only when the
    // Seif_23 total equals the sum of its two Aux parts. Example: 20 + 7 and 15 + 3 give 45, which
    // matches 20 + 15 + 10.
    t = NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
    return t;
  }
/// <summary>
/// Total Mezaka monthly amount from the after-bucket, the kupa bucket and the Pensia source, with
/// the till amount added when the flag is true. Both date-check methods pass true, so a side with
/// only a till amount still counts as having one.
/// </summary>
public double CalculateTotalKizvaMezaka(bool include_Til2000_1997)
  {
      //see  at one time  - see in F0090_Est_If_Kizva_IsMeriHare(...)
    double s = NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
    // Example: 20 + 15 + 5 = 40, and adding a till amount of 10 gives 50.
    if (include_Til2000_1997) s += NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
    return s;
  }
  /// <summary>
  /// Total Mukeret monthly amount: the after-bucket, the kupa bucket and the Seif_23 total, not its
  /// Aux parts. Example: 20 + 15 + 10 = 45.
  /// </summary>
  public double CalculateTotalKizvaMukeret()
  {
      //see at one time  - see in F0090_Est_If_Kizva_IsMeriHare(...)
    double s = NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly + NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly + NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly; ;
    return s;
  }
  /// <summary>
  /// Sets each side's mimush date to the default when that side's monthly total is exactly 0. Any
  /// nonzero total, negative ones included, keeps the date. This method only clears dates;
  /// ChkIfThereIsKizva_And_UpdateMimushDate is the one that sets real dates.
  /// </summary>
  public void ChkIfThereIsKizva_AndIfNot_PutDefaultInMimushDate()
  {
    double t;

    // Passing true includes the till monthly amount, so it alone is enough to keep the Mezaka
    // date.
    t = CalculateTotalKizvaMezaka(true);
    // Exact comparison: a tiny nonzero residue left after scaling, such as 0.0000001, keeps the
    // date.
    if (t == 0) MumDt_MimushDate_Mezka = BH_CommonConst_0.L_BH_DefaultDate;

    // The Mukeret check reads the Seif_23 total, so Aux parts that disagree with it do not affect
    // this test.
    t = CalculateTotalKizvaMukeret();
    if (t == 0) MumDt_MimushDate_Mukeret = BH_CommonConst_0.L_BH_DefaultDate;
  }
  /// <summary>
  /// Sets each side's mimush date to the given start date when that side's monthly total is
  /// positive, and to the default otherwise, so zero and negative totals both clear it. The
  /// parameters list the Mukeret start first and the Mezaka start second, the reverse of the order
  /// in which they are applied.
  /// </summary>
  public void ChkIfThereIsKizva_And_UpdateMimushDate(DateTime mukeret_StartDate, DateTime mezaka_StartDate)
  {
    double t;

    // Example: a Mezaka total of 50 stores mezaka_StartDate, while 0 or -5 store the default date.
    t = CalculateTotalKizvaMezaka(true);
    if (t > 0) MumDt_MimushDate_Mezka = mezaka_StartDate;
    else MumDt_MimushDate_Mezka = BH_CommonConst_0.L_BH_DefaultDate;
      
    // Same rule for the Mukeret side, using the total that includes the Seif_23 total.
    t = CalculateTotalKizvaMukeret();
    if (t > 0) MumDt_MimushDate_Mukeret = mukeret_StartDate; 
    else MumDt_MimushDate_Mukeret = BH_CommonConst_0.L_BH_DefaultDate;
  }
 /// <summary>
 /// Adds only source's two kupa balance buckets into this record; the stored total, the other
 /// buckets and all derived amounts stay as they were. Example: a kupa Mezaka bucket of 300 plus
 /// 100 gives 400 while NumDb_ZviratTagmulim_Total_ReadOnly keeps its old value.
 /// </summary>
 public void AddIntoSelf_OnlyZvirotKupaLoMeshalemetLeKizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData source)
  {
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
    NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
    //update nothing else
  }
  /// <summary>
  /// Merges chosen groups of source into this record, with the program kind deciding which buckets
  /// and derived amounts take part. For Lt_NormalKupaMeshalemetKizva the non-kupa buckets and their
  /// monthly and commuted amounts are added; for
  /// Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva only the kupa ones. Any other kind adds
  /// nothing to balances, monthly or commuted amounts, yet the premium is still added when its flag
  /// is set. Dates and the integer counter are not touched.
  /// </summary>
  public void Conditional_AddIntoSelf_AllButDates(bool addZvira, bool addNominalPremia, bool addKizva, bool addHivun,
      BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram lt_WhichKindOfProgramInTermsOfKizvaProgram,
      T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData source)
  {
      // The else below belongs to the inner kind test, so with addZvira false neither kind branch
      // runs. In both branches the stored total grows by exactly the buckets added, so it stays
      // consistent if it was before.
      if (addZvira) //אותם חישובים כמו רגיל addZvira - האם
          if (lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
        {
            NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly += source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
            //אסור להוסיף NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            NumDb_ZviratTagmulim_Total_ReadOnly = NumDb_ZviratTagmulim_Total_ReadOnly + source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly +
                source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly + source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
                //אסור להוסיף NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly + source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
        }
        else //עדכון 187
            if (lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
                // Kupa kind: only the two kupa buckets move, and the total grows by the same two
                // amounts.
                NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

                // Example: source kupa buckets of 300 and 200 raise both the buckets and the total
                // by 500 in all.
                NumDb_ZviratTagmulim_Total_ReadOnly = NumDb_ZviratTagmulim_Total_ReadOnly + source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly +
                    source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
            }

      // The premium flag is handled regardless of program kind, so a kupa-kind merge with
      // addNominalPremia true still adds the premium.
      if (addNominalPremia)
      {
          // Only the premium changes here; the Mukeret buckets it is measured against are added
          // separately, and only when addZvira is set.
          NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly += source.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly;
        //update nothing else
      }
      // Monthly amounts use the same kind split as the balances, so a normal-kind merge leaves
      // this record's kupa monthly amounts unchanged.
      if (addKizva)
      {
          // Normal kind: adds the till, after-bucket and Pensia monthly amounts, plus the Seif_23
          // part tied to the after-bucket.
          if (lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
          {            NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly += source.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
              NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
              NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
              NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly += source.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
              //לא לקחת NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
              Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart += source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
              // The Seif_23 total grows by source's Aux part, not by source's total, so only that
              // part of source's Seif_23 amount is carried over. Example: source parts 7 and 3
              // with a total of 10 add 7 here.
              NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly += source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
          }
          else //עדכון 187
              if (lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
              {
                  // The kupa kind mirrors the normal branch: it adds the kupa monthly amounts plus
                  // the kupa-tied Seif_23 part.
                  NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                  NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
                  // The Seif_23 total and this record's kupa Aux part both grow by the same source
                  // amount. Example: a source kupa part of 3 raises both by 3.
                  NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly += source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
                  Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part += source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
              }
      }
      // Commuted amounts follow the same kind split as the monthly ones.
      if (addHivun)
      {
          // Normal kind adds the after-bucket and Pensia commuted amounts and the after-tied
          // Seif_23 part; the till bucket has no commuted field to add.
          if (lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
          {
              NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
              NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
              NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly += source.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
              //לא לקחת NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
              NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly += source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
              // The Seif_23 commuted total and its after-tied Aux part move together. Example: a
              // source part of 12 raises both by 12.
              Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart += source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
          }
          else //עדכון 187
              if (lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
              {
                  // Kupa kind adds only the kupa commuted amounts and the kupa-tied Seif_23 part.
                  NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                  NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
                  // As in the monthly branch, the Seif_23 total grows by source's Aux part, not by
                  // source's total.
                  NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly += source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
                  Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part += source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
              }
      }
  }
  /// <summary>
  /// Adds every double of source into this record, like AddByRef but writing into the receiver
  /// instead of a separate result. The stored total is summed, not rebuilt. Dates and the integer
  /// counter keep the receiver's values. Unlike Conditional_AddIntoSelf_AllButDates, there is no
  /// program-kind filter, so kupa and non-kupa amounts are all added.
  /// </summary>
  public void Simple_AddIntoSelf_AllButDates(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData source)
    {
        // Example: totals of 700 and 300 give 1000. A Seif_23 total of 10 plus 4 gives 14, with
        // each Aux part summed separately.
        NumDb_ZviratTagmulim_Total_ReadOnly += source.NumDb_ZviratTagmulim_Total_ReadOnly;
        //zvirot
        NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly += source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
        NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

        NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly += source.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly;
        //kizva
        NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly += source.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
        NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly += source.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
        Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart += source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
        Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part += source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
        NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly += source.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
        //hivun
        NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly += source.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly += source.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly += source.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
        Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart += source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
        Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part += source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
        NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly += source.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
    }
    /// <summary>
    /// Overrides the base Reset. The three dates go to BH_CommonConst_0.L_BH_DefaultDate and every
    /// double goes to 0, leaving an empty record whose computed sums are all 0. The integer counter
    /// is not reset. CopyFrom and CopyFrom_OnlyZvirotKupaLoMeshalemetLeKizva call this first.
    /// </summary>
    public override void Reset()
    {
      //all
      MumDt_MimushDate_Mezka = BH_CommonConst_0.L_BH_DefaultDate;
      // Resetting the mimush dates matches the rule that a side with no monthly amount has the
      // default date.
      MumDt_MimushDate_Mukeret = BH_CommonConst_0.L_BH_DefaultDate;
      // The save date is reset with the rest, so an empty record carries no date from earlier use.
      NumDt_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;

      //set to zero
      //Zvir
      NumDb_ZviratTagmulim_Total_ReadOnly = 0;
      // The buckets and the total are zeroed together, so the stored total equals
      // MakeTotalZviratTagmulim after a reset.
      NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = 0;
      NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0; NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0;
      NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0; NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;

      NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = 0;

      //Kizva
      NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = 0;
      NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0;
      NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0;
      NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0; NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
      NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = 0; Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = 0; Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = 0;
      NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = 0;

      //Hivun
      NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = 0; NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = 0;
      NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = 0; NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = 0;
      NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = 0; Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = 0; Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = 0;
      NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = 0;
    }
    /// <summary>
    /// Makes this record a field-for-field copy of source, covering the three dates and every
    /// double; the integer counter keeps the receiver's value. The stored total is copied as it
    /// stands, not rebuilt, so the copy's total matches source's even if it differs from the bucket
    /// sum. SubByRef relies on this method to build the copy it negates.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData source)
    {
      // Reset runs before the copy.
      Reset();
      //all
      MumDt_MimushDate_Mezka = source.MumDt_MimushDate_Mezka;
      // Both mimush dates and the save date are copied, so a copy keeps source's dates even though
      // the arithmetic methods never change them.
      MumDt_MimushDate_Mukeret = source.MumDt_MimushDate_Mukeret;
      NumDt_SaveInformationDate = source.NumDt_SaveInformationDate;

      //Zvir
      NumDb_ZviratTagmulim_Total_ReadOnly = source.NumDb_ZviratTagmulim_Total_ReadOnly;
      NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = source.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
      NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
      NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
      NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
      NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

      NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = source.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly;

      //Kizva
      NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = source.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
      NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
      NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
      NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
      NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
      NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = source.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
      Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
      Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = source.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
      NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = source.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;

      //Hivun
      NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
      NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
      NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = source.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
      NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = source.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
      NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = source.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
      Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart = source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart;
      Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part = source.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
      NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = source.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
      
    
    }
    /// <summary>
    /// Fills one metadata object per field for error reporting. It covers the stored total, the
    /// five buckets, the premium, and the seven monthly and six commuted fields that lack an Aux
    /// prefix; dates, Aux parts and the integer counter get none. Each object gets the field's own
    /// name for the error wizard, a Hebrew label for messages, precision 2, a zero epsilon of
    /// 0.0099 and a maximum absolute value. The record's values are not read, and
    /// userIdentification is not used in these lines.
    /// </summary>
    public  void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly)
    {

      
      // The wizard name string must match the field name exactly. Renaming a field without
      // updating this string would leave the two out of step.
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_Total_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.S_PropertyNameInErrorMessages = "סך הצבירה";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumInt_RequiredPrecision = 2;
      // The epsilon 0.0099 is just under 0.01, the smallest step at precision 2.
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      // Balances, the premium and commuted amounts share a ceiling of 20000000.
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.S_PropertyNameInErrorMessages = "למשיכה חד פעמית כדין 2000/1997";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "חלק להמרה לקצבה מזכה - קצבה";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "חלק להמרה לקצבה מוכרת - קצבה";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "חלק להמרה לקצבה מזכה - קופה לא משלמת לקצבה";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "חלק להמרה לקצבה מוכרת - קופה לא משלמת לקצבה";
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "פרמיה נומינלית שיצרה קצבה מוכרת";
      ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מזכה מתגמולים קצבה ברת משיכה חד פעמית כדין";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      // Monthly amounts use a lower ceiling of 150000, applied to all seven monthly fields.
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מזכה מסכום צבירה לאחר 1997/2000 - קצבה";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מוכרת מסכום צבירה לאחר 1997/2000 - קצבה";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מזכה מסכום צבירה - קופה לא משלמת לקצבה";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מוכרת מסכום צבירה - קופה לא משלמת לקצבה";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.S_PropertyNameInErrorMessages = "קצבת מוכרת נפרדת מכספים שמקורם בסעיף 23(א)(2א) או (2ב)";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.S_PropertyNameInErrorMessages = "קצבה מזכה מפנסיה תקציבית ופנסיה וותיקה בהסדר";
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.NumDb_AbsoluteMaxValue = 150000;
      
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "היוון קצבה מזכה מסכום צבירה לאחר 1997/2000 - קצבה";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      // Commuted amounts return to the 20000000 ceiling used for balances.
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "היוון קצבה מוכרת מסכום צבירה לאחר 1997/2000 - קצבה";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.S_PropertyNameInErrorMessages = "היוון קצבה מזכה - קופה לא משלמת לקצבה";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.S_PropertyNameInErrorMessages = "היוון קצבה מוכרת - קופה לא משלמת לקצבה";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.S_PropertyNameInErrorMessages = "סכום היוון קצבת מוכרת נפרדת מכספים שמקורם בסעיף 23(א)(2א) או (2ב)";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.S_PropertyNameInErrorMessages = "היוון קצבה מזכה מפנסיה תקציבית ופנסיה וותיקה בהסדר";
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.NumInt_RequiredPrecision = 2;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
      ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
      
    }
    /// <summary>
    /// Builds the error-wizard property path for each of the twenty fields. It creates its own
    /// twenty metadata objects and fills them through GetControlBasicDetails. Each ref list is then
    /// given hierarchyOfProprtiesNamesUntillNow together with its field's metadata. The metadata
    /// objects are local, so the caller gets the extended lists but not the objects;
    /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails returns both.
    /// </summary>
    public  void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, 
               T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly)
    {
      // New objects are needed because GetControlBasicDetails writes into the objects it is given
      // and creates none.
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new T_BH_One_KeletControlBasicDetails();
      
      // The metadata is filled before the calls below, so each list receives objects that already
      // hold names, labels and limits.
      GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);

      // Every list is given the same parent hierarchy and its own field's metadata, so the twenty
      // results differ only through that metadata.
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
    }
    /// <summary>
    /// Gives the caller both results. GetControlBasicDetails fills the caller's twenty metadata
    /// objects, and GetHierarchyOfProprtiesNamesUntillNow then builds the twenty lists. The lists
    /// are built from that method's own new metadata objects, so they hold equal values but not the
    /// instances the caller passed in. Changing one of the caller's objects afterwards does not
    /// change those inner objects.
    /// </summary>
    public  void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly)
    {
      // The caller's objects are filled first. The next call does not read them, so swapping the
      // two calls would give the same result.
      GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, ref_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, ref_KeletControlBasicDetails_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
      // This call fills its own metadata internally again before extending each list, so the
      // values are computed twice per request.
      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
    }
  }
}
