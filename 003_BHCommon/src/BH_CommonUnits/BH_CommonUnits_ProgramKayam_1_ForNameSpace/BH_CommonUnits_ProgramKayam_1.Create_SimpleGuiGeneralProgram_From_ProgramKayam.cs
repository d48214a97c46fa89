/*
 * Flattens three kinds of program container (insurance, pension and kupat gemel) into rows of one
 * shared T_BH_SimpleGuiGeneralProgram_Kelet list, and adds helpers that work on such rows
 * afterward. Each of the three Create methods walks its groups in a fixed order. It skips any
 * group whose Lt_IsActive is not 1 and appends one row per source item with
 * AddOne().SetValues_From_FullProgram. The row gets a numeric type code, the item's
 * General.SimpleGuiLevel_GeneralProgramKayam and its CurrentSave.SimpleGuiLevel_SaveAmounts. Some
 * groups then fold NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas into NumDb_TotalPizKizva_Lemas on
 * the new row and zero it. Of the other helpers, one prunes rows whose pizuim total fails an
 * epsilon test, one rescales future premia against a matching compact entry, and one maps a family
 * to its premia-change possibility from a constant list.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Appends rows for the active insurance groups in this order: KlasiMeoravTrom1991,
        /// KlasiMeorav1991_1992, KlasiGimlaTrom1991, KlasiGimla1991_1992, AdifTrom1991,
        /// Adif1991_1992, AdifHon, AdifKizva2001, AdifDallalioHashkaot, PelvovexProfile and UL.
        /// Every row gets type code 0. Rows already in the target list are left in place and new
        /// ones go after them, so calling this twice on the same target adds the same rows twice. A
        /// group whose Lt_IsActive is anything other than 1 adds nothing, even when its Data is not
        /// empty.
        /// </summary>
        public static void P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam_Insurance(T_BH_InsuranceProgram_Kelet bH_CommonUnits_ProgramKayam_18_Insurance, T_BH_SimpleGuiGeneralProgram_Kelet ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram)
        {
            int i;
            // Holds the index of the row just appended. It is read as Data.Count - 1 right after
            // AddOne, which holds as long as AddOne appends at the end of Data.
            int LocalIndexOfItemInserted;

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeoravTrom1991.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                          i<= bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeoravTrom1991.Data.Count - 1;
                          i++)
                {
                    // Type code 0 marks rows built from insurance groups; the pension method uses
                    // 1 to 4 and the kupat gemel method uses 5. The row's General and SaveAmounts
                    // parts come from the source item's General and CurrentSave members.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeoravTrom1991.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                            bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeoravTrom1991.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // 16/11/23
                    // Set the total of piz that contains the piz moshlam and the piz that return to table and to CommutationFunction   
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1; 

                    // Folds the "lo meshalemet" amount into the total on the newly added row only,
                    // so rows added by earlier iterations are not touched again. Example:
                    // TotalPizKizva_Lemas 100 and TotalPizKupaLoMeshalemetLekizva_Lemas 40 become
                    // 140 and 0.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas =
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas +
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

                    // The zeroing must come after the addition above. If the order were swapped, 0
                    // would be added and the 40 would be lost. If the zeroing were dropped, the
                    // same 40 would sit in both fields and be counted twice by anything that sums
                    // them.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeorav1991_1992.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                          i <= bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeorav1991_1992.Data.Count - 1;
                          i++)
                {
                    // Same type code 0 and the same row layout as the first group; only the source
                    // group differs.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeorav1991_1992.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.KlasiMeorav1991_1992.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // 16/11/23
                    // Set the total of piz that contains the piz moshlam and the piz that return to table and to CommutationFunction 
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1; 

                    // Same fold as the first group: the "lo meshalemet" amount is added into the
                    // total of the row just inserted.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas =
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas +
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

                    // Zeroed only after being added, so the amount is kept once, in the total
                    // field.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimlaTrom1991.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                          i <= bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimlaTrom1991.Data.Count - 1;
                          i++)
                {
                    // No fold is done for this group, so the row keeps both pizuim fields exactly
                    // as copied by SetValues_From_FullProgram.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimlaTrom1991.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimlaTrom1991.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimla1991_1992.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i =0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimla1991_1992.Data.Count - 1;
                         i++)
                {
                    // Appended with type code 0; this group is folded like the first two.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimla1991_1992.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.KlasiGimla1991_1992.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // 16/11/23
                    // Set the total of piz that contains the piz moshlam and the piz that return to table and to CommutationFunction   
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1;

                    // Adds the "lo meshalemet" amount into the total of the new row, e.g. 250 and
                    // 50 become 300.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas =
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas +
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

                    // Clears the amount just moved so the new row does not hold it twice.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.AdifTrom1991.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.AdifTrom1991.Data.Count - 1;
                         i++)
                {
                    // Copied without a fold; both pizuim fields stay as SetValues_From_FullProgram
                    // set them.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.AdifTrom1991.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.AdifTrom1991.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.Adif1991_1992.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.Adif1991_1992.Data.Count - 1;
                         i++)
                {
                    // Copied without a fold, like the group before it.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.Adif1991_1992.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.Adif1991_1992.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.AdifHon.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.AdifHon.Data.Count - 1;
                         i++)
                {
                    // This group is folded after insertion, unlike the two Adif groups just before
                    // it.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.AdifHon.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.AdifHon.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // 16/11/23
                    // Set the total of piz that contains the piz moshlam and the piz that return to table and to CommutationFunction
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1;

                    // Merges the "lo meshalemet" amount into the total of the row just inserted.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas =
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas +
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

                    // Clears it once it is merged, so the amount is not counted twice.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.AdifKizva2001.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.AdifKizva2001.Data.Count - 1;
                         i++)
                {
                    // No fold for this group; both pizuim fields are kept apart.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.AdifKizva2001.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.AdifKizva2001.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.AdifDallalioHashkaot.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.AdifDallalioHashkaot.Data.Count - 1;
                         i++)
                {
                    // No fold for this group either; the row is left as copied.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.AdifDallalioHashkaot.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.AdifDallalioHashkaot.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.PelvovexProfile.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.PelvovexProfile.Data.Count - 1;
                         i++)
                {
                    // This group is folded after insertion, the same as AdifHon.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.PelvovexProfile.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Insurance.PelvovexProfile.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // 16/11/23
                    // Set the total of piz that contains the piz moshlam and the piz that return to table and to CommutationFunction  
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1;

                    // Adds the "lo meshalemet" amount into the total of the row just added.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas =
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas +
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

                    // Zeroed after the merge so the amount lives in one field only.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Insurance.UL.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i =0; 
                         i <= bH_CommonUnits_ProgramKayam_18_Insurance.UL.Data.Count - 1;
                         i++)
                {
                    // UL is the last insurance group appended, so its rows come after all other
                    // insurance rows in Data.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(0, bH_CommonUnits_ProgramKayam_18_Insurance.UL.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                bH_CommonUnits_ProgramKayam_18_Insurance.UL.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // 16/11/23
                    // Set the total of piz that contains the piz moshlam and the piz that return to table and to CommutationFunction   
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1;

                    // Same fold as the other folded groups, applied to the UL row just added.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas =
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas +
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

                    // Clears the merged amount on the UL row.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }
        }

        /// <summary>
        /// Appends pension rows for up to four active groups. Each group has its own type code:
        /// MesubsedetPost1995 gets 1, KlalitPost1995 gets 2, VatikaBahesder gets 3 and
        /// VatikaMeuzenet gets 4. These codes are what set apart pension rows from insurance rows
        /// (code 0) in the shared list. No group here folds the "lo meshalemet" amount, so both
        /// pizuim fields stay as copied. Existing rows in the target are kept and new ones are
        /// added after them.
        /// </summary>
        public static void P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam_Pensia(T_BH_PensiaProgram_Kelet bH_CommonUnits_ProgramKayam_18_Pensia, T_BH_SimpleGuiGeneralProgram_Kelet ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram)
        {
            int i;

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Pensia.MesubsedetPost1995.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i =0;
                         i <= bH_CommonUnits_ProgramKayam_18_Pensia.MesubsedetPost1995.Data.Count - 1;
                         i++)
                {
                    // Code 1 is used for this group only.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(1, bH_CommonUnits_ProgramKayam_18_Pensia.MesubsedetPost1995.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                bH_CommonUnits_ProgramKayam_18_Pensia.MesubsedetPost1995.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Pensia.KlalitPost1995.Lt_IsActive == 1)
                {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Pensia.KlalitPost1995.Data.Count - 1;
                         i++)
                {
                    // Code 2 is used for this group only.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(2, bH_CommonUnits_ProgramKayam_18_Pensia.KlalitPost1995.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Pensia.KlalitPost1995.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Pensia.VatikaBahesder.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Pensia.VatikaBahesder.Data.Count - 1;
                         i++)
                {
                    // Code 3 is used for this group only.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(3, bH_CommonUnits_ProgramKayam_18_Pensia.VatikaBahesder.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Pensia.VatikaBahesder.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_Pensia.VatikaMeuzenet.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_Pensia.VatikaMeuzenet.Data.Count - 1;
                         i++)
                {
                    // Code 4 is used for this group only; it is the last pension group appended.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(4, bH_CommonUnits_ProgramKayam_18_Pensia.VatikaMeuzenet.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_Pensia.VatikaMeuzenet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                }
            }
        }

        /// <summary>
        /// Appends kupat gemel rows from the Regila group only, with type code 5. After each
        /// insertion the total field of the new row is overwritten, not added to. This differs from
        /// the folding done for insurance groups.
        /// </summary>
        public static void P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam_KupatGemal(T_BH_KupatGemalProgram_Kelet bH_CommonUnits_ProgramKayam_18_KupatGemal, T_BH_SimpleGuiGeneralProgram_Kelet ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram)
        {
            int i;
            int LocalIndexOfItemInserted;

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_18_KupatGemal.Regila.Lt_IsActive == 1)
            {
                // ***********************************************************
                for (i = 0;
                         i <= bH_CommonUnits_ProgramKayam_18_KupatGemal.Regila.Data.Count - 1;
                         i++)
                {
                    // Code 5 marks kupat gemel rows in the shared list.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.AddOne().SetValues_From_FullProgram(5, bH_CommonUnits_ProgramKayam_18_KupatGemal.Regila.Data[i].General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                                      bH_CommonUnits_ProgramKayam_18_KupatGemal.Regila.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // Index of the row just added, taken the same way as in the insurance method.
                    LocalIndexOfItemInserted = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data.Count - 1;

                    // This is a plain assignment, so whatever SetValues_From_FullProgram placed in
                    // TotalPizKizva_Lemas is discarded. Example: 100 and 40 become 40 and 0,
                    // whereas the insurance fold would give 140 and 0.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
                    // Cleared after being copied so the amount appears in one field only.
                    ref_bH_CommonUnits_ProgramKayam_18_SimpleGuiGeneralProgram.Data[LocalIndexOfItemInserted].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
                }
            }
        }

        /// <summary>
        /// Removes, in place, every row for which the epsilon test on its pizuim total returns
        /// false; the order of the other rows is kept. When a row is removed, the scan stops and
        /// starts over from index 0. Without the restart, RemoveAt(i) would shift the next row into
        /// slot i and i++ would skip it. Each removal costs a fresh pass over the rows before it,
        /// so many removals mean roughly quadratic work. An empty list leaves the while loop after
        /// one pass with nothing done.
        /// </summary>
        public static void P_BH_Delete_From_T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet_ProgramWithZeroPizuim(T_BH_ListOfOneSimpleGuiGeneralProgram_Kelet ref_bH_CommonUnits_ProgramKayam_1_List)
        {
            double LocalCalculateTotalPizut;
            bool LocalIsValidPositiveNumber;
            // Numbers like 0.0000005 generate problem since they are transformed to 0.00
            double BHConst_Epsilon_ForPremia = 0.00999999;

            // ***********************************************************                      
            bool FirstTime = true;
            // Repeats the scan while the last pass removed a row. The flag starts true so the
            // first pass always runs.
            while (FirstTime == true)
            {
                // Reset before each pass; only a removal sets it again, and that ends this pass.
                FirstTime = false;
                // ***********************************************************
                for (int i = 0;
                         i <= ref_bH_CommonUnits_ProgramKayam_1_List.Count - 1 &&
                         FirstTime == false;
                         i++)
                {
                    // The row's total is computed by its own SaveAmounts member, so what counts
                    // toward the total is decided there.
                    LocalCalculateTotalPizut = ref_bH_CommonUnits_ProgramKayam_1_List[i].SimpleGuiLevel_SaveAmounts.CalculateTotalPizuiim_For_T_BH_OneSimpleGuiGeneralProgram_Kelet();
                    // The helper receives the total and the 0.00999999 epsilon. A false answer
                    // removes the row; per the comment above, tiny totals such as 0.0000005 would
                    // otherwise show as 0.00.
                    LocalIsValidPositiveNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(LocalCalculateTotalPizut, BHConst_Epsilon_ForPremia);

                    // *************************
                    if (LocalIsValidPositiveNumber == false)
                    {
                        // ****************************
                        ref_bH_CommonUnits_ProgramKayam_1_List.RemoveAt(i);
                        // Setting the flag ends the for loop at its condition check. The while
                        // loop then rescans from index 0 over the shorter list, so no row is
                        // skipped after the shift.
                        FirstTime = true;
                    }
                } // for (int i = 0; i <= ref_bH_CommonUnits_ProgramKayam_1_List.Count - 1; i++)
            } // block while
        }
        

        /// <summary>
        /// Rescales the monthly premia in the given FuturePrishaDetails when the compact list holds
        /// an entry for the same program. An entry matches when its family, company and
        /// policy-or-account string all equal the arguments. Only the first match is used, because
        /// LocalIsFound ends the loop. With no match, or an empty compact list, the details are
        /// left unchanged.
        /// </summary>
        public static void P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_Program(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Program_Lt_Family,
                                                                                                    int bH_CommonUnits_ProgramKayam_1_Program_Lt_Company,
                                                                                                    string bH_CommonUnits_ProgramKayam_1_Program_S_MisparPolisaOrHeshbon,
                                                                                                    T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam,
                                                                                                    T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet ref_bH_CommonUnits_ProgramKayam_1_SimpleGui_FuturePrishaDetails)
        {
            double LocalFaftorByNewPremiaAndOldPremia;
            double LocalTotalPremia;
            bool LocalIsFound;

            // ***********************************************************
            if (bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.Count > 0)
            {
                // ***********************************************************
                LocalIsFound = false;
                // The LocalIsFound condition stops the scan right after the first match, so later
                // duplicates of the same key have no effect.
                for (int i = 0;
                         i <= bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.Count - 1 &&
                         LocalIsFound == false;
                         i++)
                {
                    // All three keys must match. The string key is compared with == on strings,
                    // which is an exact, case-sensitive comparison.
                    if ((bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i].Lt_Family == bH_CommonUnits_ProgramKayam_1_Program_Lt_Family) &&
                        (bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i].Lt_Company == bH_CommonUnits_ProgramKayam_1_Program_Lt_Company) &&
                        (bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i].S_MisparPolisaOrHeshbon == bH_CommonUnits_ProgramKayam_1_Program_S_MisparPolisaOrHeshbon))
                    {
                        // ***********************************************************
                        LocalIsFound = true;
                        // The current total is read from the details object itself before any
                        // change, so the factor is relative to the premia as they stand now.
                        LocalTotalPremia = ref_bH_CommonUnits_ProgramKayam_1_SimpleGui_FuturePrishaDetails.TotalPremia();
                        // The factor is the new value divided by the current total. Example:
                        // NumDb_NewValue 1200 and a current total of 1000 give 1.2, so each
                        // monthly premia is raised by 20 percent.
                        LocalFaftorByNewPremiaAndOldPremia = bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i].NumDb_NewValue / LocalTotalPremia;
                        // Applies the factor inside the details object, which is passed by
                        // reference semantics as a class instance, so the caller sees the change.
                        ref_bH_CommonUnits_ProgramKayam_1_SimpleGui_FuturePrishaDetails.MultiplyByFaftorMonthlyPremia(LocalFaftorByNewPremiaAndOldPremia);
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the premia-change possibility for a family in the constant list
        /// L_BH_PossibiltyToChangePremiaInProgram. It returns the Lt_Possible of the first entry
        /// whose Lt_Family matches. If no entry gives a non-Null value, it calls the general
        /// routine named for stopping the program on an index overflow, and returns Null if that
        /// call comes back.
        /// </summary>
        public static TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam F_BH_Get_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Family)
        {
            TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam ReturnValue;
            int i;

            // Null serves both as the starting value and as the "not found yet" marker tested by
            // the loop and by the check after it.
            ReturnValue = TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Null;
            // The loop ends once ReturnValue is no longer Null. A matching entry whose Lt_Possible
            // is itself Null does not end the search, and later entries for the same family are
            // still looked at.
            for (i = 0;
                     (i <= BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_PossibiltyToChangePremiaInProgram.Count - 1) &&
                      ReturnValue == TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Null;
                     i++)
            {
                // Only Lt_Family is compared; the first entry that matches and has a non-Null
                // Lt_Possible decides the result.
                if (BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_PossibiltyToChangePremiaInProgram[i].Lt_Family == bH_CommonUnits_ProgramKayam_1_Family)
                {
                    ReturnValue = BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_PossibiltyToChangePremiaInProgram[i].Lt_Possible;
                }
            }

            // ***********************************************************            
            if (ReturnValue == TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Null)
            {
                // ***********************************************************
                T_BH_ListOfOneString ListOfOneString = new T_BH_ListOfOneString();

                // Passes a new, empty string list to the stop routine, so no message lines go with
                // this call.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
            }

            // This is Null only when the call above returns instead of stopping the program;
            // otherwise it is the value found in the list.
            return ReturnValue;
        }
    }
}
