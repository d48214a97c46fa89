/*
 * Each public method adds the amounts of one program, read from a T_BH_TotalAmountInProgramSave,
 * into a T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda accumulator, with one method per
 * Lt_Insurance family. The two Boolean flags never change a value directly; they are only passed
 * to calculators in BH_CommonUnits_RezefKizva_0, BH_CommonUnits_RezefKizva_2 and
 * BH_CommonUnits_ProgramKayam_2, which return the part to add. Amounts that skip those
 * calculators, such as NumDb_TotalPizHon, are added unchanged. The class keeps no state of its
 * own: every result lives in the accumulator, and every step only adds, so a program passed twice
 * is counted twice.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    using System;
        //------------------------
    using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
        //------------------------
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
        //------------------------
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Handles the KlasiMeorav1991_1992 family, whose program amounts fall into a Hon part and
        /// a KupaLoMeshalemetLekizva part. Only the KupaLoMeshalemetLekizva part goes through a
        /// calculator; the Hon part and both Lemas values are copied from the source. The body
        /// matches the AdifHon method field for field, so the two stay in step only if they are
        /// edited together.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_KlasiMeorav1991_1992(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                                  T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                                  T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           // The Hon amount goes into both the per-family field and the running NumDb_TotalPizHon
           // without any calculator, so neither flag affects it. For example, a program
           // NumDb_TotalPizHon of 250 added to an accumulated 1000 leaves 1250 in
           // NumDb_TotalPizHon.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
           // All sums are Double, so no overflow exception is raised, and a NaN or infinity in a
           // source field carries straight into the accumulated total.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon                  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;

           // The calculator receives both flags, the program's NumDb_PizuiimUnderRezefKizva and
           // its NumDb_TotalPizKupaLoMeshalemetLekizva. Its return value is the only part of that
           // total that reaches the accumulator.
           Double Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva);
           // The same Piz is added to the per-family field and to the matching total on the next
           // line, so both grow by equal amounts from this call.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva + Piz;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva             = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva + Piz;

           // The Lemas amounts are taken as stored in the source and do not pass through any
           // flag-aware calculator, unlike the non-Lemas KupaLoMeshalemetLekizva amount above.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas                    = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas   = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

           // The program's amount under pension continuity is added unchanged; the flags play no
           // part in this value.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifTrom1991_KlasiGimlaTrom1991(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                                        T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                                        T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           Double Piz;
           Double PizLemas;

           // This is the same pure-Kizva calculator that the KlasiMeorav methods use, but here it
           // is given NumDb_TotalPiz, the program's whole total, instead of a
           // KupaLoMeshalemetLekizva total.
           Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz);
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva    = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva + Piz;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva                 = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + Piz;
          
           // The Lemas calculator takes NumDb_PizuiimUnderRezefPizuiim first and the
           // IsRezefPizuiim flag second, which is a different layout from the calculator above,
           // and it never receives IsRezefKizva. Its three Double arguments could be swapped
           // without a compile error, so keep their order when editing.
           PizLemas = BH_CommonUnits_RezefKizva_0.F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991
                                                            (bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva);
           // Only the computed PizLemas goes into NumDb_TotalPizKizva_Lemas; this method reads
           // none of the source's own Lemas fields.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + PizLemas;

           // NumDb_PizuiimUnderRezefKizva is added in full to the Kizva-side field whatever the
           // flags are, even though the same amount also fed the calculation of Piz above.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_KlasiGimla1991_1992(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                                T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           Double Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz);
           // Unlike AdifKizva2001, this family always books into the MekademMuvtah field and has
           // no branch on a Muvtah setting.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + Piz;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva                                      = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + Piz;

           // The Lemas amount is the source's NumDb_TotalPiz_Lemas copied as is, so the flags that
           // feed Piz have no effect on this value.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas;

           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_Adif1991_1992(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                          T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                          T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           // Hon is added straight from NumDb_TotalPizHon before the calculator runs. The order
           // does not change the results, because the two steps write different fields.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon                  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;

           // This calculator is shared only with the AdifDallalioHashkaot method. The other
           // pure-pension methods use
           // P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms.
           Double Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_Adif1991_1992_And_AdifDallalioHashkaot
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva);
           // Piz is derived from NumDb_TotalPizKizva rather than from NumDb_TotalPiz, which is the
           // input the pure-Kizva families use.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + Piz;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva                                      = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + Piz;

           // Both Lemas amounts are copied from the source in their split Hon and Kizva form,
           // instead of the single NumDb_TotalPiz_Lemas that the pure-Kizva families read.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva_Lemas;

           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifHon(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                  T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                  T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon                  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;

           Double Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva);
           // Piz is booked only in the KupaLoMeshalemetLekizva fields, so this family leaves
           // NumDb_TotalPizKizva and the Mishtatef Kizva fields untouched.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva + Piz;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva             = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva + Piz;

           // The Hon and KupaLoMeshalemetLekizva Lemas values are copied unfiltered, as in
           // KlasiMeorav1991_1992.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas                    = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas   = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

           // The UnderRezefKizva amount goes to the KupaLoMeshalemetLekizva-side field, where Piz
           // was booked; the Kizva-side NumDb_UnderRezefKizva_PartInKizva is left alone.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifKizva2001(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                          Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_3_IsMekademKizvaMuvtah,
                                                                                                                          T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                          T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           Double Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz);
           // Only Lt_Muvtah selects the MekademMuvtah field; every other enum value falls through
           // to the Not_Muvtah field. For example, with Piz of 300 and Lt_Muvtah,
           // NumDb_InsuranceMishtatef_Kizva_MekademMuvtah rises by 300 and the Not_Muvtah field
           // stays as it was.
           if (bH_CommonUnits_ProgramKayam_3_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah)
           {
              ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + Piz;
           }
           else
           {
              ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah + Piz;
           }              
           // NumDb_TotalPizKizva grows by Piz on both branches, so its increase from this call
           // equals what went into whichever Mekadem field was chosen.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva                 = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + Piz;

           // As in KlasiGimla1991_1992, the Lemas value is the source's NumDb_TotalPiz_Lemas,
           // unaffected by the flags or by the Muvtah choice.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas;

           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifDallalioHashkaot(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                              T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                              T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon                  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;

           // Piz comes from NumDb_TotalPizKizva through the Adif calculator; the Hon amount added
           // above never passes through it.
           Double Piz = BH_CommonUnits_RezefKizva_0.P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_Adif1991_1992_And_AdifDallalioHashkaot
                                                            (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                                             bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva);
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + Piz;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva                                      = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + Piz;

           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon_Lemas;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva_Lemas;

           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
        }
        //-
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_PelvovexProfile(Boolean bH_CommonUnits_ProgramKayam_3_IsRezefKizva, Boolean bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim,
                                                                                                                        T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave,
                                                                                                                        T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim)
        {
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Hon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon                  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon + bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon;

           // The four ToAdd locals start at zero because C# requires a ref argument to be
           // definitely assigned. As a result, any output the calculator leaves unwritten adds
           // nothing below.
           Double PizKizvaMuvtahatToAdd = 0;
           Double PizKupaLoMeshalemetLekizvaToAdd = 0;

           Double PizuiimKizvaUnderRezefKizvaToAdd = 0;
           Double PizuiimKupaLoMeshalemetLekizvaUnderRezefKizvaToAdd = 0;

           Double PizuiimKizvaLemas;
           Double PizuiimKupaLoMeshalemetLekizvaLemas;
           Double PizuiimHonLemas;

           // The non-pure calculator takes both flags, the program's UnderRezefKizva amount and
           // its separate Kizva and KupaLoMeshalemetLekizva totals. It writes four results: the
           // Kizva and KupaLoMeshalemetLekizva amounts to book, and the UnderRezefKizva share of
           // each.
           BH_CommonUnits_RezefKizva_2.P_BH_CalculatePizuiimKizva_And_PizuiimKupaLoMeshalemetLekizva_WithRespectToRezefPizuiimAndRezefKizva_In_Non_PureKizvaPrograms
                                         (bH_CommonUnits_ProgramKayam_3_IsRezefKizva, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                          bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva, 
                                          bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                                          ref PizKizvaMuvtahatToAdd, ref PizKupaLoMeshalemetLekizvaToAdd,
                                          ref PizuiimKizvaUnderRezefKizvaToAdd, ref PizuiimKupaLoMeshalemetLekizvaUnderRezefKizvaToAdd);

           // The Kizva result always goes to the MekademMuvtah field, since this family has no
           // Muvtah choice like AdifKizva2001.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + PizKizvaMuvtahatToAdd;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva  = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva + PizKupaLoMeshalemetLekizvaToAdd;

           // Each total grows by exactly the value added to its per-family field above, so each
           // pair stays in step.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva                 = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva + PizKizvaMuvtahatToAdd;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva + PizKupaLoMeshalemetLekizvaToAdd;

           // Unlike the other families, the UnderRezefKizva fields here receive the calculator's
           // split shares rather than the raw NumDb_PizuiimUnderRezefKizva. This lets the amount
           // be divided between the Kizva and KupaLoMeshalemetLekizva sides.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva                 = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKizva + PizuiimKizvaUnderRezefKizvaToAdd;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + PizuiimKupaLoMeshalemetLekizvaUnderRezefKizvaToAdd;


           // These are zeroed right before the ref call because C# rejects passing an unassigned
           // local by ref. Any output the Lemas calculator does not write therefore stays zero.
           PizuiimKizvaLemas = 0;
           PizuiimKupaLoMeshalemetLekizvaLemas = 0;
           PizuiimHonLemas = 0;

           // This Lemas calculator takes the UnderRezefPizuiim amount, the IsRezefPizuiim flag and
           // all three program totals; IsRezefKizva is not passed to it. Because it also reads
           // NumDb_TotalPizHon, Hon Lemas is computed here instead of being copied from
           // NumDb_TotalPizHon_Lemas as in the other families that have a Hon part.
           BH_CommonUnits_ProgramKayam_2.P_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Lt_Insurance_KlasiMeoravTrom1991_Lt_Insurance_PelvovexProfile_Lt_Insurance_UL_Lt_KupatGemelRegilaLepizuiimVetagmulim
                                          (bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim, bH_CommonUnits_ProgramKayam_3_IsRezefPizuiim, 
                                           bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKizva, bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                                           bH_CommonUnits_ProgramKayam_3_TotalAmountInProgramSave.NumDb_TotalPizHon,
                                           ref PizuiimKizvaLemas, ref PizuiimKupaLoMeshalemetLekizvaLemas, ref PizuiimHonLemas);
           
           // This method never reads the source's own Lemas fields; all three Lemas additions come
           // from the calculator outputs.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizHon_Lemas + PizuiimHonLemas;

           // The Kizva and KupaLoMeshalemetLekizva Lemas values go to separate totals, following
           // the same split as the non-Lemas amounts above.
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas + PizuiimKizvaLemas;
           ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = ref_bH_CommonUnits_ProgramKayam_3_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + PizuiimKupaLoMeshalemetLekizvaLemas;
        }
    }//public static class BH_CommonUnits_ProgramKayam_3
}//namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
