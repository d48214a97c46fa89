/*
 * Copies per-program results from sorted work lists back into typed program containers, one
 * routine per container type, picks standard net interest rates by program family, and derives a
 * few flags and display strings. Each write-back routine walks its sorted list in sorted order. It
 * reads each entry's pre-sort index and hands that entry's one-time flag and periods data,
 * together with the matching target record's one-time totals and periods collection, to a single
 * shared routine in BH_CommonUnits_ProgramKayam_0. The rate, flag and string helpers are stateless
 * and work only on their arguments and on constants. They can be called in any order.
 */
using System.Linq;
using System.Xml.Serialization;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System.Windows.Forms;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        #region The Fill Functions From KayamToZvira

        /// <summary>
        /// Writes results from the sorted list back into the Pelvovex Profile records. The sorted
        /// position only picks which source entry is read. The target is always the record at that
        /// entry's OriginalIndexInListPriorToSorting, so every entry must carry an index within the
        /// range of Data. If two entries carried the same original index, that record would be
        /// handed to the shared routine twice, the later sorted entry last. An empty list changes
        /// nothing.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_PelvovexProfile(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                    bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,

                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsurancePelvovexProfile_Kelet
                    ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_PelvovexProfile)
        {
            // Holds the target record's index for the current iteration. It is reassigned from the
            // entry at the top of every pass, so no value carries over between entries.
            int I_OriginalIndexInListPriorToSorting;
            // Walks sorted positions 0 through Count - 1. With an empty list the bound is -1, so
            // the body never runs and no target record is touched.
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <=
                 bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                // Maps the sorted position to the record's place in Data. For example, if the
                // entry at sorted position 0 carries 3, this pass updates Data[3]. The same
                // position 0 is still used for the flag and the periods read below.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                // Arguments go in a fixed order: the source entry's one-time flag, the source
                // periods data, the target record's one-time current-save totals, and the target
                // record's periods collection. Both target members are passed on every pass,
                // whatever the flag's value.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                      bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                      bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                      ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_PelvovexProfile.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                      ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_PelvovexProfile.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);


            }
        }

        /// <summary>
        /// Same write-back as for Pelvovex Profile, into the UL records. The target record is chosen by
        /// the pre-sort index, not by the sorted position.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_UL(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                    bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,

                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceUL_Kelet
                    ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_UL)
        {
            // Same per-entry target index as in the Pelvovex Profile routine, reassigned on every
            // pass.
            int I_OriginalIndexInListPriorToSorting;
            // Single-line form of the same bound: Count - 1 inclusive. An empty list skips the
            // body.
            for (int I_OriginalIndexInList = 0; I_OriginalIndexInList <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; I_OriginalIndexInList++)
            {
                // The source values below are still read at sorted position I_OriginalIndexInList.
                // Only the UL record is chosen by this pre-sort index.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;

                // Passes the same four arguments in the same order as the other write-back
                // routines. The target members come from the UL record at the pre-sort index.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_UL.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_UL.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }


        /// <summary>
        /// Takes a list named for pension programs, but its target parameter has the same UL
        /// container type as the insurance UL routine above. Any entry written here lands in a
        /// T_BH_InsuranceUL_Kelet record chosen by its pre-sort index. Apart from the parameter
        /// names, the loop body matches that routine.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_UL(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                   bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data,

                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceUL_Kelet
                   ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_UL)
        {
            int I_OriginalIndexInListPriorToSorting;
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <= bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                // Each entry's pre-sort index must lie within the UL container's Data range,
                // because it is used directly as the subscript below.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                // The flag and periods come from the pension-named source entry. The totals and
                // periods targets are members of the UL record.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_UL.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_UL.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }


        /// <summary>
        /// Writes back into the Mesubsedet Post 1995 pension container. The target record is chosen
        /// by each entry's pre-sort index, and the source values are read at the sorted position.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_MesubsedetPost1995(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                   bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data,

                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995_Kelet
                   ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_MesubsedetPost1995)
        {
            int I_OriginalIndexInListPriorToSorting;
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <=
                 bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                // Two entries with the same pre-sort index would update one record twice, with the
                // later sorted entry passed last.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                // The target record must expose HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                // because its TotalAmounts member is read here on every pass, whatever the flag
                // says.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_MesubsedetPost1995.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_MesubsedetPost1995.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }

        /// <summary>
        /// Writes back into the Klalit Post 1995 pension container. It uses the same
        /// sorted-to-original index mapping and the same shared routine as the other write-back
        /// routines.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_KlalitPost1995(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                   bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data,

                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995_Kelet
                   ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_KlalitPost1995)

        {
            int I_OriginalIndexInListPriorToSorting;
            // Iterates over the sorted list, not over the container. Container records whose index
            // no entry carries are left unchanged.
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <=
                 bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                // Source flag and periods come from the sorted entry. Target totals and periods
                // come from Data at the pre-sort index.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_KlalitPost1995.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_KlalitPost1995.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }

        /// <summary>
        /// Writes back into the Vatika Bahesder pension container, with the target record chosen by
        /// each entry's pre-sort index.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_VatikaBahesder(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                   bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data,

                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder_Kelet
                   ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_VatikaBahesder)
        {
            int I_OriginalIndexInListPriorToSorting;
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <=
                 bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                // The subscript below is the pre-sort index, not the loop counter. This keeps
                // results aligned with the container's order even though the list was reordered.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_VatikaBahesder.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_VatikaBahesder.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }

        /// <summary>
        /// Writes back into the Vatika Meuzenet pension container, with the same index mapping as
        /// the other write-back routines.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Pensia_VatikaMeuzenet(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                   bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data,

                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet_Kelet
                   ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_VatikaMeuzenet)
        {
            int I_OriginalIndexInListPriorToSorting;
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <=
                 bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                // A pre-sort index outside the container's Data range fails at the subscript
                // below, before the shared routine is called.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_PensiaProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_VatikaMeuzenet.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_PensiaProgram_VatikaMeuzenet.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }

        /// <summary>
        /// Writes back into the regular Kupat Gemel container. It is the last of the per-type
        /// routines and follows the same loop and argument order.
        /// </summary>
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_KupatGemel_Regila(
                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet
                   bH_CommonUnits_ProgramKayam_1_KupatGemelProgram_ForZvirotPizuiim_Data,

                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet
                   ref_bH_CommonUnits_ProgramKayam_1_KupatGemel_Regila)
        {
            int I_OriginalIndexInListPriorToSorting;
            for (int I_OriginalIndexInList = 0;
                 I_OriginalIndexInList <=
                 bH_CommonUnits_ProgramKayam_1_KupatGemelProgram_ForZvirotPizuiim_Data.Count - 1;
                 I_OriginalIndexInList++)
            {
                // The list and the container need not be the same length. Only the range of the
                // carried indexes matters.
                I_OriginalIndexInListPriorToSorting = bH_CommonUnits_ProgramKayam_1_KupatGemelProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].OriginalIndexInListPriorToSorting;
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                         bH_CommonUnits_ProgramKayam_1_KupatGemelProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].B_IsHadPeami,
                         bH_CommonUnits_ProgramKayam_1_KupatGemelProgram_ForZvirotPizuiim_Data[I_OriginalIndexInList].TkufotData_ForNonHadPeamiProgram,
                         ref_bH_CommonUnits_ProgramKayam_1_KupatGemel_Regila.Data[I_OriginalIndexInListPriorToSorting].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                         ref_bH_CommonUnits_ProgramKayam_1_KupatGemel_Regila.Data[I_OriginalIndexInListPriorToSorting].TkufotData_ForNonHadPeamiProgram);
            }
        }
        #endregion The Fill Functions From KayamToZvira

        #region The Update Kayam from T_BH_ProgramGeneralDetailsForMeshihatKsafim

        /// <summary>
        /// Returns the Lt_IsMekademKizvaMuvtah field of the details object unchanged, with no
        /// conversion and no default applied.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah
            F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
            bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails)
        {
            // A local that only carries the field's value to the return statement.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah
                Ls_UpdateMekademKizvaMuvtah;
            Ls_UpdateMekademKizvaMuvtah =
                bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah;

            return Ls_UpdateMekademKizvaMuvtah;
        }

        #endregion The Update Kayam from T_BH_ProgramGeneralDetailsForMeshihatKsafim

        #region This Procedure going to be removed soon
        /// <summary>
        /// Sets two flags on the save-amounts object from totals that the object computes itself.
        /// Each total is compared against 0.0099, and the resulting flag value is stored back on
        /// the same object, which is both the input and the output.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_SaveAmounts(
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts
             ref_bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts)
        {
            double Lb_TotalTagmulim;
            // The argument 1 is passed to the object's own total calculation. The result feeds
            // only the one-time withdrawal flag set just below.
            Lb_TotalTagmulim = ref_bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_For_MeshihaHadPeamitKadin_Tagmulim_MightBePayed(1);
            // The 0.0099 threshold is passed to the shared epsilon test, and the Tlt_BH_Bool it
            // returns is stored as the flag.
            ref_bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed =
                 BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(Lb_TotalTagmulim, 0.0099d);

            // Reuses the local for the annuity total. The first flag is already stored, so
            // overwriting the value does not affect it.
            Lb_TotalTagmulim = ref_bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_For_KizvaMightBePayed(1);
            // Uses the same 0.0099 threshold as the first flag, so both flags are judged against
            // one cutoff.
            ref_bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed =
                 BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(Lb_TotalTagmulim, 0.0099d);

        }

        /// <summary>
        /// Tests a severance amount against a threshold of 1.0, far coarser than the 0.0099 used
        /// for the flags above. The result is exactly what the shared epsilon test returns.
        /// </summary>
        public static bool F_BH_IsValidZvira(double
             bH_CommonUnits_ProgramKayam_1_Zvira)
        {
            // The false initial value is always replaced by the call's result on the next step.
            bool Lb_IsValidZvira = false;

            Lb_IsValidZvira = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_CommonUnits_ProgramKayam_1_Zvira, 1.0);
            return Lb_IsValidZvira;
        }


        /// <summary>
        /// Fills the display-string properties of the result object from the numeric properties of
        /// the source object. The source is only read, and no other property of the result is
        /// assigned.
        /// </summary>
        public static void
             P_BH_WiseRet_T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet_AssembleStringProperties(
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_CommonUnits_ProgramKayam_1_Source,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_1_Result)
        {
            // Formats the date as a two-digit month, a dash and a four-digit year. The day and
            // time of day are dropped.
            ref_bH_CommonUnits_ProgramKayam_1_Result.S_Date = bH_CommonUnits_ProgramKayam_1_Source.NumDt_Date.ToString("MM-yyyy");

            // Precision 0 formats the salary with no decimal places. Lt_Zero_Word selects the
            // zero-display option passed to the shared converter.
            ref_bH_CommonUnits_ProgramKayam_1_Result.S_Salary =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_1_Source.NumDb_Salary, 0,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // Insured salary uses the same precision and zero-display option as salary.
            ref_bH_CommonUnits_ProgramKayam_1_Result.S_InsuredSalary =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_1_Source.NumDb_InsuredSalary, 0,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);


            // The mandatory deposit amount uses the same conversion as the two salary fields, so
            // all three strings share one format.
            ref_bH_CommonUnits_ProgramKayam_1_Result.S_HafkadaHayevetBemas =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_ProgramKayam_1_Source.NumDb_HafkadaHayevetBemas, 0,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
        }
        #endregion This Procedure going to be removed soon

        #region Function Suggesting Net Interest


        /// <summary>
        /// Fills the severance net interest rate from a constant chosen by family, then copies that
        /// rate into the contributions rate. The start year matters only for the pre-1991 classic
        /// and Adif insurance families. The company matters only for the guaranteed-return Kupat
        /// Gemel family.
        /// </summary>
        public static void P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
               int
                bH_CommonUnits_ProgramKayam_1_NumDt_StartDate_Year,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family
                bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition_Family,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company
                bH_CommonUnits_ProgramKayam_1_Lt_Company,
             ref double
                ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim,
             ref double
                ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Tagmulim
            )
        {
            // Every listed family either sets the severance rate or breaks without setting it. Any
            // family not listed goes to the default branch.
            switch (bH_CommonUnits_ProgramKayam_1_FullFamilyDefinition_Family)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    // The cut is strict. Start year 1989 takes the pre-1990 constant, and start
                    // years 1990 and later take the 1990 constant, even though these families'
                    // names refer to 1991.
                    if (bH_CommonUnits_ProgramKayam_1_NumDt_StartDate_Year <
                         1990)
                    {
                        ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                              BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent;
                    }
                    else
                    {
                        ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                              BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent;
                    }

                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                // AdifHon, AdifKizva2001, AdifDallalioHashkaot, Pelvovex Profile and UL all fall
                // through to share the participating-insurance constant with the 1991-1992 classic
                // and Adif families.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent;
                    break;

                // Vatika Bahesder and Vatika Meuzenet each have their own standard-rate constant.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent;
                    break;

                // No rate is assigned for this family. The severance value stays whatever the
                // caller passed in, and the contributions rate is then set equal to it.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_PensiaTsuahNeto_MesubsedetPost1995_Interest_Percent;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_PensiaTsuahNeto_KlalitPost1995_Interest_Percent;
                    break;

                // Regular Kupat Gemel and Hishtalmut funds share one constant.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahNeto_KupatGemel_Interest_Percent;
                    break;

                // The only case whose rate depends on the company argument. The value comes from
                // the Kupat Gemel helper, not from a constant in BH_CommonConst_0.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim =
                          BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace.BH_CommonUnits_KupatGemel_0.F_BH_GetKupatGemelTsuaMuvtahat_StandartInterestNeto(
                           bH_CommonUnits_ProgramKayam_1_Lt_Company);

                    break;
                // An unlisted family builds an empty message list and passes it to the shared
                // overflow-stop routine. No rate is assigned in this branch.
                default:

                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                           L_AllAct_String_IndexRolledOverMessage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_AllAct_String_IndexRolledOverMessage);
                    break;

            } // switch
            // Runs after every branch, including the no-rate family and the default. The
            // contributions rate always ends equal to the severance rate. Example: the Klalit Post
            // 1995 family leaves both ref arguments holding that family's constant.
            ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Tagmulim =
                  ref_bH_CommonUnits_ProgramKayam_1_NumDb_NetInterest_Pizuiim;
        }

        /// <summary>
        /// A one-time deposit is reported as possible for every family for which the ProgramKayam_0
        /// helper returns false.
        /// </summary>
        public static bool F_BH_IsPossibleHafkadaHadPeamit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Lt_Family)
        {
            bool Lb_IsPossibleHafkadaHadPeamit;
            bool Lb_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia_Lt_PensiaVatikaBahesder_Or_Lt_PensiaTakzivit(bH_CommonUnits_ProgramKayam_1_Lt_Family);
            // Plain negation of the helper's result. A family for which the helper returns true
            // yields false here.
            Lb_IsPossibleHafkadaHadPeamit = !Lb_Temp;
            return Lb_IsPossibleHafkadaHadPeamit;
        } // function


        #endregion Function Suggesting Net Interest


        /// <summary>
        /// Returns an int flag rather than a bool: 1 when the family's master family is anything
        /// other than Kupat Gemel, and 0 when it is Kupat Gemel.
        /// </summary>
        public static int F_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram(
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family
             bH_CommonUnits_ProgramKayam_1_Family)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia
                Ls_MasterFamilyOfKupatGemelInsurancePensia = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_CommonUnits_ProgramKayam_1_Family);
            // The comparison uses only the master family returned by ProgramKayam_0. Every
            // insurance and pension family therefore yields 1, unless that helper maps it to the
            // Kupat Gemel master family.
            if (Ls_MasterFamilyOfKupatGemelInsurancePensia !=
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel)
            {
                return 1; // B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram
            }
            else
            {
                return 0; // B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram
            }

        }

   
    }        
} // namespace 
