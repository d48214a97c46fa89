/*
 * Adds one existing plan's Pizuiim amounts into a shared
 * T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda accumulator, with one method per plan
 * family, and looks up a plan in a list of plan details. Each family method reads totals from a
 * T_BH_TotalAmountInProgramSave and passes them, with the IsRezefKizva and IsRezefPizuiim flags,
 * to split routines in BH_CommonUnits_RezefKizva_0, BH_CommonUnits_RezefKizva_2 or
 * BH_CommonUnits_ProgramKayam_2. It then adds the results with += into a family-specific field,
 * the matching overall total and the matching _Lemas total. Because every write is an addition,
 * the accumulator's earlier values are kept, and running the right method once per plan against
 * the same accumulator gives sums over plans. The search method walks the list with a
 * ProgramKayam_2 identity check and reports the first match.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3//Nov2022
    {
        /// <summary>
        /// Handles a plan of the insurance UL family. The Hon total is added unchanged, while the
        /// Kizva and KupaLoMeshalemetLekizva totals go through two split routines: the first gives
        /// the amounts and the under-RezefKizva parts, and the second gives the _Lemas parts. The
        /// MekademKizvaMuvtah value only chooses which of the two insurance Kizva fields receives
        /// the Kizva amount; the overall Kizva total gets it either way.
        /// </summary>
        public static void
            P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_UL(
                bool bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
                bool bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_3_IsMekademKizvaMuvtah,//701389
                T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
            // Hon is not split by the Rezef flags. The whole saved TotalPizHon goes both to the
            // insurance Hon field and to the overall Hon total, so both rise by the same amount;
            // for example, 1000 saved adds 1000 to each.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon += bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon += bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
            // The four outputs start at zero because they are passed by ref, and C# requires a ref
            // argument to be assigned before the call; the routine's results land in them.
            double dPiztvua = 0.0d;
            double dTotalPizuiimLemaut = 0.0d;
            double dPizuiimLemasWithRespectToRezefPizuiim = 0.0d;
            double dRelevantPizuimToRezefKizvaPart = 0.0d;
            // From the saved Kizva, KupaLoMeshalemetLekizva and under-RezefKizva amounts and both
            // flags, this gives the Kizva amount (dPiztvua), the KupaLoMeshalemetLekizva amount
            // (dTotalPizuiimLemaut) and two under-RezefKizva parts. The argument order must match
            // the callee's parameters, because they are all bools or doubles and a swap would
            // still compile.
            BH_CommonUnits_RezefKizva_2.P_BH_CalculatePizuiimKizva_And_PizuiimKupaLoMeshalemetLekizva_WithRespectToRezefPizuiimAndRezefKizva_In_Non_PureKizvaPrograms(bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
                bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva,
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva, ref dPiztvua, ref dTotalPizuiimLemaut, ref dPizuiimLemasWithRespectToRezefPizuiim,
                ref dRelevantPizuimToRezefKizvaPart);
            // The KupaLoMeshalemetLekizva result is added twice, here to the insurance field and
            // below to the overall total, so both receive the same amount.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva +=
                dTotalPizuiimLemaut;
            // Only the exact Lt_Muvtah value sends the amount to the MekademMuvtah field; every
            // other enum value falls to the Not_Muvtah field.
            if (bH_CommonUnits_ProgramKayam_3_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah)
                ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah +=
                    dPiztvua;
            else
                ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah +=
                    dPiztvua;
            // Added to the overall Kizva total whichever Mekadem field was chosen above.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva += dPiztvua;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva +=
                dTotalPizuiimLemaut;
            // Unlike the pension methods, which add the saved under-RezefKizva amount unchanged,
            // this family adds the two computed parts from the routine: one to the Kizva side and
            // one to the KupaLoMeshalemetLekizva side.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva +=
                dPizuiimLemasWithRespectToRezefPizuiim;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva +=
                dRelevantPizuimToRezefKizvaPart;

            // These are separate outputs for the second routine, also zeroed because they are
            // passed by ref.
            double dPizuimKizva = 0.0d;
            double dPizuimKupaLoMeshalemetLekizva = 0.0d;
            double dPizuimHon = 0.0d;
            // Gives the _Lemas parts from the under-RezefPizuiim amount, the IsRezefPizuiim flag
            // and the three saved totals; the RezefKizva flag plays no part in this step. The
            // KupatGemel method below uses the same routine with the same argument order.
            BH_CommonUnits_ProgramKayam_2.P_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Lt_Insurance_KlasiMeoravTrom1991_Lt_Insurance_PelvovexProfile_Lt_Insurance_UL_Lt_KupatGemelRegilaLepizuiimVetagmulim(
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon, ref dPizuimKizva, ref dPizuimKupaLoMeshalemetLekizva,
                    ref dPizuimHon);

            // Each of the three outputs goes only into its own _Lemas total; the totals filled
            // above are not touched again.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas += dPizuimHon;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += dPizuimKizva;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas +=
                dPizuimKupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Handles a PensiaVatikaBahesder plan, where only Kizva is split. The saved TotalPiz goes
        /// through the pure-Kizva routine, and the result is added to the family field and to the
        /// Kizva total; a second routine then gives the _Lemas amount. The three pension methods
        /// that follow differ from this one only in which family field receives the Kizva amount.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaVatikaBahesder(//02Jun2023
                bool bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
                bool bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim
                )
        {
            // Uses NumDb_TotalPiz, not NumDb_TotalPizKizva, as the amount to split, together with
            // both flags and the saved under-RezefKizva amount.
            double dPizKizva =
                BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
                    bH_CommonUnits_ProgramKayam_3_IsRezefKizva, 
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz
                );

         
            // The family field and NumDb_TotalPizKizva receive the same amount, so this method
            // raises both by equal sums.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_PensiaVatikaBahesder_Kizva += dPizKizva;//706143 11
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva += dPizKizva;
         
            // The _Lemas amount comes from a routine that takes both the under-RezefPizuiim and
            // the under-RezefKizva amounts but only the IsRezefPizuiim flag.
            double d_Lemas =
                BH_CommonUnits_RezefKizva_0.F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991(
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz, 
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva);
            // Only the Kizva _Lemas total changes here; the pension families add nothing to the
            // Hon or KupaLoMeshalemetLekizva totals.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += d_Lemas;
            // This line uses +=, like every other total here. Each call adds to whatever an
            // earlier plan put into NumDb_UnderRezefKizva_PartInKizva, so the field sums over
            // plans.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva +=
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }

        /// <summary>
        /// Follows the same steps as the PensiaVatikaBahesder method, but the Kizva amount goes to
        /// the PensiaVatikaMeuzenet field.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaVatikaMeuzenet(//02Jun2023
            bool bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
            bool bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim
            )
        {
            double dPizKizva =
                BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
                    bH_CommonUnits_ProgramKayam_3_IsRezefKizva, 
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz
                );

           
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_PensiaVatikaMeuzenet_Kizva += dPizKizva;//706143 11
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva += dPizKizva;
           
            double d_Lemas =
                BH_CommonUnits_RezefKizva_0.F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991(
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz, 
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva);
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += d_Lemas;
            // Added with +=, as in the other pension families. The field sums the continuity
            // amounts over plans.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva +=
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }

        /// <summary>
        /// Follows the same steps again, but credits the PensiaMesubsedetPost1995 field.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaMesubsedetPost1995(//02Jun2023
            bool bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
            bool bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim
            )
        {
            double dPizKizva =
                BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
                    bH_CommonUnits_ProgramKayam_3_IsRezefKizva, 
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz
                );

           
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_PensiaMesubsedetPost1995_Kizva +=
                dPizKizva;//706143 11
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva += dPizKizva;
           
            double d_Lemas =
                BH_CommonUnits_RezefKizva_0.F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991(
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz, 
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva);
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += d_Lemas;
            // Added with +=. An earlier plan's value in NumDb_UnderRezefKizva_PartInKizva is
            // added to, not overwritten.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva +=
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }

        /// <summary>
        /// Follows the same steps again, but credits the PensiaKlalitPost1995 field.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaKlalitPost1995(//02Jun2023702539
            bool bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
            bool bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim
            )
        {
            double dPizKizva =
                BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
                    bH_CommonUnits_ProgramKayam_3_IsRezefKizva, 
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz
                );

           
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_PensiaKlalitPost1995_Kizva +=
                dPizKizva;//706143 11
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva += dPizKizva;
           
            double d_Lemas =
                BH_CommonUnits_RezefKizva_0.F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991(
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz, 
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva);
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += d_Lemas;
            // Added with +=. This adds to NumDb_UnderRezefKizva_PartInKizva set by any plan
            // handled earlier.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva += bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;

        }

        /// <summary>
        /// Handles a KupatGemel plan by mixing the two patterns above. Hon is added unchanged, as
        /// in the UL method. The KupaLoMeshalemetLekizva total goes through the pure-Kizva routine
        /// that the pension methods use. The _Lemas parts come from the same ProgramKayam_2 routine
        /// as in the UL method.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_KupatGemelRegilaLepizuiimVetagmulim(//02Jun2023702539
            bool bH_CommonUnits_ProgramKayam_3_IsRezefKizva,
            bool bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim
            )//702539
        {
            // The whole saved Hon goes to both the KupatGemel Hon field and the overall Hon total;
            // for example, 500 saved raises each by 500.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_KupatGemel_Hon += bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon += bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
         
            // The pure-Kizva routine is reused here with NumDb_TotalPizKupaLoMeshalemetLekizva in
            // place of NumDb_TotalPiz, so its result is a KupaLoMeshalemetLekizva amount rather
            // than a Kizva one.
            double dPizKupaLoMeshalemetLeKizva =
                BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
                    bH_CommonUnits_ProgramKayam_3_IsRezefKizva, 
                    bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva
                );

           
            // The family field and the overall KupaLoMeshalemetLekizva total receive the same
            // amount.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_KupatGemel_KupaLoMeshalemetLekizva +=
                dPizKupaLoMeshalemetLeKizva; //706143 11
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva +=
                dPizKupaLoMeshalemetLeKizva;
           
            // Added with +=, as in the insurance method for this same field.
            // The field sums over plans.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva +=
                bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
         
            // This variable is passed in the routine's Hon output position (the last ref
            // argument), so it holds the Hon _Lemas amount.
            double dPizuiimLemasWithRespectToRezefPizuiim = 0.0d;


            double dPizuimKizva = 0.0d;
            double dPizuimKupaLoMeshalemetLekizva = 0.0d;
            // Same call and argument order as in the UL method, so the outputs arrive in Kizva,
            // KupaLoMeshalemetLekizva and Hon order.
            BH_CommonUnits_ProgramKayam_2.P_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Lt_Insurance_KlasiMeoravTrom1991_Lt_Insurance_PelvovexProfile_Lt_Insurance_UL_Lt_KupatGemelRegilaLepizuiimVetagmulim(
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                    bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon, ref dPizuimKizva, ref dPizuimKupaLoMeshalemetLekizva,
                    ref dPizuiimLemasWithRespectToRezefPizuiim);
         
            // The Hon part of the split goes to the Hon _Lemas total.
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas +=
                dPizuiimLemasWithRespectToRezefPizuiim;
            ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas +=
                dPizuimKupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Looks for the first list entry that ProgramKayam_2 considers identical to the given plan
        /// details; the two flags choose whether start date and family take part in the check. On a
        /// match it returns true and writes that entry's position to the ref index. On no match,
        /// including an empty list, it returns false and leaves the index as the caller set it.
        /// </summary>
        public static bool F_BH_Is_ProgramGeneralDetails_Inside_ListOfOneProgramGeneralDetailsForMeshihatKsafim_Include_Family_And_StartDate(
            bool bH_CommonUnits_ProgramKayam_3_IncludeInChk_StartDate,
            bool bH_CommonUnits_ProgramKayam_3_IncludeInChk_Family,
            T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_3_ListOfOneProgramGeneralDetailsForMeshihatKsafim,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails,
            ref int ref_bH_CommonUnits_ProgramKayam_3_IndexInList
        )
        {
            // bAreSimilar serves both as the loop's stop flag and as the return value.
            bool bAreSimilar = false;
            int iCounter = 0;

            // Runs while no match has been found and iCounter is a valid index. For an empty list,
            // Count - 1 is -1, so the body never runs.
            while (!bAreSimilar && iCounter <= bH_CommonUnits_ProgramKayam_3_ListOfOneProgramGeneralDetailsForMeshihatKsafim.Count - 1)
            {
                // Entries are compared in list order, with the list entry as the first argument
                // and the searched plan as the second.
                bAreSimilar = BH_CommonUnits_ProgramKayam_2.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Include_Family_And_StartDate(bH_CommonUnits_ProgramKayam_3_IncludeInChk_StartDate, bH_CommonUnits_ProgramKayam_3_IncludeInChk_Family,
                    bH_CommonUnits_ProgramKayam_3_ListOfOneProgramGeneralDetailsForMeshihatKsafim[iCounter],
                    bH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails);

                // The index is written only on a match, and the loop test then stops the search,
                // so the stored index is the first match.
                if (bAreSimilar)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_IndexInList = iCounter;
                }

                // iCounter is incremented even after a match, which does not matter because the
                // index was already stored. For example, a match at position 1 in a 3-entry list
                // stores 1, iCounter becomes 2, and the loop stops because bAreSimilar is true.
                iCounter += 1;
            }

            // The result is true only if some entry matched.
            return bAreSimilar;
        }
    }
}
