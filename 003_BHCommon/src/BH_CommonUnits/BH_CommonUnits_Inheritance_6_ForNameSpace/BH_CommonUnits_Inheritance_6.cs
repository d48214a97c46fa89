/*
 * Fills the source details used for annuity calculations on an inheritance. This happens only when
 * the future use of the financial asset is classed as an annuity rather than a one-time payment.
 * The classification comes from NehasimFinansiim_0. In the annuity case, the shared source fields
 * are set through Anona_2, with the liable and exempt amounts at usage date passed through and the
 * other numeric inputs zeroed. The tax fields are then overridden, and a net annual interest is
 * derived with Finance_0 and Anona_1. In the other case, the caller's details object is left
 * exactly as it came in.
 */
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_6_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so results depend only on the arguments passed to each call.
    /// </summary>
    public static class BH_CommonUnits_Inheritance_6
    {
        //0
        /// <summary>
        /// this procedure is to encapsulate the duty to ask is ... b4 trying to get... from ... object 
        /// </summary>
        public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_Inheritance(
                   Tlt_BH_AnonaSourceType bH_CommonUnits_Inheritance_6_Lt_AnonaSourceType,
                   Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Inheritance_6_Lt_IsDedicatedToSomthingInTheFuture,             
                   T_BH_AnonaDef bH_CommonUnits_Inheritance_6_ExternalAnonaProgram,
                   T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Inheritance_6_NetunimHishuviim,
                   T_BH_HazmadaDetails bH_CommonUnits_Inheritance_6_ProgramHazmadaDetails,
                   double bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
                   double bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
                   T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Inheritance_6_SourceDetailsForCalculatingAnona)
        {

            // This classification is the single gate for the method. Any value other than Lt_Anona
            // skips every write below, so callers must not expect the details object to be
            // initialized on that path.
            Tlt_BH_Kizva_Or_Manak l_CurrentKizva_Or_Manak = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_Inheritance_6_Lt_IsDedicatedToSomthingInTheFuture);

            //3
            if (l_CurrentKizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
            {      

                //i dont want there any hefresh at all
                BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(
                        0,
                        bH_CommonUnits_Inheritance_6_Lt_AnonaSourceType,
                        0,
                        bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
                        bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
                        0,
                        ref_bH_CommonUnits_Inheritance_6_SourceDetailsForCalculatingAnona);

                //and additional
                ref_bH_CommonUnits_Inheritance_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 0;
                // These two assignments come after the common-elements call. Whatever that call
                // wrote to these fields, a zero tax percent and a false flag are the values the
                // details object keeps.
                ref_bH_CommonUnits_Inheritance_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_False;

                // This rate is computed from the calculation data together with the program's
                // hazmada details. It is only an input to the next step and is not stored on the
                // details object.
                double l_NumDb_InterestToBeUsed = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(
                                        bH_CommonUnits_Inheritance_6_NetunimHishuviim,
                                        bH_CommonUnits_Inheritance_6_ProgramHazmadaDetails);
                            

                // The net annual interest depends on three things: the external program's already
                // computed net interest, the rate computed above, and the annuity source type. All
                // three reach Anona_1, which chooses how to combine them. The external program's
                // Interest must therefore be non-null at this point.
                ref_bH_CommonUnits_Inheritance_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest =
                                     BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(
                                        bH_CommonUnits_Inheritance_6_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                        l_NumDb_InterestToBeUsed,
                                        bH_CommonUnits_Inheritance_6_Lt_AnonaSourceType);

            } //if (l_CurrentKizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
        }

    } 
} 
