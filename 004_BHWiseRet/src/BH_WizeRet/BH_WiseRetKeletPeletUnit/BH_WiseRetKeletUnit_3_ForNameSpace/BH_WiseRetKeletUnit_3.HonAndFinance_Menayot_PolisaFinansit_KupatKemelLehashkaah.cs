/*
 * Copies several financial-section records between their Kelet form and their plain form, one
 * direction per method. The sections covered are Save (plain to Kelet only), Menayot,
 * PolisaFinansit, KupatKemelLehashkaah (both directions) and Inheritance (Kelet to plain only).
 * Every method follows the same path. It copies S_LeshonitName as is and converts Lt_Show with a
 * helper from BH_CommonUnits_General_0_Lt chosen by direction. It then empties the destination's
 * Data list and rebuilds it entry by entry through a matching per-item routine in
 * BH_WiseRetKeletUnit_2. No state is shared between calls, and the source is only read.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {

        /// <summary>
        /// Fills the Kelet record passed second from the Save record passed first, writing into the
        /// destination's fields and list. The Save items are copied with the same per-item routine
        /// that the Menayot methods use, OnePikadonOrSaveOrMenayot.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet(T_BH_WiseRet_FennoVex_HonAndFinance_Save wiseRetKeletUnit_3_HonAndFinance_Save, T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_Save_Kelet)
        {

            // The name is copied by plain assignment, with no conversion in either direction.
            ref_wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.S_LeshonitName = wiseRetKeletUnit_3_HonAndFinance_Save.S_LeshonitName;

            // Going toward the Kelet side, Lt_Show always passes through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The reverse methods use F_BH_Get_Tlt_BH_Bool,
            // so the two sides store the flag in different forms and must not be assigned
            // directly.
            ref_wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Save.Lt_Show);

            // Emptying the destination first means no entries from an earlier fill are left before
            // the loop adds new ones. The destination then ends with only the entries built from
            // this source.
            ref_wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Data.Clear();

            // The bound is Count - 1 with <=, so every source index is visited once. With 3
            // entries the loop runs for 0, 1 and 2. With 0 entries the bound is -1, the body never
            // runs, and Data stays empty after the Clear.
            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_Save.Data.Count - 1; nLoopIndex_I_1++)
            {
                // A slot is added before the copy because the next call writes into Data at the
                // current index. After the Clear, this slot is the one that index addresses.
                ref_wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Data.AddOne();
                // The per-item copy is delegated, so any field-level conversion inside an entry
                // lives in BH_WiseRetKeletUnit_2, not here.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet(wiseRetKeletUnit_3_HonAndFinance_Save.Data[nLoopIndex_I_1], ref_wiseRetKeletUnit_3_HonAndFinance_Save_Kelet.Data[nLoopIndex_I_1]);
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Save_In_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet
        

        /// <summary>
        /// Reverse of the Menayot-to-Kelet method below: builds the plain Menayot record from its
        /// Kelet form, following the same name, flag, clear and rebuild steps.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot(T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet, T_BH_WiseRet_FennoVex_HonAndFinance_Menayot ref_wiseRetKeletUnit_3_HonAndFinance_Menayot)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_Menayot.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.S_LeshonitName;

            // F_BH_Get_Tlt_BH_Bool turns the Kelet-side flag back into the plain-side form. It is
            // the counterpart of the helper used when writing toward Kelet.
            ref_wiseRetKeletUnit_3_HonAndFinance_Menayot.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Lt_Show);

            // Clearing keeps the rebuilt list aligned index for index with the Kelet source list.
            ref_wiseRetKeletUnit_3_HonAndFinance_Menayot.Data.Clear();

            // Same index walk as the Save method: entry i of the source fills slot i of the
            // destination, and an empty source leaves an empty list.
            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_Menayot.Data.AddOne();
                // This uses the Kelet-to-plain variant of the OnePikadonOrSaveOrMenayot item
                // routine. Passing the wrong direction's routine would not match the argument
                // types.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
                    wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_Menayot.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet_In_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot


        /// <summary>
        /// Builds the Kelet form of a Menayot record. Its steps match the Save method exactly,
        /// including the shared OnePikadonOrSaveOrMenayot item routine.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet(T_BH_WiseRet_FennoVex_HonAndFinance_Menayot wiseRetKeletUnit_3_HonAndFinance_Menayot, T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_Menayot.S_LeshonitName;

            // Converted toward the Kelet form, as in every plain-to-Kelet method here.
            ref_wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Menayot.Lt_Show);

            ref_wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Data.Clear();

            // Each pass first adds a slot to the Kelet list, then copies source entry i into it.
            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_Menayot.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Data.AddOne();
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Into_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet(
                    wiseRetKeletUnit_3_HonAndFinance_Menayot.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_Menayot_Kelet.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_In_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet


        /// <summary>
        /// Builds a plain PolisaFinansit record from its Kelet form. Its items go through the
        /// OnePolisaFinansit routine, not the Pikadon, Save or Menayot one.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit(
            T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet,
            T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.S_LeshonitName;

            // Kelet-side flag converted back with F_BH_Get_Tlt_BH_Bool.
            ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Lt_Show);

            ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Data.Clear();

            // Clear and rebuild as in the other methods, so the destination ends with as many
            // entries as the Kelet source has.
            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Data.AddOne();
                // The per-item copy for a single policy entry, Kelet to plain direction.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Into_T_BH_WiseRet_FennoVex_OnePolisaFinansit(
                    wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_In_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit


        /// <summary>
        /// Builds the Kelet form of a PolisaFinansit record, mirroring the method above in the
        /// opposite direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet(
            T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit,
            T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.S_LeshonitName;

            // The flag is converted toward the Kelet form, as in the other plain-to-Kelet methods.
            ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Lt_Show);

            ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Data.Clear();

            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Data.AddOne();
                // Plain-to-Kelet variant of the OnePolisaFinansit item routine, writing into the
                // slot just added at the same index.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Into_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet(
                    wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_PolisaFinansit_Kelet.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_In_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet


        /// <summary>
        /// Builds a plain KupatKemelLehashkaah record from its Kelet form. Each entry goes through
        /// the OneKupatKemelLehashkaah item routine.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah(
            T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet,
            T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.S_LeshonitName;

            // Kelet-side flag turned back into the plain-side form.
            ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Lt_Show);

            ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Data.Clear();

            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Data.AddOne();
                // Copies Kelet entry i into the plain slot i that was just added.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Into_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah(
                    wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_In_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah


        /// <summary>
        /// Builds the Kelet form of a KupatKemelLehashkaah record, reversing the method above.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet(
            T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah,
            T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.S_LeshonitName;

            // The flag is converted toward the Kelet form with the same helper the other
            // plain-to-Kelet methods use.
            ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Lt_Show);

            ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Data.Clear();

            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Data.AddOne();
                // Plain-to-Kelet variant of the OneKupatKemelLehashkaah item routine.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Into_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet(
                    wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_KupatKemelLehashkaah_Kelet.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_In_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet


        /// <summary>
        /// Builds a plain Inheritance record from its Kelet form. Only this direction is present
        /// for Inheritance, so filling a Kelet Inheritance record is not done by any method here.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance(
            T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet,
            T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance)
        {

            ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance.S_LeshonitName =
                wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.S_LeshonitName;

            // Converted back from the Kelet form, like the other Kelet-to-plain methods.
            ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Lt_Show);

            ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance.Data.Clear();

            for (int nLoopIndex_I_1 = 0; nLoopIndex_I_1 <= wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Data.Count - 1; nLoopIndex_I_1++)
            {
                ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance.Data.AddOne();
                // Entries go through the OneInheritance item routine. Like the Pikadon, Save and
                // Menayot one, its name carries the extra wiseRetKeletUnit part.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_wiseRetKeletUnit_T_BH_WiseRet_FennoVex_OneInheritance_Kelet_Into_T_BH_WiseRet_FennoVex_OneInheritance(
                    wiseRetKeletUnit_3_HonAndFinance_Inheritance_Kelet.Data[nLoopIndex_I_1],
                    ref_wiseRetKeletUnit_3_HonAndFinance_Inheritance.Data[nLoopIndex_I_1]
                );
            }
        }   //  BH_WiseRetKeletUnit_3_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet_In_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance

    } //  BH_WiseRetKeletUnit_3
}
