/*
 * This code fills per-program result structures with contribution periods, yearly rows and
 * accumulated amounts. The first method uses the program start date as the earliest date for each
 * contribution kind that is positive at the start. It scales the total Tagmulim by a factor and
 * records one period entry plus yearly rows from the start year to the calculation year; only the
 * first row carries data. The second method builds a similar yearly list for a one-time deposit
 * program. The rest add ZviraNosefet amounts into a category field of the pidion details and, in
 * the same call, into the matching totals and their _Lemas twins. Every addition accumulates, so
 * repeating a call counts the amount again.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        ///  <summary>
        ///    <para>Local subroutine.</para>
        ///    <para>this subroutine will assume that General_Lt_ProgramTypeWhenStarted' is already one of the choices for the start of a program. Eliog program, Menahalim program etc...</para>
        ///    <para>now we need to examine length of tkufot of maavid that begins here.</para>
        ///    <para>the output of this subroutine would be put in THE TABLE: </para>
        ///    <para>ProgramTagmulimAndPremiaNominalitDetails</para>
        /// 
        ///    <para>we start with examination of begining time of ProgramKayam</para>
        ///    <para>when maavid is menahel level, we want to see if programkayam started within maavid's tkufa (say, pnima of 5  years to the premium-nominal kupa.....).</para>
        ///    <para> if program did not started within that tkufa, program cant be counted as muvtacha levachishuv vetagmulim</para>
        /// 
        ///    <para> second, we examin if program started  after Hafrasha 47 (in case of oved 'adif' program). </para>
        ///    <para> if  tkufa has already started but Hafrasha 47 didn't begin, it is possible that ProgramKayam was copied from different program, so we count with  bit of caution.</para>
        /// 
        ///    <para> example if a program started on the start of a kupa tag-muvtacha tkufa, and started Hafrasha 47 in oved adif level.</para>
        ///    <para>so this program counts as muvtacha programKayam in both cases!!! bikoret for menahel and bikorethafrasha 47 bikoret  for oved!</para>
      ///  </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_ForSimpleGui
        (
            double bH_CommonUnits_ProgramKayam_0_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram,
            DateTime bH_CommonUnits_ProgramKayam_0_CalculationDate,
            T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam,
            Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_0_General_Lt_ProgramTypeWhenStarted,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_13_HafrashaOvedMaavid,
            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_13_MezahehMaavid,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_13_TotalTagmulim,
            T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails
        )
        {
            // The period list must hold an entry before index 0 is written below, so AddOne is
            // called before any of those writes.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim.AddOne();

            // Each earliest-date field starts at L_BH_FutureMaxDate and is replaced by the start
            // date only when the matching contribution is above zero. A field still holding
            // L_BH_FutureMaxDate after the method therefore shows that no such contribution was
            // present at the start.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47 = BH_CommonConst_0.L_BH_FutureMaxDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir = BH_CommonConst_0.L_BH_FutureMaxDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].NumDt_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;

            // Only a Lt_Menahalim start type can set the Sahir date and the TagMav date. For every
            // other program type both stay at L_BH_FutureMaxDate.
            if (bH_CommonUnits_ProgramKayam_0_General_Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                // The Sahir date depends on the sum of NumDb_MaavidTag and NumDb_S45. Example:
                // NumDb_MaavidTag 0 and NumDb_S45 250 give 250, so the Sahir date takes the start
                // date. The TagMav date below stays at L_BH_FutureMaxDate, because NumDb_MaavidTag
                // itself is not above zero.
                var aux_NumDb_Tag = bH_CommonUnits_ProgramKayam_13_HafrashaOvedMaavid.NumDb_MaavidTag + bH_CommonUnits_ProgramKayam_13_HafrashaOvedMaavid.NumDb_S45;

                if (aux_NumDb_Tag > 0)
                {
                    // this start  date of program is like  on the start of premia/nominalKupa tkufa or after....( and same for other levels)
                    ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                }

                // The TagMav date looks at NumDb_MaavidTag alone and ignores NumDb_S45. A positive
                // NumDb_MaavidTag therefore always sets both the Sahir date and this date.
                if (bH_CommonUnits_ProgramKayam_13_HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                {
                    ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].NumDt_EarliestDateInTkufaOfHafrashat_TagMav = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                }
            }
            // This test sits outside the Lt_Menahalim branch, so a positive NumDb_S47 sets the S47
            // earliest date for any start type. A zero or negative value leaves it at
            // L_BH_FutureMaxDate.
            if (bH_CommonUnits_ProgramKayam_13_HafrashaOvedMaavid.NumDb_S47 > 0)
            {

                // this start  date of program is like  on the start of Hafrasha 47 tkufa or after....( works only  when  546 in program at start )
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47 = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;

            }

            // The copy must come before the multiplication, so that the factor acts on
            // TotalTagmulim after it has taken in the input totals. Both calls use the same
            // threshold of 1.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.CopyAboveThresholdIntoFirst(1, bH_CommonUnits_ProgramKayam_13_TotalTagmulim, ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim);
            // After this step TotalTagmulim holds scaled values. The period entry's Tagmulim is
            // later taken from it, while yearly row 0 takes the unscaled input. The two therefore
            // differ whenever the factor is not 1.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.MulByFaftorAboveThreshold(1, bH_CommonUnits_ProgramKayam_0_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram);



            // The period entry records the program type at start, the same value that chose the
            // Lt_Menahalim branch above.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].Lt_ProgramType = bH_CommonUnits_ProgramKayam_0_General_Lt_ProgramTypeWhenStarted;

            // Start and stop are both set to the program start date, so the recorded period has
            // zero length and marks a single point at the start.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].TkufatHafrasha.NumDt_StartDate = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].TkufatHafrasha.NumDt_StopDate = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].MezahehMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_13_MezahehMaavid);
            // This copy reads TotalTagmulim after the scaling above. Moving it earlier would store
            // the unscaled totals in the period entry.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].Tagmulim.CopyFrom(ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim);

            {
                //    ///////////////// now for the AnualTagmulim:  (zero it then fill include contirbution length in it.)
                //    ///  (note that actually now since each of these cells is all about one sal, no need to call AnualXXXX procedures, but it is more consistent so so be it for now....)
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit.CreateBasicListOfOneSalAndHafrashotIntoSelf
               (
                   bH_CommonUnits_ProgramKayam_0_CalculationDate.Year,
                   bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year
               );
                {
                    // Rows are indexed by year minus start year. Example: a start in 2018 and a
                    // calculation date in 2021 give four passes, filling rows 0 to 3 with years
                    // 2018 to 2021. If the start year is after the calculation year, the loop does
                    // not run. The loop relies on the list built just above having at least that
                    // many rows.
                    for (var i = bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year; i <= bH_CommonUnits_ProgramKayam_0_CalculationDate.Year; i++)
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[i - bH_CommonUnits_ProgramKayam_0_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year].Year = i;
                    }
                }
                // the following is always 'Premia' and not Nominali, because even in Tagmulim mode the AnualTagmulimAndPremiaNominalit are the same..
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                // Only row 0, the start year, receives the contribution split and Tagmulim. Later
                // rows get their Year from the loop above and nothing else from this method.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_13_HafrashaOvedMaavid);
                // Row 0 takes the input totals as passed in, without the factor that was applied
                // to TotalTagmulim.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].Tagmulim.CopyFrom(bH_CommonUnits_ProgramKayam_13_TotalTagmulim);

            }
        }

        /// <summary>
        /// this is not a procedure for ProgramKayam (=ProgramMaster) level,but for each HadPeamiProgram/Save, so Insurance etc always relevant
        /// </summary>
        public static void P_BH_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_HafkadaHadPeamitProgram
        (
            DateTime bH_CommonUnits_ProgramKayam_0_CalculationDate,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_0_General,
            T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_0_HadPeamiProgram,
            T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret
        )
        {
            // Clear comes first so that rows from an earlier call do not survive. The list is then
            // rebuilt to span the start year of the General object, not of the HadPeamiProgram,
            // through the calculation year.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret.Clear();
            ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret.CreateBasicListOfOneSalAndHafrashotIntoSelf
            (
                   bH_CommonUnits_ProgramKayam_0_CalculationDate.Year,
                   bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate.Year
            );
            // Only row 0 receives the deposit's contribution split.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret[0].SalAndHafrashot.HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);




            // This copy reads the nested SalAndHafrashot value filled just before, so the two
            // statements must stay in this order. Afterwards row 0 holds the same split at both
            // levels.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret[0].HafrashaOvedMaavid.CopyFrom(ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret[0].SalAndHafrashot.HafrashaOvedMaavid);

            // Row 0 takes its Tagmulim from the current save's non-Adif data, with no factor
            // applied. Other rows stay as CreateBasicListOfOneSalAndHafrashotIntoSelf built them.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramDataForCalculatingKizvaMukeret[0].Tagmulim.CopyFrom(bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
        }

        /// <summary>
        /// The amount comes in two parts. The Kizva part goes to the TsuaMuvtahat Kizva field and
        /// both Kizva totals. The KupaLoMeshalemetLekizva part goes to the TsuaMuvtahat
        /// KupaLoMeshalemetLekizva field and both of its totals. Example: parts of 100 and 40 raise
        /// NumDb_TotalPizKizva and NumDb_TotalPizKizva_Lemas by 100, and the two
        /// KupaLoMeshalemetLekizva totals by 40.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_KlasiMeoravTrom1991
        (
            double bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent,
            double bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
        }



        /// <summary>
        /// The whole amount counts as KupaLoMeshalemetLekizva. It is added to the Mishtatef field
        /// of that kind and to its total and _Lemas total, and the Kizva totals are left untouched.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_KlasiMeorav1991_1992
        (
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// The whole amount counts as Kizva. It goes to the TsuaMuvtahat Kizva field, the same
        /// field the two-part method above uses for its Kizva part, and to both Kizva totals.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifTrom1991_KlasiGimlaTrom1991
        (
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceTsuaMuvtahat_Kizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// The amount goes to the Mishtatef MekademMuvtah Kizva field and both Kizva totals. The
        /// Adif1991_1992 and AdifDallalioHashkaot methods below make exactly the same three
        /// updates.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_KlasiGimla1991_1992
        (
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// This method makes the same three updates as KlasiGimla1991_1992: the Mishtatef
        /// MekademMuvtah Kizva field plus both Kizva totals.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_Adif1991_1992
        (
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// This method makes the same three updates as KlasiMeorav1991_1992. The whole amount
        /// counts as KupaLoMeshalemetLekizva under Mishtatef and is added to both of its totals.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifHon
        (
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// The flag only chooses which Mishtatef Kizva field receives the amount: Lt_Muvtah goes to
        /// MekademMuvtah, and any other value goes to Mekadem_Not_Muvtah. Both Kizva totals receive
        /// the amount either way, so the totals do not depend on the flag.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifKizva2001
        (
            Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_0_IsMekademKizvaMuvtah,
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {
            if (bH_CommonUnits_ProgramKayam_0_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah)
            {
                ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            }
            else
            {
                ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            }
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }


        /// <summary>
        /// This method makes the same three updates as KlasiGimla1991_1992 and Adif1991_1992.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_AdifDallalioHashkaot
        (
            double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {

            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
        }

        /// <summary>
        /// The amount comes in two parts, as in the TsuaMuvtahat two-part method, but both parts
        /// land in Mishtatef fields. The Kizva part goes to MekademMuvtah and the other part to
        /// KupaLoMeshalemetLekizva, and each is also added to its own total and _Lemas total.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_ZviraNosefet_Lt_Insurance_PelvovexProfile
        (
            double bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent,
            double bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim
        )
        {
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKizva_Lemas += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent;
            ref_bH_CommonUnits_ProgramKayam_0_MaavidPidionPizuiim.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
        }
    }
}
