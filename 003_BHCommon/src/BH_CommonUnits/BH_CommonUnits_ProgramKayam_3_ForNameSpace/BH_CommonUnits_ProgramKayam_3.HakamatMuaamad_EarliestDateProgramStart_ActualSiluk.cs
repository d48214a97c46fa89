/*
 * Two static methods in a partial class work on the data of one existing program, and neither
 * keeps state of its own. The first walks nineteen family fields of a program object, in
 * Insurance_, Pensia_ and KuputGemel_ groups. It threads a single running date through one shared
 * per-family helper, starting from a far-future constant. The second applies a liquidation date to
 * a list of period data by calling three helpers in a fixed order. It deletes deposit periods past
 * the date, then sets stop dates and resets the current-deposit flag on what is left, then deletes
 * table lines from the date onward.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
                     /// <summary>
                     /// Gets its result by a fold: each family field is passed to the same helper
                     /// together with the date so far. The helper's return value replaces the
                     /// running date before the next family is seen, so every family is visited
                     /// exactly once.
                     /// </summary>
                     public static DateTime F_BH_HakamatMuaamad_GetEarliestDateProgramStart(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_3_ProgramKayam)
                     {
                          // If every helper call returns the date it was given, the caller gets
                          // L_BH_FutureMaxDate back unchanged. A result equal to this constant
                          // therefore means no family changed the date, and it should not be read
                          // as a real start date.
                          DateTime Rt_EarliestDateProgramStart = BH_CommonConst_0.L_BH_FutureMaxDate;

                          // Eleven Insurance_ families come first, each call receiving the date
                          // returned by the previous call.
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_KlasiMeoravTrom1991);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_KlasiMeorav1991_1992);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_KlasiGimlaTrom1991);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_KlasiGimla1991_1992);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_AdifTrom1991);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_Adif1991_1992);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_AdifHon);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_AdifKizva2001);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_AdifDallalioHashkaot);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_PelvovexProfile);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance_UL);

                          // Five Pensia_ families follow, handled by the same helper with the same
                          // chaining of the running date.
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia_PensiaTakzivit);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia_VatikaBahesder);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia_VatikaMeuzenet);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia_MesubsedetPost1995);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia_KlalitPost1995);

                          // Three KuputGemel_ families end the scan, giving 11 + 5 + 3 = 19 helper
                          // calls in all.
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart,  bH_CommonUnits_ProgramKayam_3_ProgramKayam.KuputGemel_Regilot);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.KuputGemel_TsuaMuvtahat);
                          Rt_EarliestDateProgramStart = BH_CommonUnits_ProgramKayam_2.F_BH_HakamatMuaamad_GetEarliestDateProgramStart_SingleFamily(Rt_EarliestDateProgramStart, bH_CommonUnits_ProgramKayam_3_ProgramKayam.KuputGemel_Lehishtalmut);
                          
                          // The value returned is whatever the nineteenth helper call produced.
                          return Rt_EarliestDateProgramStart;
                     }


                /// <summary>
                /// The list object is handed to each helper in turn, and no return value is used.
                /// Any effect of the liquidation therefore reaches the caller through the contents
                /// of that same list object. All three steps use the same liquidation date.
                /// </summary>
                public static void P_BH_SilukProgramKayam_ActualSiluk_DeleteTkufot_And_Reset_Lt_IsHafrashaShotefetAtPresent(DateTime bH_CommonUnits_ProgramKayam_3_NumDt_SilukDate, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_3_TkufotData)
                {
                    // Hafrashot:
                    BH_CommonUnits_ProgramKayam_1.P_BH_SilukProgramKayam_DeleteTkufotHafrashaPostSilukDate(bH_CommonUnits_ProgramKayam_3_NumDt_SilukDate, ref_bH_CommonUnits_ProgramKayam_3_TkufotData);
                    // Runs only after the deletion above, so the stop date and the reset flag act
                    // on the periods that remain after it. Moving this call before the deletion
                    // would let it work on periods that are about to be removed.
                    BH_CommonUnits_ProgramKayam_2.P_BH_SilukProgramKayam_Set_TkufatHafrssaStopDateTo_NumDt_SilukDate_And_Reset_Lt_IsHafrashaShotefetAtPresent(bH_CommonUnits_ProgramKayam_3_NumDt_SilukDate, ref_bH_CommonUnits_ProgramKayam_3_TkufotData);

                    // Tavlaot Sal:
                    BH_CommonUnits_ProgramKayam_2.P_BH_SilukProgramKayam_DeleteLinesIn_TavlatSalAndHafrashot_From_NumDt_SilukDate_And_Beyond(bH_CommonUnits_ProgramKayam_3_NumDt_SilukDate, ref_bH_CommonUnits_ProgramKayam_3_TkufotData);
                }

    }
}
