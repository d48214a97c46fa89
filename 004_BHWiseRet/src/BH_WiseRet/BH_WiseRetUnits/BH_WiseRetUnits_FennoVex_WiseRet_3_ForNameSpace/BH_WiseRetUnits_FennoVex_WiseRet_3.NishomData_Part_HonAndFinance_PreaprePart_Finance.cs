/*
 * Copies main-details and pre-calculation input into a NishomData kelet object, and runs the
 * finance part of the HonAndFinance preparation one asset kind at a time. The first method calls a
 * shared common update, then sets the EzorPituah, NekudotZikui and 9_5 details itself. It adds the
 * BituahLeumi and Benzug parts only for some calling phases. Each remaining method pairs an input
 * list with a MimushNehesFinancy_Kelet list by position and passes each pair to a single-item
 * helper in BH_WiseRetUnits_FennoVex_WiseRet_2. Those methods share one caller-owned IsNotRezerva
 * flag, passed by ref through every call.
 */
using System;
using System.Linq;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Fills the NishomData kelet passed in by writing into its GeneralData and Benzug members.
        /// The object is not passed by ref, so the caller must hand in an already built instance
        /// and then reads the changes from it. The other inputs are only read. The calling phase
        /// decides how far the fill goes: main details are always copied, and the BituahLeumi and
        /// Benzug parts are added only past the phase check below.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part
            (Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_3_CallingScreenPhase,
                    T_BH_NishomNehut bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_MainDetails_Nehut,
                    T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_MainDetails_Kelet,
                        T_BH_VetekBituahLeumi_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet,
                    T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug,
                 T_BH_NishomData_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData
              )
        {

            // The common update runs first. Each field assigned after it therefore replaces
            // whatever value this call may have left in that field, so moving these assignments
            // above the call would change the result.
            BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PriorCalculation_Update_T_BH_NishomData_Kelet_From_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet(
                bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_MainDetails_Nehut, bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_MainDetails_Kelet,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData
                       );
            // The kelet type is set to Lt_ZikuiKetem whatever the input holds. Only the amount and
            // the found or missing flag below depend on the main-details kelet.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.EzorPituahDef.Lt_EzorPituahKeletType =
                (int)Tlt_EzorPituahKeletType.Lt_ZikuiKetem;
            // The annual amount is copied unchanged before it is tested. As a result the test
            // below reads the value just stored, not a separately computed one.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.EzorPituahDef.NumDb_AnualZikui =
                bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_MainDetails_Kelet.NumDb_AnualZikui;
            // Only a strictly positive amount counts as present. For example, 1500 gives Lt_Found,
            // while 0 or any negative value gives Lt_Missing, so a zero amount is reported the
            // same as an absent one.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.EzorPituahDef.NumDb_AnualZikui > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.EzorPituahDef.Lt_EzorPituahFromKelet =
                    (int)Tlt_EzorPituahFromKelet.Lt_Found;
            }
            else
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.EzorPituahDef.Lt_EzorPituahFromKelet =
                    (int)Tlt_EzorPituahFromKelet.Lt_Missing;
            }
            // The NekudotZikui kelet type is likewise fixed, here to Lt_Real, independent of the
            // input values.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.NekudotZikuiDef.Lt_NekudotZikuiKeletType =
                (int)Tlt_NekudotZikuiKeletType.Lt_Real;
            // The points value is copied as is, with no positive check. This differs from the
            // annual zikui amount above, so a zero here raises no missing flag.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.NekudotZikuiDef.NumDb_NekudotZikuiFromKelet =
                bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet;
            // CopyFrom is called on the object that already sits in GeneralData, so that member
            // must be non-null. The source object stays separate and is only read.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(
                bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_MainDetails_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
                                                                                                                                                             );
            // The BituahLeumi and Benzug parts are filled only when the helper returns false for
            // the calling phase compared against Lt_PriorToCalculation. When it returns true,
            // those members keep whatever the common update or the caller put there.
            if (!BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_3_CallingScreenPhase,
                                                                                                          Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation))
            {
                // The BituahLeumi input is written into the existing GeneralData.VetekBituahLeumi
                // object, not into a new one. The ordering helper compares
                // Tlt_BH_WiseRest_Meholel_ScreenPropertyName values, so this happens only for
                // phases that pass the check above.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_BituahLeumi_Part
                                                 (
                                                bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet,
                                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.GeneralData.VetekBituahLeumi
                                              );
                // The Benzug target is the top-level Benzug member of the NishomData object, not a
                // member of GeneralData. This step follows the BituahLeumi step and reads none of
                // its output.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part_MekorotBenZug_Part
                                               (
                                                bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug,
                                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_WiseRet_Kelet_NishomData.Benzug
                                              );
            }
        }
        /// <summary>
        /// Walks the Pikadon entries together with the realisation entries at the same index. For
        /// example, Data[1] is paired with the kelet's Data[1], so both lists must be built in the
        /// same order for each entry to reach its own realisation record.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Pikadon(
                                                                     T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Pikadon,
                                                                     T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet_PikadonMezuman,
                                                                                                                                      ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                                  )
        {
            // Both conditions must hold: the list is non-empty and the two counts match. If
            // Pikadon has 3 entries and the kelet has 2, nothing runs, no exception is thrown, and
            // IsNotRezerva keeps its incoming value.
            if (
                (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Pikadon.Data.Count > 0) &&
                (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Pikadon.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet_PikadonMezuman.Data.Count)
               )
            {
                // Counting up to Count - 1 inclusive visits the same indices as loop < Count. With
                // 3 entries it handles 0, 1 and 2 in order.
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Pikadon.Data.Count - 1; loop++)
                {
                    // This single-item helper is shared by Pikadon, Save and Menayot. Because the
                    // flag is passed by ref, a change made for one entry is seen by the next entry
                    // and by the caller after the loop.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PikadonOrSaveOrMenayot_Single(
                                                           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Pikadon.Data[loop],
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet_PikadonMezuman.Data[loop],
                                                                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                  );
                }
            }
        }
        /// <summary>
        /// Runs the same index pairing as the Pikadon method, here over Save entries. It sends them
        /// to the same single-item helper, so the three asset kinds differ only in the list they
        /// read.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Save(
                                                             T_BH_WiseRet_FennoVex_HonAndFinance_Save bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Save,
                                                                  T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet,
                                                                                                              ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                          )
        {
            // An empty Save list, or one whose length differs from the kelet list, leaves the
            // kelet entries and the flag untouched.
            if (
                (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Save.Data.Count > 0) &&
                (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Save.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
               )
            {
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Save.Data.Count - 1; loop++)
                {
                    // The entry at the same index in the realisation list receives the result. A
                    // reordered or filtered list on either side would send data to the wrong entry
                    // without any error.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PikadonOrSaveOrMenayot_Single(
                                                           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Save.Data[loop],
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data[loop],
                                                                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                  );
                }
            }
        }
        /// <summary>
        /// Menayot entries go through the same pairing, guard and shared helper as Pikadon and
        /// Save. The IsNotRezerva flag is handed on from call to call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Menayot(
                                                      T_BH_WiseRet_FennoVex_HonAndFinance_Menayot bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Menayot,
                                                      T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet,
                                                                                                       ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                   )
        {
            // With a count mismatch, such as 4 Menayot entries against 5 kelet entries, none of
            // the items is processed, not even the first 4.
            if (
                   (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Menayot.Data.Count > 0) &&
                   (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Menayot.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
               )
            {
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Menayot.Data.Count - 1; loop++)
                {
                    // The flag is passed by ref to each call, so its value after the loop reflects
                    // every call in order from index 0 up.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PikadonOrSaveOrMenayot_Single(
                                                           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Menayot.Data[loop],
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data[loop],
                                                                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                  );
                }
            }
        }
        /// <summary>
        /// Pairs PolisaFinansit entries by index like the methods above. It uses its own
        /// single-item helper instead of the shared Pikadon/Save/Menayot one.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PolisaFinansit(
                                                      T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PolisaFinansit,
                                                      T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet,
                                                                                               ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                 )
        {
            // The guard is the same as the other methods: a non-empty list whose count equals the
            // kelet list's count. Otherwise the method returns without changes.
            if (
                   (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PolisaFinansit.Data.Count > 0) &&
                   (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PolisaFinansit.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
               )
            {
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PolisaFinansit.Data.Count - 1; loop++)
                {
                    // This helper is specific to PolisaFinansit entries. The flag is still passed
                    // through by ref, so it builds up across entries in index order.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PolisaFinansit_Single(
                                                           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PolisaFinansit.Data[loop],
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data[loop],
                                                                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                  );
                }
            }
        }
        /// <summary>
        /// KupatGemelLehashkaah entries are paired by position with the kelet list. Each pair is
        /// passed to a helper dedicated to this asset kind.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_KupatGemelLehashkaah(
                                                     T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_KupatGemelLehashkaah,
                                                      T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet,
                                                                                                ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                )
        {
            // If the list is empty or the counts differ, the kelet list and IsNotRezerva are left
            // as they arrived.
            if (
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_KupatGemelLehashkaah.Data.Count > 0) &&
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_KupatGemelLehashkaah.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
               )
            {
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_KupatGemelLehashkaah.Data.Count - 1; loop++)
                {
                    // Each call receives the input entry and the kelet entry at the same index.
                    // The flag it may update is shared with every later call in this loop.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_KupatGemelLehashkaah_Single(
                                                           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_KupatGemelLehashkaah.Data[loop],
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data[loop],
                                                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                  );
                }
            }
        }
        /// <summary>
        /// Pairs each exempt-severance detail with the realisation entry at the same index. The
        /// entries are read from the Details list, not from a top-level Data list as the other
        /// assets are, and the loop runs only when that detail list is non-empty and has the same
        /// length as the realisation list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PizuiimPturimOverTikra(
                                                     T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PizuiimPturimOverTikra,
                                                     T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet,
                                                                                                    ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                )
        {
            if (
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PizuiimPturimOverTikra.Details.Data.Count > 0) &&
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PizuiimPturimOverTikra.Details.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
               )
            {
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PizuiimPturimOverTikra.Details.Data.Count - 1; loop++)
                {
                    // The input item comes from Details.Data[loop], but the kelet item comes from
                    // the kelet's top-level Data[loop], so both must follow the same order. The
                    // helper is specific to PizuiimPturimOverTikra.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PizuiimPturimOverTikra_Single(
                                                           bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_PizuiimPturimOverTikra.Details.Data[loop],
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data[loop],
                                                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                  );
                }
            }
        }
        /// <summary>
        /// Nadlan entries follow the same pattern: check the counts, pair entries by index, and
        /// call a Nadlan-specific single-item helper with the shared ref flag.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Nadlan(
                                                     T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Nadlan,
                                                     T_BH_MimushNehesFinancy_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet,
                                                                                                    ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                )
        {
            // An empty Nadlan list, or a length mismatch with the kelet list, skips the whole loop
            // silently.
            if (
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Nadlan.Data.Count > 0) &&
                    (bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Nadlan.Data.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data.Count)
               )
            {
                for (int loop = 0; loop <= bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Nadlan.Data.Count - 1; loop++)
                {
                    // Results for Nadlan entry i are written to the kelet entry at index i.
                    // IsNotRezerva carries any change forward to the next index and back to the
                    // caller.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Nadlan_Single(
                                                          bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Nadlan.Data[loop],
                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehasimFinansiim_Kelet.Data[loop],
                                                                  ref ref_bH_WiseRetUnits_FennoVex_WiseRet_3_IsNotRezerva
                                                 );
                }
            }
        }
    }
}
