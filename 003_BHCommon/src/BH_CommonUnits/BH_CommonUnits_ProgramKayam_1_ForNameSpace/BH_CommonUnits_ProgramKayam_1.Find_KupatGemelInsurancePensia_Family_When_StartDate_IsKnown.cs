/*
 * Maps an insurance program to a family value from its payout flags (lump sum, annuity, or both),
 * its start year or date, and in one case its insurer. Three static functions each cover one
 * start-date bracket. The caller must choose which one to call, because none of them tests that
 * the date lies in the bracket its name gives. They share no state and only read their arguments,
 * so they can be called in any order. Each starts from a default family and replaces it when its
 * conditions hold.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Only the year is tested, and only against 1991. Every other year the caller routes here
        /// keeps the Adif1991_1992 default.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_InsidePeriodOf_Adif1991_1992(bool bH_CommonUnits_ProgramKayam_1_IsZvirot_Hon, int bH_CommonUnits_ProgramKayam_1_OneProgram_General_NumDt_StartDate_Year)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992;
            // The negated form means the year equals 1991 and the lump-sum flag is set. For
            // example, 1991 with lump sum gives KlasiMeorav1991_1992, while 1992 with lump sum, or
            // 1991 without it, keeps Adif1991_1992.
            if (!(bH_CommonUnits_ProgramKayam_1_OneProgram_General_NumDt_StartDate_Year != 1991 || !bH_CommonUnits_ProgramKayam_1_IsZvirot_Hon)) Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992;
            return Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance;
        }


        /// <summary>
        /// Dallalio is decided by the start date alone; Pelvovex and every other insurer fall through to
        /// the lump sum or annuity test below when not resolved. Null is returned only if a switch
        /// arm leaves the family unset without flagging it unresolved.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_Post1991_PriorTo2004_ButNot_Adif1991_1992(bool bH_CommonUnits_ProgramKayam_1_IsZvirot_Hon, bool bH_CommonUnits_ProgramKayam_1_IsZvirot_HonKizva, System.DateTime bH_CommonUnits_ProgramKayam_1_OneProgram_General_NumDt_StartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_1_OneProgram_General_Lt_Company)
        {
            // Each switch arm below either assigns a family here or sets bLl_IsNotResolved, which
            // sends the program to the general test after the switch.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null;
            var bLl_IsInsideDallalioTime = false;
            var bLl_IsNotResolved = false;
            // bLl_IsExit is a scratch flag reused by each branch test. It is overwritten right
            // after the switch, so only bLl_IsNotResolved carries a result out of the switch.
            var bLl_IsExit = false;
            switch (bH_CommonUnits_ProgramKayam_1_OneProgram_General_Lt_Company)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio:
                    // The Dallalio arm is the only place the start date is read. The date is
                    // checked against the two constant window bounds, and whether the bounds
                    // themselves count is decided by the called helper.
                    bLl_IsInsideDallalioTime = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifDallalioHashkaot, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifDallalioHashkaot, bH_CommonUnits_ProgramKayam_1_OneProgram_General_NumDt_StartDate);
                    bLl_IsExit = !bLl_IsInsideDallalioTime;
                    if (!bLl_IsExit)
                    {
                        Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot;
                    }
                    else
                    {
                        // A Dallalio program outside its window gets AdifHon even when it pays no
                        // lump sum, because the later test is skipped.
                        Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon;
                    }
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex:
                    // Pelvovex is PelvovexProfile only for combined lump sum and annuity payout; otherwise
                    // it is classified by the general rule.
                    bLl_IsExit = !bH_CommonUnits_ProgramKayam_1_IsZvirot_HonKizva;
                    if (!bLl_IsExit)
                    {
                        Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile;
                    }
                    else
                    {
                        // A Pelvovex program without the combined flag goes to the general test,
                        // where the lump-sum flag alone picks AdifHon or AdifKizva2001. The
                        // combined flag is read nowhere else in this method.
                        bLl_IsNotResolved = true;
                    }
                    break;
                default:
                    // Any other insurer goes straight to the general test with no company-specific
                    // rule.
                    bLl_IsNotResolved = true;
                    break;
            }
            // The general test runs only when a switch arm flagged the program unresolved, so
            // Dallalio results and the PelvovexProfile result are final.
            bLl_IsExit = !bLl_IsNotResolved;
            if (!bLl_IsExit)
            {
                // Only the lump-sum flag is consulted here. For example, a program from another
                // insurer with lump sum false becomes AdifKizva2001 whatever its combined flag
                // says.
                bLl_IsExit = !bH_CommonUnits_ProgramKayam_1_IsZvirot_Hon;
                if (!bLl_IsExit)
                {
                    Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon;
                }
                else
                {
                    Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001;
                }
            }
            return Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance;
        }


        /// <summary>
        /// KlasiMeoravTrom1991 is the default, and only one flag combination replaces it.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_PriorTo_1991(bool bH_CommonUnits_ProgramKayam_1_IsZvirot_Kizva, bool bH_CommonUnits_ProgramKayam_1_IsZvirot_HonKizva)
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991;
            // The negated form means annuity is set and combined is not, which gives
            // KlasiGimlaTrom1991. Annuity with combined also set, or annuity not set at all, keeps
            // the default, so the combined flag overrides the annuity flag.
            if (!(bH_CommonUnits_ProgramKayam_1_IsZvirot_HonKizva || !bH_CommonUnits_ProgramKayam_1_IsZvirot_Kizva)) Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991;
            return Ltl_BH_KupatGemelInsurancePensia_Family__ProgramType_Insurance;
        }
    }
}
