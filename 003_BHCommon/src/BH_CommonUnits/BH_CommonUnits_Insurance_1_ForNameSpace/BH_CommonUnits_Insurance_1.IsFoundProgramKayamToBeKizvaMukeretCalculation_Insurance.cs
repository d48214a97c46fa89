/*
 * Works on insurance data that is split into families, each with an active flag and a Data list of
 * programs. One routine refreshes the company field of every UL program from its MezahehProgram,
 * writing either into the program's General block or into its SimpleGuiLevel_GeneralProgramKayam
 * copy, as the GUI level picks. Another hands each family's Data list to that family's own
 * sort-by-company routine in BH_CommonUnits_Insurance_0. The remaining functions each take one
 * family, walk its programs through the general check in BH_CommonUnits_ProgramKayam_0, and stop
 * at the first one that passes. No function here reads or writes static fields, so all work is
 * done on the arguments.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_1
    {
        /// <summary>
        /// Refreshes Lt_Company on every UL program. For each one it hands three things to the
        /// ProgramKayam_0 update routine: the shared insurance company list
        /// L_BH_KupaCompany_And_MezahehCompany_Insurance, the program's MezahehProgram and a ref to
        /// its Lt_Company. The GUI level picks which copy of the general data is updated. The other
        /// copy is not touched by this call, so after a level switch it still holds whatever it had
        /// before.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_UL(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_1_UL)
        {
            // The active flag is compared with the integer 1 here, not with Tlt_BH_Bool.Lt_True as
            // in the check functions below. Any other value leaves every program unchanged.
            if (ref_bH_CommonUnits_Insurance_1_UL.Lt_IsActive == 1)
            {
                // Only the two listed GUI levels do any work. Any other value falls through the
                // switch, since there is no default case, and returns with the data unchanged.
                switch (bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        {
                            // The bound i <= Count - 1 is the same as i < Count. An empty Data
                            // list gives a bound of -1, so the body never runs.
                            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_1_UL.Data.Count - 1; i++)
                            {
                                // Lt_Company is passed by ref, so the update routine can assign
                                // the company straight into the General block of Data[i] rather
                                // than returning it.
                                BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_bH_CommonUnits_Insurance_1_UL.Data[i].General.MezahehProgram, ref ref_bH_CommonUnits_Insurance_1_UL.Data[i].General.Lt_Company);
                            }
                        }
                        break;
                    // Simple level does the same update, but both the MezahehProgram that is
                    // passed and the Lt_Company that is written come from
                    // General.SimpleGuiLevel_GeneralProgramKayam instead of from General itself.
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        {
                            for (int i = 0; i <= ref_bH_CommonUnits_Insurance_1_UL.Data.Count - 1; i++)
                            {
                                // Here the ref points into the SimpleGuiLevel_GeneralProgramKayam
                                // copy, so General.Lt_Company keeps its earlier value.
                                BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_bH_CommonUnits_Insurance_1_UL.Data[i].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Insurance_1_UL.Data[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Sorts the insurance program's families by company, with one call per family, and passes
        /// each call the caller's GUI level. Nothing is returned, so any reordering has to happen
        /// inside the Data lists passed in. An index into one of those lists that was taken before
        /// this call may afterwards point at a different program.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_1_InsuranceProgram)
        {
            // Only the Data list is passed, not the family object around it. The sort therefore
            // never sees the family's Lt_IsActive flag and runs whether or not the family is
            // active.
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceKlasiMeoravTrom1991(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.KlasiMeoravTrom1991.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceKlasiMeorav1991_1992(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.KlasiMeorav1991_1992.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceKlasiGimlaTrom1991(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.KlasiGimlaTrom1991.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceKlasiGimla1991_1992(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.KlasiGimla1991_1992.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceAdifTrom1991(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.AdifTrom1991.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceAdif1991_1992(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.Adif1991_1992.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceAdifHon(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.AdifHon.Data);
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceAdifKizva2001(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.AdifKizva2001.Data);
            // UL is the ninth and last family sorted here. It is also the only family whose
            // companies are refreshed by the routine above, which writes Lt_Company into the
            // program itself, so the list order does not affect that refresh.
            BH_CommonUnits_Insurance_0.P_BH_Sort_ByCompany_InsuranceUL(bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Insurance_1_InsuranceProgram.UL.Data);
        }

        /// <summary>
        /// Reports whether any program in the KlasiMeoravTrom1991 family passes the general check
        /// in BH_CommonUnits_ProgramKayam_0. It returns false when the family is inactive or its
        /// Data list is empty. Example: with three programs where the check answers false, true,
        /// false, the loop calls it for indexes 0 and 1, then stops and returns true, and index 2
        /// is never checked.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeoravTrom1991(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            // Starts false, so an inactive family or an empty list reaches the return with a false
            // result and needs no extra branch.
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeoravTrom1991 = false;

            // Unlike the UL routine above, the active flag is compared with Tlt_BH_Bool.Lt_True.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The result variable doubles as the stop flag. Once a call returns true, the next
                // test of the condition ends the loop, so only the programs up to and including
                // the first match are checked.
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeoravTrom1991) && (i <= bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data.Count - 1); i++)
                {
                    // Each call passes the master family Lt_Insurance, this list's family tag and
                    // the index i, so the general check receives which list and which position the
                    // details came from. The same Instructions argument is handed to every call.
                    // The result is overwritten only while it is still false.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeoravTrom1991 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            // True means at least one program matched. Which program matched is not returned from
            // here.
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeoravTrom1991;
        }

        /// <summary>
        /// Runs the same first-match check as the KlasiMeoravTrom1991 version, over the
        /// KlasiMeorav1991_1992 family. Only the parameter type and the family tag passed at the
        /// call differ, so any change to the loop logic has to be made in every one of these
        /// copies.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeorav1991_1992(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeorav1991_1992 = false;

            // An inactive family skips the loop and returns false, even when its Data list holds
            // programs.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeorav1991_1992) && (i <= bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data.Count - 1); i++)
                {
                    // The tag Lt_Insurance_KlasiMeorav1991_1992 has to describe the list that is
                    // being walked, because the index i passed with it is a position in this list.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeorav1991_1992 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeorav1991_1992;
        }

        /// <summary>
        /// Runs the first-match check over the KlasiGimlaTrom1991 family and returns true at the
        /// first program whose details pass. It returns false for an inactive family or an empty
        /// list.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimlaTrom1991(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimlaTrom1991 = false;

            if (bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimlaTrom1991) && (i <= bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data.Count - 1); i++)
                {
                    // If the general check answers true at index 0, this is the only call made.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimlaTrom1991 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceKlasiGimlaTrom1991.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimlaTrom1991;
        }

        /// <summary>
        /// Runs the first-match check over the KlasiGimla1991_1992 family. Programs after the first
        /// match are not passed to the general check, so any work that check does per program
        /// happens only for those up to the match.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimla1991_1992(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimla1991_1992 = false;

            if (bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimla1991_1992) && (i <= bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data.Count - 1); i++)
                {
                    // The family tag Lt_Insurance_KlasiGimla1991_1992 travels with index i and
                    // this list's KizvaMukeretCalculationFullDetails.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimla1991_1992 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceKlasiGimla1991_1992.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimla1991_1992;
        }

        /// <summary>
        /// Runs the first-match check over the AdifTrom1991 family. Example: with an active family
        /// of two programs that both fail, the general check is called twice and the function
        /// returns false.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifTrom1991(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifTrom1991 = false;

            if (bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifTrom1991) && (i <= bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data.Count - 1); i++)
                {
                    // The loop only continues while this assignment leaves the result false.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifTrom1991 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifTrom1991;
        }

        /// <summary>
        /// Runs the first-match check over the Adif1991_1992 family. An inactive family returns
        /// false without calling the general check at all.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdif1991_1992(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdif1991_1992 = false;

            if (bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdif1991_1992) && (i <= bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data.Count - 1); i++)
                {
                    // The family tag Lt_Insurance_Adif1991_1992 is paired with this list, so the
                    // index i refers to its programs.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdif1991_1992 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdif1991_1992;
        }

        /// <summary>
        /// Runs the first-match check over the AdifHon family. AdifHon is also one of the nine
        /// families sorted above, so when the sort runs first, index i reflects the sorted order.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifHon(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_1_InsuranceAdifHon, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifHon = false;

            if (bH_CommonUnits_Insurance_1_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifHon) && (i <= bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data.Count - 1); i++)
                {
                    // Only the KizvaMukeretCalculationFullDetails of Data[i] is passed, not the
                    // whole program.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifHon = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifHon;
        }

        /// <summary>
        /// Runs the first-match check over the AdifKizva2001 family. It returns true at the first
        /// passing program and false when the family is inactive, its list is empty or no program
        /// passes.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifKizva2001(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifKizva2001 = false;

            if (bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifKizva2001) && (i <= bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data.Count - 1); i++)
                {
                    // The family tag Lt_Insurance_AdifKizva2001 is sent along with index i.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifKizva2001 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifKizva2001;
        }

        /// <summary>
        /// Same check, applied to the AdifDallalioHashkaot family. This family has no matching call
        /// in P_BH_Sort_ByCompany_InsuranceProgram.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifDallalioHashkaot(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            // Starts false, so an inactive AdifDallalioHashkaot family or an empty list gives
            // false.
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifDallalioHashkaot = false;

            // The active flag is checked before the list is read, so an inactive family's Data is
            // never walked.
            if (bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifDallalioHashkaot) && (i <= bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data.Count - 1); i++)
                {
                    // Lt_Insurance_AdifDallalioHashkaot identifies the family to the general check.
                    // It must stay paired with this list.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifDallalioHashkaot = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            // Since the loop stops at the first match, true here means at least one program
            // passed, not that all of them did.
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifDallalioHashkaot;
        }

        /// <summary>
        /// Same check, applied to the PelvovexProfile family. This family has no matching call in
        /// P_BH_Sort_ByCompany_InsuranceProgram.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsurancePelvovexProfile(bool bH_CommonUnits_Insurance_1_IsComplexGuiLevel, T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_1_InsurancePelvovexProfile, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions)
        {
            // Starts false, so an inactive PelvovexProfile family or an empty list gives false.
            bool return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsurancePelvovexProfile = false;

            // Same gate as the other families: only Tlt_BH_Bool.Lt_True lets the loop run.
            if (bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; (!return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsurancePelvovexProfile) && (i <= bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data.Count - 1); i++)
                {
                    // Lt_Insurance_PelvovexProfile identifies the family to the general check. It must
                    // stay paired with this list.
                    return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsurancePelvovexProfile = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, i, bH_CommonUnits_Insurance_1_IsComplexGuiLevel, bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_Insurance_1_KizvaMukeretCalculation_Instructions);
                }
            }
            // Example: an active PelvovexProfile family of four programs where only the last
            // passes makes four calls to the general check and returns true.
            return return_F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsurancePelvovexProfile;
        }
    }
}
