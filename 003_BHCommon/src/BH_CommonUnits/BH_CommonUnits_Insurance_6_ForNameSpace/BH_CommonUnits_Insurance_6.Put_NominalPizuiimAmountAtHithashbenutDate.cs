/*
 * Routes one insurance program's data into shared routines in BH_CommonUnits_ProgramKayam_5, plus
 * one helper in BH_CommonUnits_ProgramKayam_3. This part of the static class holds no fields. The
 * six Put methods are thin adapters: each reads the same five values from a program object and its
 * matching Kelet object and makes a single call, so they differ only in the types they accept. The
 * two Add methods, for KlasiMeoravTrom1991 and KlasiMeorav1991_1992, take one of three paths: a
 * simple-GUI call, one zero-length period built from HadPeamiProgram data when the status is
 * Lt_HafkadaHadPeamit, or one call per entry of Sorted_TkufotData_ForNonHadPeamiProgram. On every
 * path the caller's output list is passed straight to the callee.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common
{
    namespace BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
    {
        public static partial class BH_CommonUnits_Insurance_6
        {
            /// <summary>
            /// Input and output: bH_CommonUnits_Insurance_6_OneAdif1991_1992 | Parameters used: bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
            /// </summary>
            public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_Adif1991_1992_OneProgram(

                BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate

                , BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_OneAdif1991_1992,

               BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet

                )
            {
                // The program object supplies General and Sorted_TkufotData_ForNonHadPeamiProgram.
                // The Kelet object supplies its own TkufotData_ForNonHadPeamiProgram and
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram. The Details object goes second,
                // between the two program values, to match the callee's parameter order. No other
                // work is done here, so a null program or Kelet object, or a null
                // Kelet.HadPeamiProgram, throws a NullReferenceException at these member accesses
                // before the callee runs.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(

                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
                    bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                                );
            }

            /// <summary>
            /// Input and output: bH_CommonUnits_Insurance_6_OneAdifHon | Parameters used: bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
            /// </summary>
            public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifHon_OneProgram(

                BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate

                , BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_6_OneAdifHon,

               BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet

                )
            {
                // This is the same five-argument call as the 1991_1992 adapter, using the AdifHon
                // types. Keep the argument order identical across these adapters. Two period lists
                // sit next to each other: Sorted_TkufotData_ForNonHadPeamiProgram from the program
                // and TkufotData_ForNonHadPeamiProgram from the Kelet object. If both have the
                // same type, swapping them would still compile.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(

                    bH_CommonUnits_Insurance_6_OneAdifHon.General,
                    bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                    bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                                );

            }

            /// <summary>
            /// Input and output: bH_CommonUnits_Insurance_6_OneAdifKizva2001 | Parameters used: bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
            /// </summary>
            public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifKizva2001_OneProgram(

                 BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,

                  BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_OneAdifKizva2001,

                 BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet
                )
            {

                // This call starts from BH_CommonUnits_ProgramKayam_5_ForNameSpace without the
                // BH_CommonUnits prefix used above. It still resolves to the same method, because
                // the enclosing namespace is BH_Common.BH_CommonUnits and name lookup searches the
                // enclosing namespaces.
                BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(

                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
                    bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                                );
            }

            /// <summary>
            /// Input and output: bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot | Parameters used: bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
            /// </summary>
            public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifDallalioHashkaot_OneProgram(

                 BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,

                  BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,

                 BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet
                )
            {
                // The DallalioHashkaot types use the same routing. The Kelet parameter is not
                // declared ref despite its name prefix. The callee can still change objects
                // reached through it, but this method cannot replace the caller's reference.
                BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(

                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
                    bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                                );
            }

            /// <summary>
            /// Input and output: bH_CommonUnits_Insurance_6_OnePelvovexProfile | Parameters used: bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
            /// </summary>
            public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_PelvovexProfile_OneProgram(

                 BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,

                  BH_CommonClassesAndTypes_10.T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Insurance_6_OnePelvovexProfile,

                 BH_CommonClassesAndTypes_10.T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet
                )
            {
                // The PelvovexProfile types use the same five-value routing. The Details object is
                // forwarded unchanged, exactly as in the other adapters.
                BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(

                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
                    bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                                );
            }

            /// <summary>
            /// Input and output: bH_CommonUnits_Insurance_6_OneUL | Parameters used: bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate
            /// </summary>
            public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_UL_OneProgram(

                 BH_CommonClassesAndTypes_2.T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,

                    BH_CommonClassesAndTypes_10.T_BH_OneInsuranceUL bH_CommonUnits_Insurance_6_OneUL,

                 BH_CommonClassesAndTypes_10.T_BH_OneInsuranceUL_Kelet ref_bH_CommonUnits_Insurance_6_OneUL_Kelet
                )
            {
                // The UL types use the same five-value routing. Here too, HadPeamiProgram on the
                // Kelet object must be non-null, since CurrentSave_ForNonAdifProgram is read from
                // it before the call.
                BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(

                    bH_CommonUnits_Insurance_6_OneUL.General,
                    bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                    bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram
                                );
            }

            ////////////////////////////////


            /// <summary>
            /// Input: bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991
            /// <para></para>
            /// Output: ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            /// </summary>
            public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(

                BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,

                DateTime bH_CommonUnits_Insurance_6_CalculationDate,
                BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,

                BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,

                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991,

               BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut

                )
            {
                // BoolDummy is handed by ref to every downstream call, but this method never reads
                // its value afterwards. It is set to false once before branching and is not reset
                // between loop iterations. Whatever one period's call leaves in it is therefore
                // what the next period's call receives.
                bool BoolDummy;

                // This one-period holder is filled only on the Lt_HafkadaHadPeamit path. It takes
                // the place of the TkufatHafrasha that the loop path reads from each sorted period
                // entry.
                BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet BH_Aux_OneTkufa_Kelet = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

                Tlt_BH_IsMekademKizvaMuvtah BH_Aux_Lt_IsMekademKizvaMuvtah;
                // This list is filled only on the Lt_HafkadaHadPeamit path. It takes the place of
                // the Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet table that the loop path
                // passes for each period.
                BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot BH_Aux_ListOfOneSalAndHafrashot = new BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();

                // The value is computed once, from the family, company and start date on General,
                // before branching. The same value then goes to whichever downstream call runs,
                // and to every iteration of the loop. The KlasiMeorav1991_1992 variant below
                // passes Tlt_BH_IsMekademKizvaMuvtah.Null instead.
                BH_Aux_Lt_IsMekademKizvaMuvtah = BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                       bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.FullFamilyDefinition.Family,
                       bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Company,
                       bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.NumDt_StartDate);

                BoolDummy = false;
                // The simple GUI level ignores status and periods: it makes one call per program
                // using the simple-level general data and save amounts. Any value other than
                // Lt_SimpleGuiLevel takes the else path, not just one specific complex-level
                // value.
                if (bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // The simple path receives no SaveInformationDate, interest or save-date
                    // instruction. It gets only the calculation date, the original index, the
                    // computed IsMekademKizvaMuvtah, FullFamilyDefinition,
                    // SimpleGuiLevel_GeneralProgramKayam, ListOfMaavidimAfterHithashbenut and
                    // CurrentSave.SimpleGuiLevel_SaveAmounts.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(

                             bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting,
                            BH_Aux_Lt_IsMekademKizvaMuvtah,

                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.FullFamilyDefinition,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam,
                            bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                            ref BoolDummy);
                }
                else
                {
                    // A program with status Lt_HafkadaHadPeamit gets exactly one call, made from
                    // its HadPeamiProgram data. Every other status walks
                    // Sorted_TkufotData_ForNonHadPeamiProgram instead, so that list is not read at
                    // all for this status.
                    if (
                        (bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)

                        )
                    {
                        // The list is created fresh in this call, so after AddOne the entry at
                        // index 0 is treated as the one just added.
                        BH_Aux_ListOfOneSalAndHafrashot.AddOne();

                        // The synthetic entry's mode is always set to Lt_Premia, whatever the
                        // Hafkadaa holds.
                        BH_Aux_ListOfOneSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                        // HafrashaOvedMaavid on the new entry is filled by CopyFrom, taking the
                        // values of HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.
                        BH_Aux_ListOfOneSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                        // The start date comes from General, not from any period entry.
                        BH_Aux_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.NumDt_StartDate;
                        // Stop is set equal to start, so the period has zero length. For example,
                        // a start date D gives the range D to D, a single point rather than a
                        // span.
                        BH_Aux_OneTkufa_Kelet.NumDt_StopDate = BH_Aux_OneTkufa_Kelet.NumDt_StartDate;
                        // Compared with the loop call below, this call substitutes five things:
                        // Tlt_BH_Bool.Lt_False for the period's Lt_IsHafrashaShotefetAtPresent,
                        // the Hafkadaa's MezahehMaavid, the synthetic period and one-entry list,
                        // and HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts in place
                        // of SaveFromTkufa totals. The interest neto value fills two adjacent
                        // parameters in both calls. The literal false is passed unchanged in both.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(
                            bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,

                            bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,

                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                            false,
                            BH_Aux_Lt_IsMekademKizvaMuvtah,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General,
                            bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,

                            Tlt_BH_Bool.Lt_False,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                            BH_Aux_OneTkufa_Kelet,
                            BH_Aux_ListOfOneSalAndHafrashot,
                            bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                            ref BoolDummy);
                    }
                    else


                    {
                        // The inclusive bound Count - 1 visits each entry once, in sorted order.
                        // With Count 3 the indices are 0, 1 and 2. With Count 0 the test 0 <= -1
                        // fails, so no call is made and this program passes nothing to the output
                        // list.
                        for (Int32 Loop2 = 0; Loop2 <= bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Loop2++)
                        {
                            // Each iteration repeats the program-level values (original index,
                            // save date, interest, General,
                            // CurrentSave.SimpleGuiLevel_SaveAmounts). It adds the current
                            // period's Lt_IsHafrashaShotefetAtPresent, MezahehMaavid,
                            // TkufatHafrasha, sorted SalAndHafrashot table and
                            // SaveFromTkufa_ForNonAdifProgram.TotalAmounts. The same output list
                            // goes to every call in turn.
                            BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(

                                bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,

                                bH_CommonUnits_Insurance_6_CalculationDate,
                                bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                                false,
                                BH_Aux_Lt_IsMekademKizvaMuvtah,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General,
                                bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].Lt_IsHafrashaShotefetAtPresent,

                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].MezahehMaavid,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].TkufatHafrasha,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,

                                ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                                ref BoolDummy );
                        }   //Loop2
                    }
                }
            }

            ////////////////////////////////



            /// <summary>
            /// Input: bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992
            /// <para></para>
            /// Output: ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut (bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid is also used but will not be changed.)
            /// </summary>
            public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(

                BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,

                DateTime bH_CommonUnits_Insurance_6_CalculationDate,
                BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,

                BH_CommonClassesAndTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,

                BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992,

               BH_CommonClassesAndTypes_5.T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                )
            {

                // As in the Trom1991 variant, BoolDummy is cleared once before branching and its
                // returned value is never read.
                bool BoolDummy;

                // The synthetic period and one-entry list are used only on the Lt_HafkadaHadPeamit
                // path below.
                BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet BH_Aux_OneTkufa_Kelet = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot BH_Aux_ListOfOneSalAndHafrashot = new BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();


                BoolDummy = false;
                // The branching matches the Trom1991 variant exactly. The only difference anywhere
                // in this method is Tlt_BH_IsMekademKizvaMuvtah.Null in place of a value computed
                // from family, company and start date.
                if (bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Null is passed for IsMekademKizvaMuvtah here and in both calls below, so no
                    // lookup through BH_CommonUnits_ProgramKayam_3 is made for this program type.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(

                             bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting,
                            Tlt_BH_IsMekademKizvaMuvtah.Null,

                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.FullFamilyDefinition,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
                            bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                            ref BoolDummy);
                }
                else
                {
                    // The status alone decides between the single synthetic period and the walk
                    // over sorted periods.
                    if (
                        (bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)

                        )
                    {
                        // The list is created fresh in this call, so index 0 below refers to the
                        // entry AddOne just created.
                        BH_Aux_ListOfOneSalAndHafrashot.AddOne();

                        BH_Aux_ListOfOneSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                        // HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid is only read here, through
                        // CopyFrom, into the new entry.
                        BH_Aux_ListOfOneSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                        // Start and stop both take General.NumDt_StartDate, so the synthetic
                        // period has zero length.
                        BH_Aux_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.NumDt_StartDate;
                        BH_Aux_OneTkufa_Kelet.NumDt_StopDate = BH_Aux_OneTkufa_Kelet.NumDt_StartDate;
                        // HadPeamiProgram.Hafkadaa supplies MezahehMaavid directly, and
                        // HafrashaOvedMaavid through the list entry. Its
                        // CurrentSave_ForNonAdifProgram.TotalAmounts takes the place of a period's
                        // SaveFromTkufa totals. The flag argument is fixed at
                        // Tlt_BH_Bool.Lt_False.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(
                            bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,

                            bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,

                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                            false,
                            Tlt_BH_IsMekademKizvaMuvtah.Null,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General,
                            bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                            Tlt_BH_Bool.Lt_False,
                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                            BH_Aux_OneTkufa_Kelet,
                            BH_Aux_ListOfOneSalAndHafrashot,

                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,

                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                            ref BoolDummy);
                    }
                    else


                    {
                        // The inclusive bound visits each sorted period once. An empty list means
                        // no call and nothing added for this program.
                        for (Int32 Loop2 = 0; Loop2 <= bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Loop2++)
                        {
                            // Apart from Tlt_BH_IsMekademKizvaMuvtah.Null, this call matches the
                            // Trom1991 loop argument for argument. It uses the program-level
                            // values plus the current period's flag, MezahehMaavid,
                            // TkufatHafrasha, sorted table and totals.
                            BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(

                                bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,

                                bH_CommonUnits_Insurance_6_CalculationDate,
                                bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                                false,
                                Tlt_BH_IsMekademKizvaMuvtah.Null,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General,
                                bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].Lt_IsHafrashaShotefetAtPresent,

                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].MezahehMaavid,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].TkufatHafrasha,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Loop2].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,

                                ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut,
                                ref BoolDummy);
                        }   //Loop2
                    }
                }
            }

            ////////////////////////////////

        }   //public static class BH_CommonUnits_Insurance_6

    }

}
