/*
 * Static helpers for the three program families Regila, TsuaMuvtahat and Lehishtalmut. They mark
 * which Oved/Maavid components of a hafrasha may be non-zero, pick the interest rate for
 * TsuaMuvtahat and check Keren Hishtalmut Sahir percentages against fixed limits. They also locate
 * a program by company and account number, normalise companies after an existing Muamad is opened,
 * sort each family's list by company, and scan the lists for the first program flagged for a
 * follow-up operation. Most of the real logic sits in BH_CommonUnits_ProgramKayam_0,
 * BH_CommonUnits_KupatGemel_0 and the General/Time units. This class holds no state of its own:
 * every method reads its arguments and writes results into the objects or ref parameters it is
 * given.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace
{
    /// <summary>
    /// Every family-specific method follows the same pattern. It returns false or does nothing
    /// unless the family's Lt_IsActive flag is set, walks Data from index 0 upward, and for the
    /// search methods stops at the first entry the delegated check accepts.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_1
    {
        /// <summary>
        /// Sets the zero rules for a KupatGemel Regila hafrasha on the passed auxiliary-properties
        /// object. Every field is first forced to MustBeZero, then a few are relaxed to DoNotCare.
        /// For program type Lt_Menahalim four fields are relaxed (S45, S47, Piz and MaavidTag). For
        /// any other type only S47 is relaxed.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_KupatGemelRegila(String bH_CommonUnits_KuparGemel_1_Family_String, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_KupatGemel_1_Lt_ProgramKayamStatusTashlumim, Tlt_BH_ProgramType bH_CommonUnits_KuparGemel_1_Lt_ProgramType, T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis)
        {
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare L_Effect;
            String S_Explain;
            S_Explain = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_GetProgramTypeAndRiscZmani_String(bH_CommonUnits_KuparGemel_1_Family_String, bH_CommonUnits_KupatGemel_1_Lt_ProgramKayamStatusTashlumim, Tlt_BH_Bool.Null, bH_CommonUnits_KuparGemel_1_Lt_ProgramType);
            S_Explain = S_Explain + " בנתונים אלה, השדה הנבדק חייב להיות אפס";
            // The blanket reset has to come before the per-field relaxations, because
            // MakeAllSpecificState would overwrite them if it ran later. Fields reset here get an
            // empty explanation.
            ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.MakeAllSpecificState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
            // From here on L_Effect and S_Explain are shared by every relaxed field, so each of
            // them gets DoNotCare with an empty explanation line.
            L_Effect = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            S_Explain = "";
            // The relaxed set depends only on program type. The Kayam/Tashlumim status argument
            // affects only the explanation text built above, not which fields are relaxed.
            if (bH_CommonUnits_KuparGemel_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_Piz.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_MaavidTag.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
            }
            else
            {
                // For non-Menahalim program types S47 is the only field left free; every other
                // field stays MustBeZero from the reset.
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
            }
        }

        /// <summary>
        /// Sets the zero rules for a KupatGemel TsuaMuvtahat hafrasha. All fields become MustBeZero
        /// with no explanation, and only S47 becomes DoNotCare. Unlike the Regila and Lehishtalmut
        /// versions, the result does not depend on program type or status.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_KupatGemelTsuahMuvtahat(String bH_CommonUnits_KuparGemel_1_Family_String, T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis)
        {
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare L_Effect;
            String S_Explain;
            // The family string is embedded in the explanation text, so the message shown for S47
            // names the program being checked.
            S_Explain = "בתוכנית הנדונה (" + bH_CommonUnits_KuparGemel_1_Family_String + ") ניתן לבצע הפרשה אך ורק בסעיף 47.";
            S_Explain = S_Explain + " בנתונים אלה, השדה הנבדק חייב להיות אפס";
            // The reset has to precede the S47 change below, or S47 would end up MustBeZero as
            // well.
            ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.MakeAllSpecificState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
            L_Effect = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            // S47 is the only field in this method that receives a non-empty explanation; it
            // carries the text built from the family string.
            ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
        }

        /// <summary>
        /// Sets the zero rules for a KupatGemel Lehishtalmut hafrasha. It differs from the Regila
        /// version in two ways: the explanation built from program type and status is attached to
        /// every field that stays MustBeZero, and the relaxed fields are OvedKahal and MaavidKahal.
        /// For Lt_Menahalim both OvedKahal and MaavidKahal become DoNotCare; for any other program
        /// type only OvedKahal does.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_KupatGemelLehishtalmut(String bH_CommonUnits_KuparGemel_1_Family_String, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_KuparGemel_Lt_ProgramKayamStatusTashlumim, Tlt_BH_ProgramType bH_CommonUnits_KuparGemel_1_Lt_ProgramType, T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis)
        {
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare L_Effect;
            String S_Explain;
            S_Explain = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_GetProgramTypeAndRiscZmani_String(bH_CommonUnits_KuparGemel_1_Family_String, bH_CommonUnits_KuparGemel_Lt_ProgramKayamStatusTashlumim, Tlt_BH_Bool.Null, bH_CommonUnits_KuparGemel_1_Lt_ProgramType);
            S_Explain = S_Explain + " בנתונים אלה, השדה הנבדק חייב להיות אפס";
            // The explanation is passed into the blanket reset, so each field left at MustBeZero
            // keeps this message.
            ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.MakeAllSpecificState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, S_Explain);
            L_Effect = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            // The explanation is cleared before the relaxations, so the DoNotCare fields get an
            // empty explanation line rather than the MustBeZero text.
            S_Explain = "";
            // For example, program type Lt_Menahalim leaves OvedKahal and MaavidKahal free. Any
            // other program type leaves only OvedKahal free, and MaavidKahal stays MustBeZero with
            // the explanation.
            if (bH_CommonUnits_KuparGemel_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_OvedKahal.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_MaavidKahal.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
            }
            else
            {
                ref_bH_CommonUnits_KuparGemel_1_AuxiliaryPropertis.NumDb_OvedKahal.MakeSpecificStateWithExplainationLine_Simple(L_Effect, S_Explain);
            }
        }

        /// <summary>
        /// Returns the net interest to use for a TsuaMuvtahat program: the company's standard rate
        /// when the interest is flagged Normal, otherwise the special rate stored on the passed
        /// object.
        /// </summary>
        public static Double F_BH_CalculateKupatGemelTsuaMuvtahat_ActualInterestNetoToBeUsed(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_KupatGemel_1_Lt_Company, T_BH_TsuaMuvtahatInterest bH_CommonUnits_KupatGemel_1_TsuaMuvtahatInterest)
        {
            Double N_Return;
            // The company's standard net rate is fetched and written onto the interest object
            // before the choice below, so on the Normal path the returned value is this freshly
            // fetched rate rather than whatever the field held before.
            bH_CommonUnits_KupatGemel_1_TsuaMuvtahatInterest.NumDb_StandartInterestNeto = BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace.BH_CommonUnits_KupatGemel_0.F_BH_GetKupatGemelTsuaMuvtahat_StandartInterestNeto(bH_CommonUnits_KupatGemel_1_Lt_Company);
            // Only Lt_Normal selects the standard rate; any other value of Lt_IsNormalInterest
            // returns NumDb_SpecialInterest as it stands.
            if (bH_CommonUnits_KupatGemel_1_TsuaMuvtahatInterest.Lt_IsNormalInterest == TLt_BH_Normal_NotNormal.Lt_Normal)
            {
                N_Return = bH_CommonUnits_KupatGemel_1_TsuaMuvtahatInterest.NumDb_StandartInterestNeto;
            }
            else
            {
                N_Return = bH_CommonUnits_KupatGemel_1_TsuaMuvtahatInterest.NumDb_SpecialInterest;
            }
            return N_Return;
        }

        /// <summary>
        /// Searches the Regila list for a program matching the given company and policy/account
        /// number. On a match it returns true and writes the family (Regila) and the matched
        /// position into the two ref parameters. If the family is inactive, Data is empty or
        /// nothing matches, it returns false and leaves both ref parameters exactly as the caller
        /// passed them.
        /// </summary>
        public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemal_Regila(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_KupatGemel_1_Lt_Company, String bH_CommonUnits_KupatGemel_1_S_MisparPolisaOrHeshbon, T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_1_KupatGemelRegila, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_KupatGemel_1_Family, ref Int32 ref_bH_CommonUnits_KupatGemel_1_Program_CurrentIndexInListAfterToSorting)
        {
            Boolean L_Found;
            Int32 I_i;
            L_Found = false;
            // An inactive family is never searched, even if its Data list still holds entries.
            if (bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The index written back is the position in Data at the time of the call, so it
                // only points at the same program while Data keeps its current order.
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data.Count - 1; I_i++)
                {
                    // L_Found is overwritten on every pass, so only the entry that triggers the
                    // break can leave it true. Whether two programs count as the same is decided
                    // entirely by F_BH_AreProgramsConsiderToBeIdentical from the two
                    // company/account pairs.
                    L_Found = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_KupatGemel_1_Lt_Company, bH_CommonUnits_KupatGemel_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data[I_i].General.Lt_Company, bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data[I_i].General.S_MisparPolisaOrHeshbon);
                    // The first match wins; if several entries match, later ones are never
                    // examined.
                    if (L_Found)
                    {
                        ref_bH_CommonUnits_KupatGemel_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim;
                        ref_bH_CommonUnits_KupatGemel_1_Program_CurrentIndexInListAfterToSorting = I_i;
                        break;
                    }
                }
            }
            // The result is false when the family is inactive or Data is empty, because the loop
            // body never runs.
            return L_Found;
        }

        /// <summary>
        /// Same search as the Regila version, over the TsuaMuvtahat list. On a match it reports
        /// Lt_KupatGemelTsuaMuvtahat as the family, and it leaves the ref parameters untouched when
        /// nothing is found.
        /// </summary>
        public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemal_TsuaMuvtahat(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_KupatGemel_1_Lt_Company, String bH_CommonUnits_KupatGemel_1_S_MisparPolisaOrHeshbon, T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_KupatGemel_1_Family, ref Int32 ref_bH_CommonUnits_KupatGemel_1_Program_CurrentIndexInListAfterToSorting)
        {
            Boolean L_Found;
            Int32 I_i;
            L_Found = false;
            // This family's own Lt_IsActive flag guards the loop, independently of the other two
            // families.
            if (bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data.Count - 1; I_i++)
                {
                    L_Found = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_KupatGemel_1_Lt_Company, bH_CommonUnits_KupatGemel_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data[I_i].General.Lt_Company, bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data[I_i].General.S_MisparPolisaOrHeshbon);
                    if (L_Found)
                    {
                        // The family is written only on a match, so a caller that tries the three
                        // families in turn keeps the value set by whichever search found the
                        // program.
                        ref_bH_CommonUnits_KupatGemel_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat;
                        ref_bH_CommonUnits_KupatGemel_1_Program_CurrentIndexInListAfterToSorting = I_i;
                        break;
                    }
                }
            }
            return L_Found;
        }

        /// <summary>
        /// Same search again over the Lehishtalmut list. On the first match it sets the family to
        /// Lt_KupatGemelLehishtalmut and writes the matched Data position.
        /// </summary>
        public static Boolean F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemal_Lehishtalmut(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_KupatGemel_1_Lt_Company, String bH_CommonUnits_KupatGemel_1_S_MisparPolisaOrHeshbon, T_BH_KupatGemelLehishtalmut bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_KupatGemel_1_Family, ref Int32 ref_bH_CommonUnits_KupatGemel_1_Program_CurrentIndexInListAfterToSorting)
        {
            Boolean L_Found;
            Int32 I_i;
            L_Found = false;
            if (bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data.Count - 1; I_i++)
                {
                    L_Found = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_KupatGemel_1_Lt_Company, bH_CommonUnits_KupatGemel_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data[I_i].General.Lt_Company, bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data[I_i].General.S_MisparPolisaOrHeshbon);
                    if (L_Found)
                    {
                        // These two ref writes happen together and only here, so the family and
                        // the index always refer to the same match.
                        ref_bH_CommonUnits_KupatGemel_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut;
                        ref_bH_CommonUnits_KupatGemel_1_Program_CurrentIndexInListAfterToSorting = I_i;
                        break;
                    }
                }
            }
            return L_Found;
        }

        /// <summary>
        /// Checks that the Maavid share of the combined Oved+Maavid percentage does not exceed a
        /// limit: 0.6666667 when IsOvedHoraah is Lt_True, otherwise 0.75. It returns false only
        /// when the comparison reports the share as greater than the limit; an equal or smaller
        /// share returns true.
        /// </summary>
        public static Boolean F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha_Ratio(Tlt_BH_Bool bH_CommonUnits_KupatGemel_1_IsOvedHoraah, Double bH_CommonUnits_KupatGemel_1_OvedPercent, Double bH_CommonUnits_KupatGemel_1_MaavidPercent)
        {
            Double N_FuelRateToChechFor, N_FullMaavid, N_MaavidPercentFromFull;
            Tlt_BH_NumberCompareType CompareResult;
            Boolean Return;
            // Only Lt_True selects the lower limit; any other Tlt_BH_Bool value, including Null,
            // uses 0.75.
            if (bH_CommonUnits_KupatGemel_1_IsOvedHoraah == Tlt_BH_Bool.Lt_True)
            {
                N_FuelRateToChechFor = 0.6666667;
            }
            else
            {
                N_FuelRateToChechFor = 0.75;
            }
            // For example, Oved 2.5 and Maavid 7.5 give 10. Oved 4.2 and Maavid 8.4 give 12.6.
            N_FullMaavid = bH_CommonUnits_KupatGemel_1_OvedPercent + bH_CommonUnits_KupatGemel_1_MaavidPercent;
            // Continuing the example, 7.5 / 10 = 0.75 and 8.4 / 12.6 ≈ 0.6667. Each equals its
            // limit, so it passes. With both percentages zero this is 0/0, which in double
            // arithmetic gives NaN rather than throwing.
            N_MaavidPercentFromFull = bH_CommonUnits_KupatGemel_1_MaavidPercent / N_FullMaavid;
            // The comparison uses a tolerance of 0.00099999, so a share that exceeds the limit
            // only by a rounding-sized amount is not reported as greater.
            CompareResult = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_CompareNumbers(N_MaavidPercentFromFull, N_FuelRateToChechFor, 0.00099999);
            // For example, Oved 2 and Maavid 8 give 8 / 10 = 0.8. That is above 0.75, so the
            // result is false unless IsOvedHoraah is set, and above 0.6666667 as well, so it is
            // false either way.
            if (CompareResult == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
            {
                Return = false;
            }
            else
            {
                Return = true;
            }
            return Return;
        }

        /// <summary>
        /// Checks the Maavid percentage alone against a ceiling: 8.4 when IsOvedHoraah is Lt_True,
        /// otherwise 7.5. It returns false only if the comparison reports the percentage as
        /// greater.
        /// </summary>
        public static Boolean F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha_MaavidMaxPercent(Tlt_BH_Bool bH_CommonUnits_KupatGemel_1_IsOvedHoraah, Double bH_CommonUnits_KupatGemel_1_MaavidPercent)
        {
            Double N_FuelPercentToChechFor;
            Tlt_BH_NumberCompareType CompareResult;
            Boolean Return;
            // As in the ratio check, any value other than Lt_True, including Null, takes the 7.5
            // ceiling.
            if (bH_CommonUnits_KupatGemel_1_IsOvedHoraah == Tlt_BH_Bool.Lt_True)
            {
                N_FuelPercentToChechFor = 8.4;
            }
            else
            {
                N_FuelPercentToChechFor = 7.5;
            }
            // For example, a Maavid percentage of 8.0 gives false when IsOvedHoraah is not set
            // (8.0 > 7.5) but true when it is (8.0 < 8.4). A value of exactly 7.5 or 8.4 compares
            // as not greater and passes.
            CompareResult = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_KupatGemel_1_MaavidPercent, N_FuelPercentToChechFor, 0.00099999);
            if (CompareResult == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
            {
                Return = false;
            }
            else
            {
                Return = true;
            }
            return Return;
        }

        /// <summary>
        /// After an existing Muamad is opened, updates each Regila program's Lt_Company in place
        /// from its MezahehProgram, using the Regila company/Mezaheh table constant. The GUI level
        /// decides which copy of the program's general data is updated.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel_Regila(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila)
        {
            Int32 I_i;
            // The Kelet type's flag is compared with 1 here, whereas the search methods compare
            // Lt_IsActive with Tlt_BH_Bool.Lt_True. When the flag is not 1, no program is touched.
            if (ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Lt_IsActive == 1)
            {
                // Only the two listed GUI levels do anything; any other value falls through the
                // switch and leaves the data unchanged.
                switch (bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        {
                            for (I_i = 0; I_i <= ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data.Count - 1; I_i++)
                            {
                                // Lt_Company is passed by ref, so the called routine can overwrite
                                // it directly inside Data[I_i].General.
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data[I_i].General.MezahehProgram, ref ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data[I_i].General.Lt_Company);
                            }
                            break;
                        }
                    // The simple GUI level keeps its own MezahehProgram and Lt_Company under
                    // SimpleGuiLevel_GeneralProgramKayam. Only that copy is updated on this path,
                    // and the fields read on the complex path are left alone.
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        {
                            for (I_i = 0; I_i <= ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data.Count - 1; I_i++)
                            {
                                // The same company table is passed on both paths; only the source
                                // and target fields differ.
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data[I_i].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_KupatGemel_1_KupatGemelRegila.Data[I_i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Lehishtalmut counterpart of the Regila update above. It uses the Lehishtalmut
        /// company/Mezaheh table, runs only when Lt_IsActive equals 1, and updates General directly
        /// at the complex GUI level or SimpleGuiLevel_GeneralProgramKayam at the simple level.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel_Lehishtalmut(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut)
        {
            Int32 I_i;
            if (ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Lt_IsActive == 1)
            {
                switch (bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        {
                            for (I_i = 0; I_i <= ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data.Count - 1; I_i++)
                            {
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data[I_i].General.MezahehProgram, ref ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data[I_i].General.Lt_Company);
                            }
                            break;
                        }
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        {
                            for (I_i = 0; I_i <= ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data.Count - 1; I_i++)
                            {
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data[I_i].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_KupatGemel_1_KupatGemelLehishtalmut.Data[I_i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// TsuaMuvtahat counterpart of the same update. It uses the TsuaMuvtahat company/Mezaheh
        /// table and follows the same GUI-level split and Lt_IsActive == 1 guard.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel_TsuaMuvtahat(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat)
        {
            Int32 I_i;
            if (ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Lt_IsActive == 1)
            {
                switch (bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        {
                            for (I_i = 0; I_i <= ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data.Count - 1; I_i++)
                            {
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data[I_i].General.MezahehProgram, ref ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data[I_i].General.Lt_Company);
                            }
                            break;
                        }
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        {
                            for (I_i = 0; I_i <= ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data.Count - 1; I_i++)
                            {
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data[I_i].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_KupatGemel_1_KupatGemelTsuaMuvtahat.Data[I_i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Sorts each of the three family lists by company in place, one after another. The GUI
        /// level is passed through, presumably so that each sort can read the company from the
        /// matching copy of the general data. Positions returned earlier by the search methods no
        /// longer hold once this reorders Data.
        /// </summary>
        public static void P_BH_Sort_ByCompany_KupatGemelProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_1_KupatGemelProgram)
        {
            // Each call receives only the Data list of its family, so the sort runs whether or not
            // that family's Lt_IsActive flag is set.
            BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace.BH_CommonUnits_KupatGemel_0.P_BH_Sort_ByCompany_KupatGemelRegila(bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_KupatGemel_1_KupatGemelProgram.Regila.Data);
            BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace.BH_CommonUnits_KupatGemel_0.P_BH_Sort_ByCompany_KupatGemelTsuaMuvtahat(bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_KupatGemel_1_KupatGemelProgram.TsuaMuvtahat.Data);
            BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace.BH_CommonUnits_KupatGemel_0.P_BH_Sort_ByCompany_KupatGemelLehishtalmut(bH_CommonUnits_KupatGemel_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_KupatGemel_1_KupatGemelProgram.Lehishtalmut.Data);
        }

        /// <summary>
        /// Scans the Regila list for the first program that the general routine accepts for a Kizva
        /// Mukeret calculation, and returns true at that point. Whatever the routine writes into
        /// the instructions object is left for the caller.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_KupatGemel_Regila(Boolean bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_1_Regila, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_KupatGemel_1_KizvaMukeretCalculation_Instructions)
        {
            Int32 I_i;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Regila.Data.Count - 1; I_i++)
                {
                    // The loop position I_i, which is the position after any sorting, is passed as
                    // the program index. The Siluk and BuildTavlatHafrashot searches pass
                    // OriginalIndexInListPriorToSorting instead.
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, I_i, bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_KupatGemel_1_KizvaMukeretCalculation_Instructions);
                    // The search stops at the first accepted program, so the instructions describe
                    // that program and not any later one that would also qualify.
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// TsuaMuvtahat version of the Kizva Mukeret search. It works like the Regila one, passing
        /// each entry's KizvaMukeretCalculationFullDetails and its current position I_i.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_KupatGemel_TsuaMuvtahat(Boolean bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_1_TsuaMuvtahat, T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_KupatGemel_1_KizvaMukeretCalculation_Instructions)
        {
            Int32 I_i;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data.Count - 1; I_i++)
                {
                    // The family constant tells the general routine which list the index I_i
                    // belongs to.
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, I_i, bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].KizvaMukeretCalculationFullDetails, ref_bH_CommonUnits_KupatGemel_1_KizvaMukeretCalculation_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Scans the Regila list for the first program that the general routine flags for
        /// duplication, passing each entry's General data and its current position I_i. It returns
        /// false when the family is inactive, empty or has no flagged program.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel_Regila(Boolean bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_1_Regila, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_DuplicateOneProgramKayam_Instructions)
        {
            Int32 I_i;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Regila.Data.Count - 1; I_i++)
                {
                    // As in the Kizva Mukeret search, the index passed on is the current list
                    // position, not OriginalIndexInListPriorToSorting.
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, I_i, bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].General, ref_bH_CommonUnits_KupatGemel_1_DuplicateOneProgramKayam_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// TsuaMuvtahat version of the duplicate search. It returns true at the first entry the
        /// general routine flags and ignores the rest.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel_TsuaMuvtahat(Boolean bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_1_TsuaMuvtahat, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_DuplicateOneProgramKayam_Instructions)
        {
            Int32 I_i;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data.Count - 1; I_i++)
                {
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, I_i, bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].General, ref_bH_CommonUnits_KupatGemel_1_DuplicateOneProgramKayam_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Lehishtalmut version of the duplicate search, with the same first-match behaviour and
        /// the same Lt_IsActive guard.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel_Lehishtalmut(Boolean bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, T_BH_KupatGemelLehishtalmut bH_CommonUnits_KupatGemel_1_Lehishtalmut, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_DuplicateOneProgramKayam_Instructions)
        {
            Int32 I_i;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data.Count - 1; I_i++)
                {
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, I_i, bH_CommonUnits_KupatGemel_1_IsComplexGuiLevel, bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].General, ref_bH_CommonUnits_KupatGemel_1_DuplicateOneProgramKayam_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Scans the Regila list for the first program to be removed (Siluk). Unlike the Kizva
        /// Mukeret and duplicate searches, it identifies each program to the general routine by the
        /// index it had before sorting.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel_Regila(T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_1_Regila, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_SilukOneProgramKayam_Instructions)
        {
            Int32 I_i;
            Int32 I_OriginalRegilaIndex;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Regila.Data.Count - 1; I_i++)
                {
                    // The entry is read at its current position I_i, but its recorded
                    // OriginalIndexInListPriorToSorting is what gets passed on. For example, the
                    // entry now at position 0 that was at position 2 before sorting is reported as
                    // 2.
                    I_OriginalRegilaIndex = bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].OriginalIndexInListPriorToSorting;
                    // Only General and the original index go to the general routine, so the
                    // instructions it fills refer to the program's pre-sorting position.
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, I_OriginalRegilaIndex, bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].General, ref_bH_CommonUnits_KupatGemel_1_SilukOneProgramKayam_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// TsuaMuvtahat version of the Siluk search. It passes each entry's original pre-sorting
        /// index and stops at the first program the general routine accepts.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel_TsuaMuvtahat(T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_1_TsuaMuvtahat, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_SilukOneProgramKayam_Instructions)
        {
            Int32 I_i;
            Int32 I_OriginalTsuaMuvtahatIndex;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data.Count - 1; I_i++)
                {
                    I_OriginalTsuaMuvtahatIndex = bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].OriginalIndexInListPriorToSorting;
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, I_OriginalTsuaMuvtahatIndex, bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].General, ref_bH_CommonUnits_KupatGemel_1_SilukOneProgramKayam_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Lehishtalmut version of the Siluk search, with the same original-index convention and
        /// first-match stop.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel_Lehishtalmut(T_BH_KupatGemelLehishtalmut bH_CommonUnits_KupatGemel_1_Lehishtalmut, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_SilukOneProgramKayam_Instructions)
        {
            Int32 I_i;
            Int32 I_OriginalLehishtalmutIndex;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data.Count - 1; I_i++)
                {
                    I_OriginalLehishtalmutIndex = bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].OriginalIndexInListPriorToSorting;
                    Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, I_OriginalLehishtalmutIndex, bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].General, ref_bH_CommonUnits_KupatGemel_1_SilukOneProgramKayam_Instructions);
                    if (Return)
                    {
                        break;
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Scans the Regila list for the first program whose period data calls for building a
        /// hafrashot table. Each program goes through two stages: a condition check that also
        /// chooses a period index, then the general routine, which receives that period's
        /// BuildTavlatHafrashot_Instructions.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel_Regila(T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_1_Regila, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            Int32 I_i;
            Int32 I_OriginalRegilaIndex;
            Int32 I_IndexInListOfTkufotData;
            Boolean L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok;
            Boolean Return;
            Return = false;
            // An inactive family returns false without evaluating any program's periods.
            if (bH_CommonUnits_KupatGemel_1_Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Regila.Data.Count - 1; I_i++)
                {
                    I_OriginalRegilaIndex = bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].OriginalIndexInListPriorToSorting;
                    I_IndexInListOfTkufotData = 0;
                    // Data is read at the loop position I_i; the original index is what is passed
                    // on as this program's index. The period index starts at 0 and is passed by ref, so the
                    // condition check can move it to the period whose instructions are read next.
                    L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].General, bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].Sorted_TkufotData_ForNonHadPeamiProgram, ref I_IndexInListOfTkufotData);
                    if (L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok)
                    {
                        // This runs only when the condition check passed, and it indexes
                        // Sorted_TkufotData_ForNonHadPeamiProgram at the period index the check
                        // returned, so that index must point at an existing period. A program that
                        // fails the check is skipped, and Return keeps its previous value, which
                        // can only be false.
                        Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, I_OriginalRegilaIndex, I_IndexInListOfTkufotData, bH_CommonUnits_KupatGemel_1_Regila.Data[I_i].Sorted_TkufotData_ForNonHadPeamiProgram[I_IndexInListOfTkufotData].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions, ref_bH_CommonUnits_KupatGemel_1_BuildTavlatHafrashot_Instructions_ToBeUsed);
                        if (Return)
                        {
                            break;
                        }
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// TsuaMuvtahat version of the hafrashot-table search. It uses the same two stages, the
        /// same original-index convention and the same stop at the first program the general
        /// routine accepts.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel_TsuaMuvtahat(T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_1_TsuaMuvtahat, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            Int32 I_i;
            Int32 I_OriginalTsuaMuvtahatIndex;
            Int32 I_IndexInListOfTkufotData;
            Boolean L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data.Count - 1; I_i++)
                {
                    I_OriginalTsuaMuvtahatIndex = bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].OriginalIndexInListPriorToSorting;
                    I_IndexInListOfTkufotData = 0;
                    // Here too Data is read at I_i and the original pre-sorting index is passed on,
                    // and the period index comes back from the condition check.
                    L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].General, bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].Sorted_TkufotData_ForNonHadPeamiProgram, ref I_IndexInListOfTkufotData);
                    if (L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok)
                    {
                        Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, I_OriginalTsuaMuvtahatIndex, I_IndexInListOfTkufotData, bH_CommonUnits_KupatGemel_1_TsuaMuvtahat.Data[I_i].Sorted_TkufotData_ForNonHadPeamiProgram[I_IndexInListOfTkufotData].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions, ref_bH_CommonUnits_KupatGemel_1_BuildTavlatHafrashot_Instructions_ToBeUsed);
                        if (Return)
                        {
                            break;
                        }
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Lehishtalmut version of the hafrashot-table search. It reads each program's
        /// Sorted_TkufotData_ForNonHadPeamiProgram and reports the Lehishtalmut family to the
        /// general routine.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel_Lehishtalmut(T_BH_KupatGemelLehishtalmut bH_CommonUnits_KupatGemel_1_Lehishtalmut, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            Int32 I_i;
            Int32 I_OriginalLehishtalmutIndex;
            Int32 I_IndexInListOfTkufotData;
            Boolean L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok;
            Boolean Return;
            Return = false;
            if (bH_CommonUnits_KupatGemel_1_Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (I_i = 0; I_i <= bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data.Count - 1; I_i++)
                {
                    I_OriginalLehishtalmutIndex = bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].OriginalIndexInListPriorToSorting;
                    I_IndexInListOfTkufotData = 0;
                    // As in the other families, Data is read at I_i and the original pre-sorting
                    // index is passed on; the period index chosen by the check is the one used below.
                    L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].General, bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].Sorted_TkufotData_ForNonHadPeamiProgram, ref I_IndexInListOfTkufotData);
                    if (L_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok)
                    {
                        Return = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, I_OriginalLehishtalmutIndex, I_IndexInListOfTkufotData, bH_CommonUnits_KupatGemel_1_Lehishtalmut.Data[I_i].Sorted_TkufotData_ForNonHadPeamiProgram[I_IndexInListOfTkufotData].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions, ref_bH_CommonUnits_KupatGemel_1_BuildTavlatHafrashot_Instructions_ToBeUsed);
                        if (Return)
                        {
                            break;
                        }
                    }
                }
            }
            return Return;
        }

        /// <summary>
        /// Returns the OR of the Regila and Lehishtalmut Lt_IsActive flags, so a program set counts
        /// here when either of those two families is active. The TsuaMuvtahat flag takes no part.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnyhProgKayam_KupatGemel_Mishtatef(T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_1_KupatGemelProgram)
        {
            Tlt_BH_Bool L_IsAnyhProgKayam_KupatGemel_Mishtatef;
            // The three-valued Tlt_BH_Bool flags are combined by F_BH_Or_Operation_On_Tlt_BH_Bool
            // rather than a plain boolean OR, so how Null combines is decided there.
            L_IsAnyhProgKayam_KupatGemel_Mishtatef = BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(bH_CommonUnits_KupatGemel_1_KupatGemelProgram.Regila.Lt_IsActive, bH_CommonUnits_KupatGemel_1_KupatGemelProgram.Lehishtalmut.Lt_IsActive);
            return L_IsAnyhProgKayam_KupatGemel_Mishtatef;
        }

        /// <summary>
        /// Spreads the Tagmulim part of a Lehishtalmut current saving across the program's periods.
        /// With one period, that period gets a full copy. With several, each period gets a copy
        /// scaled by its length's share of the total length. An empty period list is left
        /// unchanged, because neither branch's loops run.
        /// </summary>
        public static void P_BH_KerenHishtalmut_DivideCurrentSave_Into_TkufotData_ForNonHadPeamiProgram(T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Mislaka_1_Not_HadPeamiProgram_CurrentSave, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram)
        {
            Double N_TkufatHafrashaNeto_Total;
            Int32 I_i;
            Double TkufatHafrashaIndex;
            // With exactly one period no lengths are computed, and TkufatHafrasha.Neto of that
            // period keeps whatever value it already had.
            if (ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram.Count == 1)
            {
                // CopyFrom fills this period's Tagmulim from the current saving, so the single
                // period holds the whole amount unscaled.
                ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.CopyFrom(bH_CommonUnits_Mislaka_1_Not_HadPeamiProgram_CurrentSave.Tagmulim);
            }
            else
            {
                // The total starts at zero and sums the lengths of all periods before any period
                // is scaled, so both passes over the list are needed, and in this order.
                N_TkufatHafrashaNeto_Total = 0;
                //  Calc Total_Neto:
                for (I_i = 0; I_i <= ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram.Count - 1; I_i++)
                {
                    // The period length in years, computed from the stop and start dates, is
                    // written into TkufatHafrasha.Neto, replacing any earlier value there. The
                    // second pass reads it back from this field.
                    ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].TkufatHafrasha.Neto = BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears(ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].TkufatHafrasha.NumDt_StopDate, ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].TkufatHafrasha.NumDt_StartDate);
                    // For example, two periods of 1.5 and 0.5 years give a total of 2.0.
                    N_TkufatHafrashaNeto_Total = N_TkufatHafrashaNeto_Total + ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].TkufatHafrasha.Neto;
                }
                // The second pass starts only after the total is complete, so every period's share
                // is measured against the same total.
                for (I_i = 0; I_i <= ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram.Count - 1; I_i++)
                {
                    // Continuing the example, the shares are 1.5 / 2.0 = 0.75 and 0.5 / 2.0 =
                    // 0.25, which together add up to 1. If every period has zero length the total
                    // is zero, and 0/0 gives NaN in double arithmetic.
                    TkufatHafrashaIndex = ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].TkufatHafrasha.Neto / N_TkufatHafrashaNeto_Total;
                    // Every period starts from a full copy of the current Tagmulim, so each period
                    // is scaled from the same source and not from the previous period's result.
                    ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.CopyFrom(bH_CommonUnits_Mislaka_1_Not_HadPeamiProgram_CurrentSave.Tagmulim);
                    // The copy is then scaled by the period's share, so with the example shares of
                    // 0.75 and 0.25 the two periods receive three quarters and one quarter of the
                    // saving.
                    ref_bH_CommonUnits_Mislaka_1_TkufotData_ForNonHadPeamiProgram[I_i].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.MultiplyByFactor(0, TkufatHafrashaIndex);
                }
            }
        }

    }

}
