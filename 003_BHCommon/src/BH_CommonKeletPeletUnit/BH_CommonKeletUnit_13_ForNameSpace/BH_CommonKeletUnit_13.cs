/*
 * Moves data between a T_BH_ProgramKayam and its T_BH_ProgramKayam_Kelet counterpart, in both
 * directions, one section at a time. Each method hands the Insurance, Pensia and KupatGemal parts
 * to helpers in BH_CommonKeletUnit_12, and hands other sections to units 2, 3 and 11, which write
 * into the target's existing sub-objects. Parameters prefixed ref_ are ordinary reference
 * arguments, not C# ref, so the caller must pass a target whose sections already exist.
 */
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_12_ForNameSpace;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace
{
    public static class BH_CommonKeletUnit_13
    {
        /// <summary>
        /// Full copy from Kelet to program: the three product sections, then the report section,
        /// the instruction section and finally the HafrashatPizuiimOverTikra object. Unlike the
        /// SimpleGui variant below, this method leaves the SimpleGuiGeneralProgram section
        /// untouched.
        /// </summary>
        public static void P_BH_Put_ProgramKayam_Kelet_Into_ProgramKayam(
            T_BH_ProgramKayam_Kelet BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet,
            T_BH_ProgramKayam ref_BH_CommonKeletPeletUnit_13_ProgramKayam

        )//Last Update 26-07-2011 11:07
        {
            BH_CommonKeletUnit_12.P_BH_Put_Insurance_Kelet_Into_Insurance
                (BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Insurance, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.Insurance);

            BH_CommonKeletUnit_12.P_BH_Put_Pensia_Kelet_Into_Pensia(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Pensia, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.Pensia);

            BH_CommonKeletUnit_12.P_BH_Put_KupatGemal_Kelet_Into_KupatGemel(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.KupatGemal, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.KupatGemal);

            BH_CommonKeletUnit_3.P_BH_Put_ProgramKayamForReport_Kelet_Into_ProgramKayamForReport(
                BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.ProgramKayamForReport_ReadOnly,
                ref_BH_CommonKeletPeletUnit_13_ProgramKayam.ProgramKayamForReport_ReadOnly);

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramKayamInstruction_Kelet_Into_T_BH_ProgramKayamInstruction(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.ProgramKayamInstruction,
                ref_BH_CommonKeletPeletUnit_13_ProgramKayam.ProgramKayamInstruction);

            // This section is copied with the object's own CopyFrom rather than through a helper
            // unit, so the target's object must already exist to receive the call.
            ref_BH_CommonKeletPeletUnit_13_ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra);

        }
        /// <summary>
        /// Copies only the three product sections, from program to Kelet, and passes the
        /// future-update flag unchanged to every helper, which decides what the flag changes. The
        /// Kelet's report, instruction and HafrashatPizuiimOverTikra data are left as they are.
        /// </summary>
        public static void P_BH_Put_ProgramKayam_Limited_Into_ProgramKayam_Kelet(
                    bool BH_CommonKeletPeletUnit_13_IfUpdating_Future_ProgKayam,

                    T_BH_ProgramKayam BH_CommonKeletPeletUnit_13_ProgramKayam,
                    T_BH_ProgramKayam_Kelet ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet
        )//Last Update 03-08-2011 07:28
        {
            BH_CommonKeletUnit_12.P_BH_Put_Insurance_Limited_Into_Insurance_Kelet(BH_CommonKeletPeletUnit_13_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_13_ProgramKayam.Insurance, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Insurance);

            BH_CommonKeletUnit_12.P_BH_Put_Pensia_Limited_Into_Pensia_Kelet(BH_CommonKeletPeletUnit_13_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_13_ProgramKayam.Pensia, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Pensia);

            BH_CommonKeletUnit_12.P_BH_Put_KupatGemal_Limited_Into_KupatGemel_Kelet(BH_CommonKeletPeletUnit_13_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_13_ProgramKayam.KupatGemal, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.KupatGemal);

        }

        /// <summary>
        /// Program to Kelet for the simple GUI: the general-program section goes first, then the
        /// three product sections, and then HafrashatPizuiimOverTikra is copied whole.
        /// </summary>
        public static void P_BH_Put_ProgramKayam_SimpleGui_Into_ProgramKayam_Kelet(
                    T_BH_ProgramKayam BH_CommonKeletPeletUnit_13_ProgramKayam,
                    T_BH_ProgramKayam_Kelet ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet
        )//Last Update 31-07-2011 13:41
        {
            BH_CommonKeletUnit_11.P_BH_Put_T_BH_SimpleGuiGeneralProgram_Into_T_BH_SimpleGuiGeneralProgram_Kelet
                (BH_CommonKeletPeletUnit_13_ProgramKayam.SimpleGuiGeneralProgram, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.SimpleGuiGeneralProgram);

            BH_CommonKeletUnit_12.P_BH_Put_Insurance_SimpleGui_Into_Insurance_Kelet(BH_CommonKeletPeletUnit_13_ProgramKayam.Insurance, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Insurance);

            BH_CommonKeletUnit_12.P_BH_Put_Pensia_SimpleGui_Into_Pensia_Kelet(BH_CommonKeletPeletUnit_13_ProgramKayam.Pensia, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Pensia);

            BH_CommonKeletUnit_12.P_BH_Put_KupatGemal_SimpleGui_Into_KupatGemel_Kelet(BH_CommonKeletPeletUnit_13_ProgramKayam.KupatGemal, ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.KupatGemal);

            ref_BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(BH_CommonKeletPeletUnit_13_ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra);
        }

        /// <summary>
        /// Reverse of the method above, with the same sections in the same order. Change the two
        /// methods together so that a round trip keeps the same fields.
        /// </summary>
        public static void P_BH_Put_ProgramKayam_SimpleGui_Kelet_Into_ProgramKayam(
                T_BH_ProgramKayam_Kelet BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet,
                T_BH_ProgramKayam ref_BH_CommonKeletPeletUnit_13_ProgramKayam
        )//Last Update 01-08-2011 19:03 recopy from P_BH_Put_ProgramKayam_SimpleGui_Into_ProgramKayam_Kelet
        {
            BH_CommonKeletUnit_11.P_BH_Put_T_BH_SimpleGuiGeneralProgram_Kelet_Into_T_BH_SimpleGuiGeneralProgram
            (BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.SimpleGuiGeneralProgram, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.SimpleGuiGeneralProgram);

            BH_CommonKeletUnit_12.P_BH_Put_Insurance_SimpleGui_Kelet_Into_Insurance(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Insurance, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.Insurance);

            BH_CommonKeletUnit_12.P_BH_Put_Pensia_SimpleGui_Kelet_Into_Pensia(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.Pensia, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.Pensia);

            BH_CommonKeletUnit_12.P_BH_Put_KupatGemal_SimpleGui_Kelet_Into_KupatGemel(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.KupatGemal, ref_BH_CommonKeletPeletUnit_13_ProgramKayam.KupatGemal);

            // As in the forward direction, this section is copied whole with CopyFrom, so every
            // field it holds passes both ways.
            ref_BH_CommonKeletPeletUnit_13_ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(BH_CommonKeletPeletUnit_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra);

        }
    }
}
