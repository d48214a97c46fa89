/*
 * Appends one new entry to the target's Data, copied from the source's
 * OneDateHarataFromRezefKizva, and from then on works only on that last entry. It sums the
 * NumDb_AmountPatur of the entry's details. If that sum exceeds the cap
 * NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur from the source's post-event data, it moves
 * the excess from NumDb_AmountPatur to NumDb_AmountHayav, detail by detail in list order. Finally
 * it sets the entry's own totals from its details and its NumDb_TotalAmount.
 */
using BH_Common.BH_CommonList;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva_SingleSource_SingleDate(
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva)
        {
            // The copy is appended first so that i below indexes the entry just added.
            ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data.AddOne().CopyFrom(bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.OneDateHarataFromRezefKizva);
            int i = ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data.Count - 1;
            //Sachsach shatypu
            double amount = 0.0;
            // With no details the sum stays 0, so the cap branch is skipped and nothing is moved.
            for (int j = 0; j <= ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails.Count - 1; j++) amount += ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
            //tikun leshatypu
            if (amount > bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur)
            {
                // Always positive here, since the branch is entered only when the sum is above the
                // cap.
                double amount_ForShatyuTikun = amount - bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
                bool bl_DoINeedToContinue;
                double temp;
                for (int j = 0; j <= ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails.Count - 1; j++)
                {
                    // Takes no more than this detail holds, so earlier details are drained first.
                    // Example: details of 300 and 500 with a cap of 600 give an excess of 200; the
                    // first detail goes to 100 patur and gains 200 hayav, and the loop stops with
                    // the second detail untouched.
                    temp = System.Math.Min(amount_ForShatyuTikun, ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur);
                    //In the last rounds i may become negative, and i don't want it.
                    amount_ForShatyuTikun -= temp;
                    ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur -= temp;
                    ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav += temp;
                    // Stops once the helper treats the remaining excess as zero within 0.00999999,
                    // which absorbs floating-point leftovers.
                    bl_DoINeedToContinue = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(amount_ForShatyuTikun, 0.00999999);
                    if (bl_DoINeedToContinue) break;
                }
            }

            // Update cumulative totals per date: NumDb_AmountPatur = cumulative sum of details, AmountHayav = Total - Patur.
            for (int j = 0; j <= ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails.Count - 1; j++)
                ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].NumDb_AmountPatur += ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
            // Hayav is derived from the patur total, so it must be set after that total is
            // updated.
            ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].NumDb_AmountHayav = ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].NumDb_TotalAmount - ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[i].NumDb_AmountPatur;
        }
    }
}
