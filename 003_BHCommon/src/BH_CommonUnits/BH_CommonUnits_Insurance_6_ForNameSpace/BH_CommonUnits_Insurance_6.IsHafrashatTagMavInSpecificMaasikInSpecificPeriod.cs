/*
 * Forwards per-program questions for eleven insurance program types to shared ProgramKayam
 * helpers. Each method picks the helper by whether the program's General.Lt_Status equals
 * Lt_HafkadaHadPeamit. On that status, the ProgramKayam_2 helper receives General plus
 * HadPeamiProgram.Hafkadaa. On every other status, the ProgramKayam_5 helper receives
 * Sorted_TkufotData_ForNonHadPeamiProgram instead. Three void methods hand on a ref DateTime that
 * they neither read nor assign, so whatever the helper writes reaches the caller directly. The
 * other eight return the helper's bool for a given start and stop date. The methods here hold no
 * fields and share no state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// The parameter order differs from the helpers' order. This method takes MezahehMaavid
        /// before TkufatAvodaInMaavid, while both helpers receive TkufatAvodaInMaavid first and
        /// MezahehMaavid second, and every method here keeps that swap. A new overload copied from
        /// this one must keep it too. General is read on every call to pick the branch.
        /// HadPeamiProgram is touched only on the Lt_HafkadaHadPeamit branch, and
        /// Sorted_TkufotData_ForNonHadPeamiProgram only on the other branch, so a program only
        /// needs the member its status leads to.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifDallalioHashkaot_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot, ref DateTime ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        { if (bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General, bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
              else
                  BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
        }


        /// <summary>
        /// Same dispatch as the AdifDallalioHashkaot version, for a PelvovexProfile program. Only
        /// Lt_HafkadaHadPeamit uses General and HadPeamiProgram.Hafkadaa. Any other status uses
        /// Sorted_TkufotData_ForNonHadPeamiProgram. The ref date passes through untouched by this
        /// method, so the caller's starting value is what the helper starts from.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_PelvovexProfile_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Insurance_6_OnePelvovexProfile, ref DateTime ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        { if (bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OnePelvovexProfile.General, bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.Hafkadaa, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
              else
                  BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
        }


        /// <summary>
        /// Uses the same branch test as the two void overloads above, but reads its fields from
        /// T_BH_OneInsuranceUL. The date is passed by reference, not copied. If the chosen helper
        /// leaves it unchanged, the caller keeps its own starting value, and whatever the helper
        /// stores there is what the caller sees after return. A caller that reuses one variable
        /// across several programs therefore gives each call the value the previous call left
        /// behind.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_UL_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceUL bH_CommonUnits_Insurance_6_OneUL, ref DateTime ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        { if (bH_CommonUnits_Insurance_6_OneUL.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneUL.General, bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.Hafkadaa, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
              else
                  BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
        }


        /// <summary>
        /// Returns, for one T_BH_OneInsuranceKlasiMeoravTrom1991 program, the answer of the helper
        /// that its status selects, for the span from SpecificPeriod_StartDate to
        /// SpecificPeriod_StopDate. Nothing here checks that the start precedes the stop, or clamps
        /// either date to the work period. Both dates, the work period and MezahehMaavid go to the
        /// helper unchanged, with the work period moved ahead of MezahehMaavid in the helper's
        /// argument list.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991)
        { return bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General, bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// For example, a program whose General.Lt_Status is Lt_HafkadaHadPeamit gets its answer
        /// from the ProgramKayam_2 helper. That helper is given General and
        /// HadPeamiProgram.Hafkadaa and never sees the sorted period list. The same program with
        /// any other status is answered by ProgramKayam_5 from
        /// Sorted_TkufotData_ForNonHadPeamiProgram alone, without General. The conditional
        /// expression evaluates only the chosen call, so the other helper does not run at all.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992)
        { return bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General, bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// The parameter is named without the One prefix used by the Meorav overloads, but the body
        /// reads the same three members. General drives the status test, and then either
        /// HadPeamiProgram.Hafkadaa or Sorted_TkufotData_ForNonHadPeamiProgram is passed on. The
        /// bool result is the helper's return value with no negation or combining. Any OR or AND
        /// across several programs has to be done by the caller.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_6_KlasiGimlaTrom1991)
        { return bH_CommonUnits_Insurance_6_KlasiGimlaTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_KlasiGimlaTrom1991.General, bH_CommonUnits_Insurance_6_KlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_KlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// Status is compared for equality against one enum member. Only Lt_HafkadaHadPeamit takes
        /// the ProgramKayam_2 path; every other status, whatever value it holds, takes the
        /// ProgramKayam_5 path. Each of the eleven methods repeats this comparison inline rather
        /// than sharing one test. Changing which statuses count as the one-time case therefore
        /// means editing every method here in the same way.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_KlasiGimla1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_6_KlasiGimla1991_1992)
        { return bH_CommonUnits_Insurance_6_KlasiGimla1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_KlasiGimla1991_1992.General, bH_CommonUnits_Insurance_6_KlasiGimla1991_1992.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_KlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// The period dates go on in the order start, then stop, matching the first two arguments
        /// of both helpers. Swapping them here would reach the helpers swapped, with no error
        /// raised in this method. The body has no locals and returns the helper call directly.
        /// Repeated calls with the same inputs therefore make the same helper call with the same
        /// arguments.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifTrom1991_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_6_AdifTrom1991)
        { return bH_CommonUnits_Insurance_6_AdifTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_AdifTrom1991.General, bH_CommonUnits_Insurance_6_AdifTrom1991.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_AdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// The Lt_HafkadaHadPeamit branch passes two parts of the same program object, General and
        /// HadPeamiProgram.Hafkadaa, so the helper sees both from this one program. The other
        /// branch passes only Sorted_TkufotData_ForNonHadPeamiProgram. This method does not sort or
        /// filter that list before handing it on, so whatever order it holds is the order the
        /// helper receives.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_Adif1991_1992_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_Adif1991_1992)
        { return bH_CommonUnits_Insurance_6_Adif1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_Adif1991_1992.General, bH_CommonUnits_Insurance_6_Adif1991_1992.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_Adif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// Unlike the void overloads, this method and the other bool overloads take the period
        /// start and stop as their first two parameters, ahead of MezahehMaavid. They forward those
        /// two dates into the first two positions of the helper call. The helper's boolean is
        /// returned as is, so its meaning for an empty list or an out-of-range period is whatever
        /// that helper decides.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifHon_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_6_AdifHon)
        { return bH_CommonUnits_Insurance_6_AdifHon.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_AdifHon.General, bH_CommonUnits_Insurance_6_AdifHon.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_AdifHon.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


        /// <summary>
        /// This is the last of the bool overloads. Supporting a further program type means adding
        /// another method of this shape. The new type must expose General with Lt_Status,
        /// HadPeamiProgram with Hafkadaa, and Sorted_TkufotData_ForNonHadPeamiProgram under those
        /// names, of the types the helpers accept, for the body to compile. It would then be called
        /// in the same way as the overloads above.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifKizva2001_OneProgram(DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, DateTime bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_AdifKizva2001)
        { return bH_CommonUnits_Insurance_6_AdifKizva2001.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit ? BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_AdifKizva2001.General, bH_CommonUnits_Insurance_6_AdifKizva2001.HadPeamiProgram.Hafkadaa)
                                                                                                        :
                                                                                                             BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(bH_CommonUnits_Insurance_6_SpecificPeriod_StartDate, bH_CommonUnits_Insurance_6_SpecificPeriod_StopDate, bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_AdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram);
        }


    }
}
