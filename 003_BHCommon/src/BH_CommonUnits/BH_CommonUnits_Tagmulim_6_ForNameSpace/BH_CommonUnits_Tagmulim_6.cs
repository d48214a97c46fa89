/*
 * Fills a T_BH_SourceDetailsForCalculatingAnona for a financial-asset usage, but only when the
 * usage is classified as Lt_Anona; otherwise the target is left unchanged. First, the shared
 * Anona_2 step writes the common fields from the taxable, exempt and withdrawn-without-entitlement
 * amounts. Then a tax percent of 35, 25 or 0 is chosen with its matching interest-tax flag. The
 * choice depends on whether the withdrawn amount is positive and on two flags already on the
 * target. Last, the source's net annual interest is set from the external program's interest and
 * the program's own net interest.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_12_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_6_ForNameSpace
{
   //BH_begin_square BH_CommonUnits_Tagmulim_6. 
   public static class BH_CommonUnits_Tagmulim_6
   {
      //BH_begin_title
      public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_TagmulimHon(
      Tlt_BH_AnonaSourceType bH_CommonUnits_Tagmulim_6_Lt_AnonaSourceType,
         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Tagmulim_6_Lt_IsDedicatedToSomthingInTheFuture,

            T_BH_AnonaDef bH_CommonUnits_Tagmulim_3_ExternalAnonaProgram,
            double bH_CommonUnits_Tagmulim_3_ProgramNetInterest,
            double bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
            double bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
            double bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate,

            T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona
            )
      {
         // This is a different classifier from the one Tagmulim_13 uses. Only its Lt_Anona result
         // lets any field be written.
         var aux_Lt_Anona_IsDedicatedToBeKizva =
         BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
            bH_CommonUnits_Tagmulim_6_Lt_IsDedicatedToSomthingInTheFuture);

         bool aux_IsSourceAmountThatMeshihaFromItPositive = false;
         // It needs no initial value because it is assigned only inside the Lt_Anona branch, which
         // is also the only place it is read.
         bool aux_IsToBePayedAtAllAtDifferentOption;

         if (aux_Lt_Anona_IsDedicatedToBeKizva ==
            Tlt_BH_Kizva_Or_Manak.Lt_Anona)
         {
            // The common step gets a zero first argument and a fixed 35. It runs before the flags
            // below are read, so the test sees whatever this step leaves on the target.
            BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(
                  BH_CommonUnits_General_4.BH_Const_Zero_AS_double,
                  bH_CommonUnits_Tagmulim_6_Lt_AnonaSourceType,
                  35d,
                  bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
                  bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
                  bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate,
                  ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona);

            // The withdrawn amount is judged against the small threshold 0.0099, so a leftover of
            // a fraction of a cent is not treated as positive.
            aux_IsSourceAmountThatMeshihaFromItPositive =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
               bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy_NumDb_MeshihaSheloKadinAmountAtUsageDate,
               0.0099);




            // Both conditions are checked against one value each, so any value other than Lt_False
            // counts as external and any value other than Lt_True counts as not after niud.
            // Example: external Lt_True and after-niud Lt_False makes this true, which picks the
            // 25 branch.
            aux_IsToBePayedAtAllAtDifferentOption =
            ((ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram != Tlt_BH_Bool.Lt_False) &&
            (ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud !=
            Tlt_BH_Bool.Lt_True));

            // This branch covers a paying program that is not external, or an external one already
            // marked as paid after niud.
            if (!aux_IsToBePayedAtAllAtDifferentOption)
            {
               if (aux_IsSourceAmountThatMeshihaFromItPositive)
               {
                  ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 35d;
                  ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;
               }
               else
               {
                  // With no positive withdrawn amount, the tax percent is 0 and the interest stays
                  // untaxed.
                  ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 0d;
                  ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_False;
               }
            }
            else
            {
               // The 25 rate and the true flag are applied whatever the withdrawn amount is, since
               // the positivity result is not consulted here.
               ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 25d;
               ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;
            }

            // It is set on every Lt_Anona path, after the tax fields. It reads the external
            // program's Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, so that parameter
            // must be non-null here.
            ref_bH_CommonUnits_Tagmulim_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest =
            BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(
               bH_CommonUnits_Tagmulim_3_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
               bH_CommonUnits_Tagmulim_3_ProgramNetInterest,
               bH_CommonUnits_Tagmulim_6_Lt_AnonaSourceType);
         }
      }
      //BH_begin_description

      //BH_end_description
      //BH_end_title
   }
   // BH_end_square BH_CommonUnits_Tagmulim_6. 
}
