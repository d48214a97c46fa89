/*
 * Prepares the per-source inputs for an annuity-style calculation from a financial asset
 * withdrawal, writing them into the details object passed last. A classifier decides from the
 * future-dedication flag whether the withdrawal counts as Lt_Anona. Only in that case does the
 * method go on. It picks a tax percent on the taxable part by asset type and hands the amounts and
 * that percent to the shared preparation in BH_CommonUnits_Anona_2. It then overwrites the tax
 * percent, sets the tax-on-interest flag and stores the net annual interest.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_6_ForNameSpace
{
    public static class BH_CommonUnits_Menayot_6
    {
        /// <summary>
        /// On the Lt_Anona path, the external program and its Interest member are dereferenced and
        /// the last argument has fields assigned, so all of them must be non-null there. The three
        /// dates feed only the exempt-withdrawal check for Lt_KupatKemelLehashkaah.
        /// </summary>
        public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_Menayot(
            DateTime bH_CommonUnits_Menayot_6_NumDt_BirthDate,
            DateTime bH_CommonUnits_Menayot_6_NumDt_StartProgramDate,
            DateTime bH_CommonUnits_Menayot_6_NumDt_UsageDate,
            BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_CommonUnits_Menayot_6_Original_NehesFinancy_Type,
            BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType bH_CommonUnits_Menayot_6_Lt_AnonaSourceType,
            BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Menayot_6_Lt_IsDedicatedToSomthingInTheFuture,
            BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_CommonUnits_Menayot_6_ExternalAnonaProgram,
            BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Menayot_6_NetunimHishuviim,
            BH_CommonClassesAndTypes_0.T_BH_HazmadaDetails bH_CommonUnits_Menayot_6_ProgramHazmadaDetails,
            Double bH_CommonUnits_Menayot_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
            Double bH_CommonUnits_Menayot_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
            BH_CommonClassesAndTypes_2.T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Menayot_6_SourceDetailsForCalculatingAnona
            )
        {
            // Held as whole percent values (25 or 15), not fractions, and stays 0 for an asset
            // type the switch does not list.
            Double T_NumDb_TaxPercentOnHayav;
            // True only when a Lt_KupatKemelLehashkaah withdrawal is found exempt and is not
            // continued into an external annuity program. Its negation becomes the tax-on-interest
            // flag.
            Boolean T_B;

            BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak T_Tlt_BH_Kizva_Or_Manak = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_Menayot_6_Lt_IsDedicatedToSomthingInTheFuture);
            Double T_NumDb_SourceNetAnualInterest_FinalToBeUse;
            // Any other classification skips everything below, so no field of the details object
            // is written.
            if (T_Tlt_BH_Kizva_Or_Manak == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Anona)
            {
                // Both are reset here, so an unlisted asset type falls through with 0 percent and
                // T_B false, which marks interest as taxed.
                T_NumDb_TaxPercentOnHayav = 0.0;
                T_B = false;
                switch (bH_CommonUnits_Menayot_6_Original_NehesFinancy_Type)
                {
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                        T_NumDb_TaxPercentOnHayav = 25;
                        break;
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                        // Example: an exempt result of true with a source type other than the
                        // external-program one leaves the percent at 0 and T_B true, so interest
                        // is flagged as not taxed.
                        T_B = BH_CommonUnits_KupatKemelLehashkaah_4.F_BH_IsMeshihaHadPeamitFromKupatKemelLehashkaahPtura(bH_CommonUnits_Menayot_6_NumDt_BirthDate, bH_CommonUnits_Menayot_6_NumDt_StartProgramDate, bH_CommonUnits_Menayot_6_NumDt_UsageDate);
                        if (T_B == false)
                        {
                            T_NumDb_TaxPercentOnHayav = 25;
                        }
                        else
                        {
                            if (bH_CommonUnits_Menayot_6_Lt_AnonaSourceType == BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram)
                            {
                                T_NumDb_TaxPercentOnHayav = 25;
                                T_B = false; // כשממשיכים למשוך בקופ"ג מקלה, למרות ששולמה חלופת אנונה, נחשב שהלקוח עדיין חפץ להגיע לקצבת זקנה, ולכן יהיו על החלופה 25% מריבית החלופה. הלקוח לא נשלל מאופציה זו.	
                            }
                        }
                        break;
                    // Example: a source not continued into an external program gets 15 here, while
                    // one continued into it gets 25.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                        if (bH_CommonUnits_Menayot_6_Lt_AnonaSourceType == BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram)
                        {
                            T_NumDb_TaxPercentOnHayav = 25;
                        }
                        else
                        {
                            T_NumDb_TaxPercentOnHayav = 15;
                        }
                        break;
                }

                // The two 0.0 arguments are fixed values in the positions their inline comments
                // name. The percent chosen above goes along with the taxable and exempt amounts at
                // usage date.
                BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(
                    0.0, // ListOfIndexesForCalculation
                    bH_CommonUnits_Menayot_6_Lt_AnonaSourceType,
                    T_NumDb_TaxPercentOnHayav, // 2025-08-17 09 - נטען את המס לפי סוג המקור שממנו אנחנו ממשיכים את חלופת האנונה
                    bH_CommonUnits_Menayot_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
                    bH_CommonUnits_Menayot_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
                    0.0, // NumDb_PtuyaYakarAtUsageDate
                    ref_bH_CommonUnits_Menayot_6_SourceDetailsForCalculatingAnona
                    );
                // Assigned again after the shared call, so the field ends up holding the percent
                // chosen above, whatever that call stored.
                ref_bH_CommonUnits_Menayot_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = T_NumDb_TaxPercentOnHayav; // 2025-08-09

                // Built from !T_B through F_BH_Get_Tlt_BH_Bool_From_Bool, so the flag is set
                // whenever the exempt case above did not hold.
                ref_bH_CommonUnits_Menayot_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(!T_B);
                // Interest is worked out in two steps. First a rate comes from the calculation
                // data and the program's indexation details. Then that rate, the external
                // program's net interest and the source type go to
                // F_BH_CalculateInterestInProgramThatActualyPaysAnona, whose result is stored.
                T_NumDb_SourceNetAnualInterest_FinalToBeUse = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(bH_CommonUnits_Menayot_6_NetunimHishuviim, bH_CommonUnits_Menayot_6_ProgramHazmadaDetails);
                ref_bH_CommonUnits_Menayot_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(
                    bH_CommonUnits_Menayot_6_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                    T_NumDb_SourceNetAnualInterest_FinalToBeUse,
                    bH_CommonUnits_Menayot_6_Lt_AnonaSourceType
                    );
            }
        }
    }
}
