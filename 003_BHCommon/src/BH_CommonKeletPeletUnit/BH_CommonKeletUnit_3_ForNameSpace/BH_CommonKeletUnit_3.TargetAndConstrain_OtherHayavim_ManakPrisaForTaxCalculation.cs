/*
 * Copies data between paired record types, where one type of each pair carries the suffix Kelet
 * and the other does not. The static methods pass data in the direction their names give,
 * including a matched pair for the TargetAndConstrain OtherHayavim record. Every list copy follows
 * one pattern: clear the destination list, add one entry per source entry, then hand each source
 * and destination element pair to a per-element copier in BH_CommonKeletUnit_1 or
 * BH_CommonKeletUnit_2. The last method copies one ManakPrisaForTaxCalculation record from Kelet
 * form to plain form, field by field. Some fields are assigned directly, some are converted
 * through BH_CommonUnits_General_0_Lt, and nested objects are copied through CopyFrom or delegated
 * helpers.
 */
using System;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_3
    {

        /// <summary>
        /// Rebuilds the destination's PerutPirteiHafkadaAchrona list so it matches the source list
        /// entry for entry. The loop reads only the PerutPirteiHafkadaAchrona list of each object,
        /// and the destination object is changed in place rather than replaced.
        /// </summary>
        public static void P_BH_T_BH_Mislaka_PirteiHafkadaAchrona_Into_T_BH_Mislaka_PirteiHafkadaAchrona(
          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_PirteiHafkadaAchrona bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona,
          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_PirteiHafkadaAchrona_Kelet ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet)
        {


            // Clearing first means entries left from an earlier fill do not survive. If the
            // destination held 5 entries and the source holds 2, the destination ends with exactly
            // 2.
            ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet.PerutPirteiHafkadaAchrona.Clear();

            // An empty source leaves the destination list cleared and empty. For a source of three
            // entries, i takes the values 0, 1 and 2, because the bound Count - 1 is inclusive.
            if (bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.Count > Globalz.Int_Zero)
              for (int i = Globalz.Int_Zero; i <= bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona.Count - Globalz.Int_One; i++)
              {

                // The destination list starts empty and grows by one entry per iteration, so after
                // this call index i is its newest entry. The next line relies on that to fetch the
                // slot that matches source entry i.
                ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet.PerutPirteiHafkadaAchrona.AddOne();
                // Fetches the freshly added destination slot that becomes the target of the
                // per-element copy below.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Kelet ref_BH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_InterctionKelet = ref_bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_Kelet.PerutPirteiHafkadaAchrona[i];
                // Reads the source element at the same index, so the destination keeps the
                // source's order.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_InteractionKelet = bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona.PerutPirteiHafkadaAchrona[i];

                // The per-element copy is delegated, so field-level rules live in
                // BH_CommonKeletUnit_2.
                BH_CommonKeletUnit_2.P_BH_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv_Into_T_BH_One_Mislaka_PerutPirteiHafkadaAchrona_InPirteiHafkadaAchrona_InPirteiTaktziv(
               bH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_InteractionKelet,
               ref ref_BH_CommonKeletPeletUnit_3_PirteiHafkadaAchrona_InterctionKelet);

              }






        }



        /// <summary>
        /// Fills a plain OtherHayavim record from its Kelet form. It rebuilds two independent
        /// lists, FullDetails and Takzir, one after the other, with the same clear, add and
        /// delegate pattern. The reverse copy is the next method.
        /// </summary>
        public static void P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim(
          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet,
          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim)
        {



            #region Middle Details Zibuir Array Version 3.16

            // Empties FullDetails before refilling, so the destination's count ends equal to the
            // source's count and no earlier entries remain.
            ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.FullDetails.Clear();

            // The loop only runs when the source has entries. For a source holding 4 entries, i
            // runs from 0 through 3 inclusive.
            if (bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.FullDetails.Count > Globalz.Int_Zero)
              for (int i = Globalz.Int_Zero; i <= bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.FullDetails.Count - Globalz.Int_One; i++)
              {



                // Appends one slot. Because the list was just cleared, the new slot sits at index
                // i, which is what the indexer on the next line reads.
                ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.FullDetails.AddOne();
                // Takes the destination element at index i, typed as the plain form, as the target
                // of the copy.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet = ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.FullDetails[i];
                // Takes the matching Kelet source element at the same index, so entry order is
                // kept.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet = bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.FullDetails[i];

                // Passes the destination element without ref, so whatever this helper writes has
                // to land on the element already held in the list.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim(
                 bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet,
                 ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet);
              }
            #endregion Middle Details



            #region Takzirim Details

            // Takzir is handled separately from FullDetails: it is cleared and refilled from its
            // own source list, and its count does not depend on FullDetails.
            ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.Takzir.Clear();
            // Empty source Takzir leaves the destination Takzir empty. Otherwise i runs over every
            // source index from 0 to Count - 1.
            if (bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.Takzir.Count > Globalz.Int_Zero)
              for (int i = Globalz.Int_Zero; i <= bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.Takzir.Count - Globalz.Int_One; i++)
              {

                // Grows the destination by one slot per source entry, so source index i and
                // destination index i always line up.
                ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.Takzir.AddOne();
                // Picks the new destination slot in plain form, which becomes the target of the
                // per-element copy.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir ref_BH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet = ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.Takzir[i];
                // Reads the Kelet source element that matches the slot.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet = bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.Takzir[i];

                // Unlike the FullDetails helper above, this BH_CommonKeletUnit_2 helper takes the
                // destination element by ref.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir(
                  bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet,
                  ref ref_BH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet);

              }


            #endregion Takzirim Details



          }



        /// <summary>
        /// Mirror of the method above: fills a Kelet OtherHayavim record from its plain form. It
        /// copies Takzir first and FullDetails second. Each section clears and refills only its own
        /// list, so the two sections do not read each other's data in this method.
        /// </summary>
        public static void P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet(
                 BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim,
                 BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet)
        {




            #region Takzirim Details


            // Empties the Kelet Takzir list so its contents end up equal to the plain source and
            // hold nothing from a previous call.
            ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.Takzir.Clear();
            // With zero source entries nothing is added. With 2 entries, i is 0 and then 1.
            if (bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.Takzir.Count > Globalz.Int_Zero)
              for (int i = Globalz.Int_Zero; i <= bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.Takzir.Count - Globalz.Int_One; i++)
              {

                // After the clear, the i-th AddOne makes index i available for the indexer that
                // follows.
                ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.Takzir.AddOne();
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet ref_BH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet = ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.Takzir[i];
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir = bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.Takzir[i];
                // Copies one plain Takzir entry into its Kelet counterpart. The target is passed
                // by ref, in the same way as the opposite direction in the method above.
                BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet(
                 bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir,
                 ref ref_BH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Takzir_Kelet);

              }





            #endregion Takzirim Details


            #region Middle Details Zibuir Array Version 3.16


            // Resets the Kelet FullDetails list independently of Takzir, which was already filled
            // above.
            ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.FullDetails.Clear();

            // Skips the loop for an empty source. Otherwise every source index from 0 to Count - 1
            // is visited once, in order.
            if (bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.FullDetails.Count > Globalz.Int_Zero)
              for (int i = Globalz.Int_Zero; i <= bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.FullDetails.Count - Globalz.Int_One; i++)
              {



                // Adds the slot that source entry i will be copied into.
                ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.FullDetails.AddOne();
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet = ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet.FullDetails[i];
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim = bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim.FullDetails[i];

                // The Kelet destination element is passed without ref, so this helper fills the
                // element the list already holds.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Into_T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet(
                 bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim,
                 ref_bH_CommonKeletPeletUnit_3_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_PizuiimHayavim_Kelet);
              }




            #endregion Middle Details
          }



        /// <summary>
        /// Copies one ManakPrisaForTaxCalculation record from Kelet form into an existing plain
        /// record. Scalars and strings are assigned directly. Fields prefixed Lt and the Aux_B
        /// flags go through converter functions. Nested details are copied with CopyFrom or with
        /// helpers from BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2. The destination is written
        /// in place, and no value is checked or recomputed here.
        /// </summary>
        public static void P_BH_Put_OneManakPrisaForTaxCalculation_Kelet_Into_OneManakPrisaForTaxCalculation(
             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation_Kelet bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet,
             BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation)
        {



            #region Normal Values (string) - From Kelet To Normal

            // Plain field-to-field assignments start here. Each destination field takes the
            // same-named source field as is, with no validation or range check.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumInt_RankForTaxCalculations = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumInt_RankForTaxCalculations;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_Header_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_Header_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_TkufatZvira_Or_TkufatAvoda_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_TkufatZvira_Or_TkufatAvoda_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDt_StartWorkDate_Or_StartZviratZehuiotDate = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDt_StartWorkDate_Or_StartZviratZehuiotDate;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDt_PrisahDate_Or_HivunDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDt_PrisahDate_Or_HivunDate_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDt_DateKovea_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDt_DateKovea_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_TotalManak_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_TotalManak_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayav_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_ManakHayav_ReadOnly;
            // The source property is spelled NumDb_Manak_Patur_ReadOnly and the destination
            // NumDb_ManakPatur_ReadOnly, so searching for one name will not find the other.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakPatur_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_Manak_Patur_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayavToHavePrisaForward = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_ManakHayavToHavePrisaForward;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumDb_ManakHayavToHavePrisaBackward = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumDb_ManakHayavToHavePrisaBackward;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_ForwardPrisaHeader_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_ForwardPrisaHeader_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_BackwardPrisaHeader_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_BackwardPrisaHeader_ReadOnly;
            // Only the numeric minimum is assigned directly here. Its threshold setting is
            // converted separately just below.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;


            #region Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold

            // The Lt fields are not assigned directly. Each one goes through a converter in
            // BH_CommonUnits_General_0_Lt that takes the Kelet value and returns the value stored
            // in the plain record.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Threshold_Or_NoThreshold(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);

            #endregion Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold


            #region Lt_ForwardPrisaRequest

            // The forward prisa request converter takes a second input, the actual maximum prisa
            // period in years. That input is read from the source's AuxiliaryDetails_ForwardPrisa,
            // not the destination's, because the destination's auxiliary details are filled only
            // later in this method.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ForwardPrisaRequest);

            #endregion Lt_ForwardPrisaRequest


            #region  Lt_BackwardPrisaRequest

            // Same conversion as the forward request, but fed from the source's
            // AuxiliaryDetails_BackwardPrisa. This also does not depend on the destination's
            // backward auxiliary details, which are copied afterwards.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_BackwardPrisaRequest);

            #endregion Lt_BackwardPrisaRequest


            #region Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear

            // Uses a converter dedicated to the shift-start-to-next-year request, separate from
            // the general prisa request converter.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);

            #endregion Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear


            #region LT_ManakHayavToHavePrisaBackward

            // Converts the backward Lt setting. The numeric NumDb_ManakHayavToHavePrisaBackward
            // was already assigned directly above, and the two are copied independently.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ManakHayavToHavePrisaBackward = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ManakHayavToHavePrisaBackward(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ManakHayavToHavePrisaBackward);

            #endregion LT_ManakHayavToHavePrisaBackward


            #region LT_ManakHayavToHavePrisaForward

            // Converts the forward Lt setting, the counterpart of the backward one just above.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Lt_ManakHayavToHavePrisaForward = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ManakHayavToHavePrisaForward(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Lt_ManakHayavToHavePrisaForward);

            #endregion LT_ManakHayavToHavePrisaForward


            // The total tax string is assigned as is.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.S_TotalTax_ReadOnly = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.S_TotalTax_ReadOnly;

            // The numeric total tax is copied separately from the string form above. Nothing here
            // ties the two together, so each keeps whatever the source held.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_NumDb_TotalTax = bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_NumDb_TotalTax;



            #region  Auxiliary TotalTax

            // The income source uses a converter limited to IncomePrusa types, not the general Lt
            // converters used above.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_Lt_IncomePrusaSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_Lt_IncomePrusaSource);
            // Each Aux_B flag here goes through the same F_BH_Get_Tlt_BH_Bool converter rather
            // than direct assignment. That converter is used for all five flags in this group.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_IsAnyManakThatCanPrisaBackwardOnly = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_IsAnyManakThatCanPrisaBackwardOnly);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_ForwardPrisa_IsPossibleToMake = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_ForwardPrisa_IsPossibleToMake);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_BackwardPrisa_IsPossibleToMake = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_BackwardPrisa_IsPossibleToMake);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet);


            #endregion  Auxiliary TotalTax


            #endregion Normal Values (string) - From Kelet To Normal


            #region TkufatZvira_Or_TkufatAvoda


            // CopyFrom fills the destination's existing period object from the source's, passing
            // false as its first argument. The same argument is passed for the two annual series
            // below.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.TkufatZvira_Or_TkufatAvoda_ReadOnly);

            #endregion TkufatZvira_Or_TkufatAvoda


            #region TargetAndConstrainHadPeamiDemandIndex

            // The demand index is filled by a BH_CommonKeletUnit_1 helper that writes into the
            // destination's existing TargetAndConstrainHadPeamiDemandIndex object.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
             bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.TargetAndConstrainHadPeamiDemandIndex,
             ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.TargetAndConstrainHadPeamiDemandIndex);

            #endregion TargetAndConstrainHadPeamiDemandIndex



            #region ProgramGeneralDetails


            // General program details are copied by a BH_CommonKeletUnit_2 helper into the
            // destination's existing ProgramGeneralDetails.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ProgramGeneralDetails,
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ProgramGeneralDetails);


            #endregion ProgramGeneralDetails


            #region fill reduction prisa

            // The forward and backward annual series are each copied with CopyFrom(false, ...), in
            // the same way as the period object above.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.BackwardAnualHahanasaPrusaWithTax_ReadOnly);


            #endregion fill reduction prisa


            #region PrisaRequest


            #region  ForwardPrisaRequest_Entries

            // The request entry collections use the one-argument CopyFrom overload, unlike the
            // series above, which pass false first.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ForwardPrisaRequest_Entries.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ForwardPrisaRequest_Entries);

            #endregion  ForwardPrisaRequest_Entries


            #region  ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries

            // Copies the shift-start-to-next-year entries, which are kept apart from the plain
            // forward request entries.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);

            #endregion  ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries


            #region  BackwardPrisaRequest_Entries

            // Backward request entries are copied with the same one-argument CopyFrom.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.BackwardPrisaRequest_Entries.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.BackwardPrisaRequest_Entries);

            #endregion  BackwardPrisaRequest_Entries


            #region  AuxiliaryDetails_BackwardPrisa

            // Backward and forward auxiliary details share one BH_CommonKeletUnit_1 helper. Only
            // the source and destination members differ between the two calls.
            BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails(
            bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.AuxiliaryDetails_BackwardPrisa,
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_BackwardPrisa);

            #endregion  AuxiliaryDetails_BackwardPrisa


            #region  AuxiliaryDetails_ForwardPrisa

            // Forward auxiliary details. Their NumInt_Actual_MaxTkufatPrisaInYears was already
            // read from the source to convert Lt_ForwardPrisaRequest above.
            BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails(
           bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.AuxiliaryDetails_ForwardPrisa,
           ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.AuxiliaryDetails_ForwardPrisa);

            #endregion  AuxiliaryDetails_ForwardPrisa

            #endregion PrisaRequest


            #region Details For 116(c) and Hivun

            #region Details For different auxiliary needs

            // The last step copies the auxiliary details collection named for T116C with the
            // one-argument CopyFrom. Nothing after it reads any copied value.
            ref_bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.CopyFrom(bH_CommonKeletPeletUnit_2_OneManakPrisaForTaxCalculation_Kelet.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);

            #endregion Details For different auxiliary needs



            #endregion Details For 116(c)  and Hivun





          }





    }














}
