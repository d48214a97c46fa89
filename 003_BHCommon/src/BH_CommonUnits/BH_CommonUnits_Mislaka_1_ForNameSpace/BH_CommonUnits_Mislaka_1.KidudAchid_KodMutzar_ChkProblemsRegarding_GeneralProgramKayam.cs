/*
 * Both lookups map a company and a period value (Lt_Trom1991, Lt_1991 or Lt_Post1991) to a long
 * product code through fixed nested switch tables: one table for the KlasiMeorav case, and one for
 * the KlasiGimla case that also branches on the program name for one company. Both start from 0
 * and return that 0 whenever no case matches, so callers cannot tell an unmatched pair from a
 * table entry that is itself 0. A third method converts a Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON value
 * through BH_CommonUnits_Mislaka_0 and reports through a ref flag whether the conversion produced
 * a real program type. The last method reads a T_BH_GeneralProgramKayam_Kelet record, sets problem
 * flags on a T_BH_Mislaka_GeneralProgramKayam_Problem object, and then has that object recompute
 * its own state. The methods share no state and work only on their arguments.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Mislaka_1
    {
        #region BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_KlasiMeorav_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company

        /// <summary>
        /// The lookup goes by company first, then by period. Only the first company has a separate
        /// code for each period; each other listed company gets one code for all three periods. A
        /// company missing from the outer switch leaves the result untouched. Example: the first
        /// company with Lt_1991 returns 10150000000692, while the second company returns 11911100
        /// for any of the three periods.
        /// </summary>
        public static long F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_KlasiMeorav_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company(
                                        Tlt_BH_General_Trom1991_1991_Post1991 BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991
                                      , TLt_BH_KupatGemelInsurancePensia_Company BH_WiseRetUnits_Mislaka_2_Lt_Company
            )
        {
            // This is the starting value and the fallback. It stays 0 when the company or the
            // period matches no case, because neither the outer switch nor any inner switch has a
            // default branch.
            long NumLong_KodMutzar = 0;

            // The outer switch selects the company's period table. Every company case ends with
            // break, so at most one inner switch runs per call.
            switch (BH_WiseRetUnits_Mislaka_2_Lt_Company)
            {
                // This is the only company in this table whose code depends on the period; each of
                // the three periods maps to its own constant.
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:
                    // A period value other than the three cases below leaves the result at 0 even
                    // for this company.
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                            NumLong_KodMutzar = 10080000000701;
                            break;
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                            NumLong_KodMutzar = 10150000000692;
                            break;
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 10170000000632;
                            break;
                    }
                    break;
                // From here on, each company maps all three periods to one shared code. The inner
                // switch therefore only filters out period values other than the three listed, and
                // those leave the result at 0.
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 11911100;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 20000000000001;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 11000000036113;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 12900000000000;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 2010300013000;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 5111030040100;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 1000119800000;
                            break;
                    }
                    break;
                // For this company and the next one, every period explicitly yields 0, which is
                // the same value an unmatched company or period returns.
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 0;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Shirbit:
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 0;
                            break;
                    }
                    break;
            }


            // The caller receives either a table constant or 0. Nothing here signals whether a
            // match happened.
            return (NumLong_KodMutzar);
        }

        #endregion

        #region BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_KlasiGimla_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company

        /// <summary>
        /// This has the same shape as the KlasiMeorav lookup, with the program name as an extra
        /// key. Only the first company uses that key: Lt_Gimla_A, Lt_Gimla_B and any other name
        /// each select their own period table. For every other company the result depends only on
        /// company and period. Example: the first company with Lt_Gimla_A and Lt_Post1991 returns
        /// 10170000000690, while the third company returns 20000000000328 for any name and period.
        /// </summary>
        public static long F_BH_Fet_KidudAchidComponents_NumLong_KodMutzar_For_KlasiGimla_AccordingTo_NumDt_TaarichhitztarfutMUtzar_And_Lt_Company(
                  Tlt_BH_KlasiProgram_Name BH_WiseRetUnits_Mislaka_2_GimlaType
                , Tlt_BH_General_Trom1991_1991_Post1991 BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991
                , TLt_BH_KupatGemelInsurancePensia_Company BH_WiseRetUnits_Mislaka_2_Lt_Company
            )
        {
            // The result stays 0 for a company not listed below, or for a period value outside the
            // three handled cases.
            long NumLong_KodMutzar = 0;

            // The company is checked first; the program name and the period only matter inside the
            // branch that matches.
            switch (BH_WiseRetUnits_Mislaka_2_Lt_Company)
            {
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Haphoenix:
                    // This is the only place in the file where the program name changes the
                    // returned code. The default branch catches every name other than Lt_Gimla_A
                    // and Lt_Gimla_B.
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        // For Lt_Gimla_A each of the three periods has its own constant, and none
                        // of them is shared with the other two program-name branches.
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                            {
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                                    NumLong_KodMutzar = 10080000000768;
                                    break;
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                                    NumLong_KodMutzar = 10150000000687;
                                    break;
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                                    NumLong_KodMutzar = 10170000000690;
                                    break;
                            }
                            break;
                        // For Lt_Gimla_B the Lt_1991 and Lt_Post1991 codes are also used by the
                        // default branch below, so changing them here does not change the default
                        // case.
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                            {
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                                    NumLong_KodMutzar = 10080000000750;
                                    break;
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                                    NumLong_KodMutzar = 10150000000685;
                                    break;
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                                    NumLong_KodMutzar = 10170000000639;
                                    break;
                            }
                            break;
                        // Names other than A and B share the Lt_Gimla_B codes for Lt_1991 and
                        // Lt_Post1991 (10150000000685 and 10170000000639), but use 10080000000748
                        // instead of 10080000000750 for Lt_Trom1991.
                        default:
                            switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                            {
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                                    NumLong_KodMutzar = 10080000000748;
                                    break;
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                                    NumLong_KodMutzar = 10150000000685;
                                    break;
                                case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                                    NumLong_KodMutzar = 10170000000639;
                                    break;
                            }
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    // This company's code comes from the period alone: all three periods give
                    // 11912300, and any other period value leaves 0.
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 11912300;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    // As for the previous company, the result here is one shared constant,
                    // 20000000000328, for all three periods.
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 20000000000328;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    // This code differs from the one the KlasiMeorav table gives the same company,
                    // so the two lookups are not interchangeable for a given company.
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 11000030582101;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 11901000301000;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 4210400043000;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 918030090085;
                            break;
                    }
                    break;
                // For this company and the two after it, every period yields 0. For this company
                // that differs from the KlasiMeorav table, which gives it a non-zero code.
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 0;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 0;
                            break;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Shirbit:
                    switch (BH_WiseRetUnits_Mislaka_2_GimlaType)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                            ;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                            ;
                            break;
                        default:
                            ;
                            break;
                    }
                    switch (BH_WiseRetUnits_Mislaka_2_Trom1991_1991_Post1991)
                    {
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Trom1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_1991:
                        case Tlt_BH_General_Trom1991_1991_Post1991.Lt_Post1991:
                            NumLong_KodMutzar = 0;
                            break;
                    }
                    break;
            }


            // As in the KlasiMeorav lookup, a returned 0 can mean either a table entry of 0 or no
            // match at all.
            return (NumLong_KodMutzar);
        }

        #endregion

        #region BH_Mislaka_Get_Tlt_BH_ProgramType_From_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON

        /// <summary>
        /// Returns the converted program type and always writes the ref flag, so any value the
        /// caller had in it is overwritten. Example: when the Mislaka_0 transform yields
        /// Tlt_BH_ProgramType.Null, the result is Lt_Menahalim with the flag false; any other
        /// result is passed through unchanged with the flag true.
        /// </summary>
        public static Tlt_BH_ProgramType F_BH_Mislaka_Get_Tlt_BH_ProgramType_From_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON BH_CommonUnits_Mislaka_1_SUG_TOCHNIT_O_CHESHBON, ref bool BH_CommonUnits_Mislaka_1_IsConversion_OK)
        {
            // The conversion itself is delegated. The only outcome checked afterwards is
            // Tlt_BH_ProgramType.Null, which this method handles as a failed conversion.
            Tlt_BH_ProgramType BH_CommonUnits_Mislaka_1_LtProgramType = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Transform_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_To_Tlt_BH_ProgramType(BH_CommonUnits_Mislaka_1_SUG_TOCHNIT_O_CHESHBON);

            if (BH_CommonUnits_Mislaka_1_LtProgramType == Tlt_BH_ProgramType.Null)
            {
                BH_CommonUnits_Mislaka_1_IsConversion_OK = false;
                // Callers still get a non-Null value, so they must check the flag to tell this
                // fallback Lt_Menahalim from a genuinely converted Lt_Menahalim.
                BH_CommonUnits_Mislaka_1_LtProgramType = Tlt_BH_ProgramType.Lt_Menahalim;
            }
            else
            {
                // Any non-Null program type counts as a successful conversion; the value is not
                // checked any further here.
                BH_CommonUnits_Mislaka_1_IsConversion_OK = true;
            }

            // The return value is always a non-Null program type, either converted or the
            // fallback.
            return (BH_CommonUnits_Mislaka_1_LtProgramType);
        }

        #endregion

		#region P_BH_Mislaka_ChkProblemsRegarding_GeneralProgramKayam

		/// <summary>
		/// Records problems found in one existing general program record by writing into the
		/// problem object passed in; nothing is returned. Both arguments are dereferenced without a
		/// null check, so a null argument throws NullReferenceException.
		/// B_Lt_ProgramTypeWhenStarted_IsPrat is only ever set to true, and
		/// B_PolisaMesuleketWithNoSilukDate is assigned only when the status matches. Neither is
		/// reset otherwise, so earlier values on a reused problem object persist.
		/// </summary>
		public static void P_BH_Mislaka_ChkProblemsRegarding_GeneralProgramKayam(T_BH_GeneralProgramKayam_Kelet BH_CommonUnits_Mislaka_1_General,
			T_BH_Mislaka_GeneralProgramKayam_Problem BH_CommonUnits_Mislaka_1_GeneralProgramKayam)
		{
			// Lt_ProgramTypeWhenStarted is held as an int, so the enum is cast for comparison. A
			// record whose starting program type is Lt_PratKupa gets flagged.
			if (BH_CommonUnits_Mislaka_1_General.Lt_ProgramTypeWhenStarted == (int)Tlt_BH_ProgramType.Lt_PratKupa)
			{
				BH_CommonUnits_Mislaka_1_GeneralProgramKayam.B_Lt_ProgramTypeWhenStarted_IsPrat = true;
			}

			// Only a record whose status is Lt_Mesulekett is checked for its NumDt_SilukDate. For
			// any other status the flag keeps whatever value it already had.
			if (BH_CommonUnits_Mislaka_1_General.Lt_Status == (int)Tlt_StatusPolisa.Lt_Mesulekett)
			{
				// The flag becomes true when NumDt_SilukDate equals
				// BH_CommonConst_0.L_BH_DefaultDate according to F_BH_IsSameDate, and false for
				// any other date. Unlike the flag above, it can therefore be set back to false.
				BH_CommonUnits_Mislaka_1_GeneralProgramKayam.B_PolisaMesuleketWithNoSilukDate =
					BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonUnits_Mislaka_1_General.NumDt_SilukDate, BH_CommonConst_0.L_BH_DefaultDate);
			}

			// Called after both checks, so whatever it computes from the problem object reflects
			// the flags set above in this same call.
			BH_CommonUnits_Mislaka_1_GeneralProgramKayam.CalculateIsAnyProblem();
		}

		#endregion

    }
}
