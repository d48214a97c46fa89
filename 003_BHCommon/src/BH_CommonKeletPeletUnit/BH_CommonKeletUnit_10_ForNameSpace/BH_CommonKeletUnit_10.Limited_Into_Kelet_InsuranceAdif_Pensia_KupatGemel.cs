/*
 * Copies the editable fields of one program object into its matching _Kelet object, with one
 * public method per program kind, each taking the same bool flag, a source and a destination. Most
 * methods pass the source's General.Lt_Status and General.FullFamilyDefinition, five source
 * program fields and the same five destination fields to one shared routine in
 * BH_CommonKeletUnit_6, so any copy rule for those fields lives there. The KupatGemelLehishtalmut
 * method calls a separate unit 6 routine that takes no Lt_Status and no details field, and passes
 * only the Tagmulim part of CurrentSave. The PensiaTakzivit method skips unit 6: it sends each
 * sorted period through BH_CommonKeletUnit_5 and then copies only the numbers of
 * CurrentSave.Zehuiot. No method returns a value or reassigns its destination, so results reach
 * the caller only through the destination's members.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_10
    {
        /// <summary>
        /// Does no work of its own and delegates the Kizva2001 program whole. The destination is
        /// reached only through the five members handed on below, so any other destination field is
        /// not written by this method.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifKizva2001_Limited_Into_OneInsuranceAdifKizva2001_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneInsuranceAdifKizva2001 bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001,
            T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet)
        {
            // Arguments run in this order: the flag, the status and the family definition, then
            // five source fields, then the same five destination fields in the same order. The
            // source hands over its sorted period list but the destination hands over its unsorted
            // one, so pairing their entries is left to the callee (compare the
            // OriginalIndexInListPriorToSorting mapping in the PensiaTakzivit method).
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.General.Lt_Status, bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.SaveInformationDate, bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.HadPeamiProgram,
                 bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.CurrentSave, bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.SaveInformationDate,
                 ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Same delegation as the Kizva2001 method for the DallalioHashkaot types. Only the
        /// parameter types differ, so a change to the shared routine's argument list has to be
        /// repeated in every sibling method here.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifDallalioHashkaot_Limited_Into_OneInsuranceAdifDallalioHashkaot_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot,
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet)
        {
            // Keep the source group and the destination group mirrored field by field. Where two
            // paired members happen to share a type, a swapped or shifted argument would still
            // compile and would copy into the wrong field.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.General.Lt_Status, bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.CurrentSave, bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a PelvovexProfile program through the shared routine. Like its siblings it
        /// forwards the bool flag untouched, so whatever the flag selects is decided inside unit 6.
        /// </summary>
        public static void P_BH_Put_OneInsurancePelvovexProfile_Limited_Into_OneInsurancePelvovexProfile_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneInsurancePelvovexProfile bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile,
            T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet)
        {
            // Status and family definition are read from the source's General only. No General
            // member of the destination is passed, so the destination's General is not written
            // here.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.General.Lt_Status, bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.CurrentSave, bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OneInsurancePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a UL program into its _Kelet form, with the same argument shape as the other
        /// general cases.
        /// </summary>
        public static void P_BH_Put_OneInsuranceUL_Limited_Into_OneInsuranceUL_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneInsuranceUL bH_CommonKeletPeletUnit_10_OneInsuranceUL,
            T_BH_OneInsuranceUL_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet)
        {
            // If the source, its General or the destination is a null reference, reading these
            // arguments throws NullReferenceException before the callee runs, and nothing is
            // written.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneInsuranceUL.General.Lt_Status, bH_CommonKeletPeletUnit_10_OneInsuranceUL.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceUL.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OneInsuranceUL.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceUL.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OneInsuranceUL.CurrentSave, bH_CommonKeletPeletUnit_10_OneInsuranceUL.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OneInsuranceUL_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a PensiaMesubsedetPost1995 program through the general unit 6 routine, with no
        /// steps before or after the call.
        /// </summary>
        public static void P_BH_Put_OnePensiaMesubsedetPost1995_Limited_Into_OnePensiaMesubsedetPost1995_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OnePensiaMesubsedetPost1995 bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995,
            T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet)
        {
            // C# evaluates these arguments left to right, so every source member is read before
            // any destination member, and the callee receives them all in one call.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.General.Lt_Status, bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.CurrentSave, bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OnePensiaMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a PensiaKlalitPost1995 program through the general unit 6 routine, with the same
        /// argument order as the other general cases.
        /// </summary>
        public static void P_BH_Put_OnePensiaKlalitPost1995_Limited_Into_OnePensiaKlalitPost1995_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OnePensiaKlalitPost1995 bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995,
            T_BH_OnePensiaKlalitPost1995_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet)
        {
            // Only Lt_Status and FullFamilyDefinition come from General. Every other argument is a
            // direct member of the program object on each side.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.General.Lt_Status, bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.CurrentSave, bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OnePensiaKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a PensiaVatikaBahesder program through the general unit 6 routine.
        /// </summary>
        public static void P_BH_Put_OnePensiaVatikaBahesder_Limited_Into_OnePensiaVatikaBahesder_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OnePensiaVatikaBahesder bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder,
            T_BH_OnePensiaVatikaBahesder_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet)
        {
            // Both the details field and CurrentSave are handed over whole on each side, so how
            // their parts are copied is settled inside unit 6.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.General.Lt_Status, bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.CurrentSave, bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a PensiaVatikaMeuzenet program through the general unit 6 routine.
        /// </summary>
        public static void P_BH_Put_OnePensiaVatikaMeuzenet_Limited_Into_OnePensiaVatikaMeuzenet_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OnePensiaVatikaMeuzenet bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet,
            T_BH_OnePensiaVatikaMeuzenet_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet)
        {
            // The destination object is passed by value and is never reassigned. Its five members
            // below are the only route by which this call can change it.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.General.Lt_Status, bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.CurrentSave, bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OnePensiaVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Does its own per-period work instead of using unit 6. For each period it passes unit 5
        /// only the flag and FullFamilyDefinition, then copies the numbers of Zehuiot. Lt_Status,
        /// the details field, SaveInformationDate, HadPeamiProgram and the rest of CurrentSave are
        /// not passed anywhere by this method.
        /// </summary>
        public static void P_BH_Put_OnePensiaTakzivit_Limited_Into_OnePensiaTakzivit_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OnePensiaTakzivit bH_CommonKeletPeletUnit_10_OnePensiaTakzivit,
            T_BH_OnePensiaTakzivit_Kelet ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet)
        {
            // Holds the destination index for the current sorted period. It is set on every pass
            // before it is used, so its initial value does not matter.
            int c1;

            // Runs once per sorted period, with c going from 0 to Count - 1. An empty list skips
            // the loop, and only the Zehuiot copy below runs. The count comes from the source list
            // only, so the destination list must hold an entry at every original index that
            // occurs.
            for (int c = 0; c <= bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; c++)
            {
                // Maps a sorted position back to the entry's place in the unsorted destination
                // list. Example: if the sorted entries carry original indices 2, 0, 1, then c = 0
                // writes destination[2], c = 1 writes destination[0] and c = 2 writes
                // destination[1]. An original index at or beyond the destination count makes the
                // indexer throw.
                c1 = bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[c].OriginalIndexInListPriorToSorting;
                // Each sorted period is paired with destination[c1], not destination[c]. That way
                // each value lands on the entry it sat at before sorting, even when sorting
                // reordered the periods.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Limited_Into_OneTkufaDataInProgramKayam_Kelet
                    (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.General.FullFamilyDefinition,
                    bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[c], ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.TkufotData_ForNonHadPeamiProgram[c1]);
            }

            // Runs after the loop whatever the period count. Only the two Zehuiot objects are
            // passed, so the other parts of the destination's CurrentSave are not reached by this
            // method.
            ref_bH_CommonKeletPeletUnit_10_OnePensiaTakzivit_Kelet.CurrentSave.Zehuiot.CopyFrom_OnlyNumbers(bH_CommonKeletPeletUnit_10_OnePensiaTakzivit.CurrentSave.Zehuiot);
        }

        /// <summary>
        /// Copies a KupatGemelRegila program through the general unit 6 routine, with the same
        /// argument shape as the pension and insurance cases.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelRegila_Limited_Into_OneKupatGemelRegila_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneKupatGemelRegila bH_CommonKeletPeletUnit_10_OneKupatGemelRegila,
            T_BH_OneKupatGemelRegila_Kelet ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet)
        {
            // The flag is the first argument and is the same value the caller gave. This method
            // never inspects or changes it.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.General.Lt_Status, bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.CurrentSave, bH_CommonKeletPeletUnit_10_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelRegila_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Uses the unit 6 variant for this program kind. It passes neither Lt_Status nor the
        /// details field, and from each side it hands over only CurrentSave.Tagmulim, so other
        /// parts of CurrentSave are not reached by this call.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelLehishtalmut_Limited_Into_OneKupatGemelLehishtalmut_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneKupatGemelLehishtalmut bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut,
            T_BH_OneKupatGemelLehishtalmut_Kelet ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet)
        {
            // Order: the flag, the family definition, then source SaveInformationDate,
            // HadPeamiProgram, Tagmulim and the sorted periods, then destination
            // SaveInformationDate, HadPeamiProgram, Tagmulim and the unsorted periods.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet_KupatGemelLehishtalmut
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.SaveInformationDate, bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.CurrentSave.Tagmulim,
                bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.CurrentSave.Tagmulim, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Copies a KupatGemelTsuaMuvtahat program through the general unit 6 routine, with no
        /// steps of its own before or after the call.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelTsuaMuvtahat_Limited_Into_OneKupatGemelTsuaMuvtahat_Kelet(
            bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, T_BH_OneKupatGemelTsuaMuvtahat bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat,
            T_BH_OneKupatGemelTsuaMuvtahat_Kelet ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet)
        {
            // Same mirrored argument list as the general cases: status and family definition from
            // the source's General, then five source fields and the matching five destination
            // fields.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet
                (bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam, bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.General.Lt_Status, bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim, bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.SaveInformationDate,
            bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.HadPeamiProgram, bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.CurrentSave, bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram,
            ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.SaveInformationDate,
            ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.HadPeamiProgram, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave, ref_bH_CommonKeletPeletUnit_10_OneKupatGemelTsuaMuvtahat_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

    }
}
