/*
 * Works out, for insurance programs, whether each monitored amount field must be zero, must not be
 * zero or may be either, and stores that state together with a Hebrew explanation line in
 * auxiliary property objects passed in by the caller. The rules come from the program family,
 * payment status, the IsRiscZmani flag, the program type and the Tlt_BH_MeoravTrom1991_NispahKizva
 * value. Several methods get their base states from
 * BH_CommonUnits_Insurance_0.P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991.
 * They then pick from those states, invert them, or pass them to a setter on the auxiliary object.
 * No state is shared between the methods; every result goes either into the object passed in or to
 * the caller through a return value or ref parameters.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_1
    {
        /// <summary>
        /// Sets the required state of each amount field in the passed auxiliary object. Every field
        /// is first set to must-be-zero, and a whitelist that depends on the flags is then relaxed.
        /// Fields that no branch names stay must-be-zero with the explanation built at the start.
        /// Only the non-IsRiscZmani path applies the later one-time-deposit override.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_Insurance(string bH_CommonUnits_Insurance_1_Family_String, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Insurance_1_Lt_ProgramKayamStatusTashlumim, Tlt_BH_Bool bH_CommonUnits_Insurance_1_IsRiscZmani, Tlt_BH_ProgramType bH_CommonUnits_Insurance_1_Lt_ProgramType, T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis)
        {
            // Holds the state given to each relaxed field. It starts as DoNotCare and changes only
            // in the fallback program-type branch and in the one-time-deposit override.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_StateOfNumbers;

            // Builds the descriptive prefix from all four inputs. The explanation attached to
            // every must-be-zero default therefore names the exact program combination being
            // checked.
            string bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String = BH_CommonUnits_General_0.F_BH_GetProgramTypeAndRiscZmani_String
                (bH_CommonUnits_Insurance_1_Family_String, bH_CommonUnits_Insurance_1_Lt_ProgramKayamStatusTashlumim,
                bH_CommonUnits_Insurance_1_IsRiscZmani, bH_CommonUnits_Insurance_1_Lt_ProgramType);

            // Appends a Hebrew sentence saying the checked field must be zero with these data. It
            // is used only for the blanket default set on the next line.
            bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String += " בנתונים אלה, השדה הנבדק חייב להיות אפס";

            // Blanket default: every field becomes must-be-zero. This must run before the
            // per-field calls below, because they selectively overwrite it; reversing the order
            // would zero out every relaxation.
            ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.MakeAllSpecificState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);

            // Relaxed fields get an empty explanation, so only fields that stay at the default
            // keep the descriptive text.
            Lt_StateOfNumbers = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String = "";

            // When IsRiscZmani is Lt_True, the field list depends only on whether the type is
            // Lt_Menahalim. The payment-status check further down is never reached in this branch.
            if (bH_CommonUnits_Insurance_1_IsRiscZmani == Tlt_BH_Bool.Lt_True)
            {
                // Lt_Menahalim relaxes seven fields, adding the three Maavid fields to the four
                // shared with every other type. S47 and Piz stay must-be-zero in this branch.
                if (bH_CommonUnits_Insurance_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_Seud.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidTag.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                }
                else
                {
                    // Any type other than Lt_Menahalim under IsRiscZmani relaxes only S45,
                    // OvedShelev, OvedShonot and Seud. All Maavid fields, S47 and Piz keep the
                    // must-be-zero default.
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_Seud.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                }
            }
            else
            {
                // Without IsRiscZmani, Lt_Menahalim relaxes nine fields, the widest set in this
                // method, including S47 and Piz.
                if (bH_CommonUnits_Insurance_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_Seud.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_Piz.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidTag.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                }
                else
                {
                    // Lt_Prat relaxes the same four fields as the non-Menahalim IsRiscZmani case.
                    // S47 stays must-be-zero here.
                    if (bH_CommonUnits_Insurance_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Prat)
                    {
                        ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                        ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                        ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                        ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_Seud.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    }
                    else
                    {
                        // Every program type other than Lt_Menahalim and Lt_Prat requires S47 to
                        // be non-zero. All other fields keep the must-be-zero default. For
                        // example, with IsRiscZmani false and type Lt_TagmulimLeazmaiim, S47
                        // becomes MustNotBeZero and S45 stays MustBeZero.
                        Lt_StateOfNumbers = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;

                        ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    }
                }

                // Runs after the program-type relaxation, so for a one-time deposit it wins over
                // DoNotCare or MustNotBeZero on the five listed fields. S45, S47, Piz and
                // MaavidTag are not reset here.
                if (bH_CommonUnits_Insurance_1_Lt_ProgramKayamStatusTashlumim ==
                    TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Overwrites whatever value the type branch left in the variable, including
                    // MustNotBeZero from the fallback branch. The override is therefore always
                    // MustBeZero.
                    Lt_StateOfNumbers = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;

                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_OvedShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_Seud.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidShelev.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                    ref_bH_CommonUnits_Insurance_1_AuxiliaryPropertis.NumDb_MaavidShonot.MakeSpecificStateWithExplainationLine_Simple(Lt_StateOfNumbers, bH_CommonClassesAndTypes_BH_CommonUnits_Insurance_1_String);
                }

            }

        }
        #region Lt_1Or2
        /// <summary>
        /// Resolves the Tagmulim fields of the passed auxiliary object from the Kizva appendix
        /// kind. The Oved, Maavid and Pizuiim states derived from that kind are forwarded, together
        /// with the Pizuiim-interest flag and the representative premium, to the object's own
        /// setter.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizva_InProgramWhichHasTagmulim_KlasiMeoravTrom1991(Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_1_NispahKizva, bool bH_CommonUnits_Insurance_1_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Insurance_1_RepresentativePremiaLeOvedMaavid, T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis ref_bH_CommonUnits_Insurance_1_Tagmulim_AuxiliaryPropertis)
        {
            // All four locals start as Null because they are passed by ref below, and C# requires
            // ref arguments to be definitely assigned. The callee is expected to overwrite them.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForTagmulim_Oved = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForTagmulim_Maavid = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForTagmulim = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForPizuiim = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            // Fills the four states from the appendix kind alone. The same call is shared by the
            // two methods that follow.
            BH_CommonUnits_Insurance_0.P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991(bH_CommonUnits_Insurance_1_NispahKizva, ref StateOfNumbers_ForTagmulim_Oved, ref StateOfNumbers_ForTagmulim_Maavid, ref StateOfNumbers_ForTagmulim, ref StateOfNumbers_ForPizuiim);

            // The final decision is left to the auxiliary object. It receives the interest-only
            // flag next to the Pizuiim state, and the premium next to the separate Oved and Maavid
            // states.
            ref_bH_CommonUnits_Insurance_1_Tagmulim_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
                (bH_CommonUnits_Insurance_1_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, StateOfNumbers_ForPizuiim,
                bH_CommonUnits_Insurance_1_RepresentativePremiaLeOvedMaavid, StateOfNumbers_ForTagmulim_Oved,
                StateOfNumbers_ForTagmulim_Maavid);
        }

        #endregion

        #region Lt_7

        /// <summary>
        /// Returns a single required state for either the Pizuiim field or the combined Tagmulim
        /// field. It uses the same appendix-based lookup as the method above.
        /// </summary>
        public static Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare F_BH_AreThere_OrPossibleToHave_PizuiimOrTagmulimKizvaAccordingToNispahKizva_InKlasiMeoravTrom1991(bool bH_CommonUnits_Insurance_1_IsPizuiim, Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_1_NispahKizva)
        {
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForTagmulim_Oved = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForTagmulim_Maavid = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForTagmulim = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare StateOfNumbers_ForPizuiim = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            BH_CommonUnits_Insurance_0.P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991(bH_CommonUnits_Insurance_1_NispahKizva, ref StateOfNumbers_ForTagmulim_Oved, ref StateOfNumbers_ForTagmulim_Maavid, ref StateOfNumbers_ForTagmulim, ref StateOfNumbers_ForPizuiim);

            // Chooses the Pizuiim result when the flag is true and the combined Tagmulim result
            // otherwise. The separate Oved and Maavid results are computed by the lookup but not
            // returned.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_StateOfNumbers = bH_CommonUnits_Insurance_1_IsPizuiim? StateOfNumbers_ForPizuiim : StateOfNumbers_ForTagmulim;

            return Lt_StateOfNumbers;
        }

        /// <summary>
        /// Produces the Hon-side states by taking the Kizva-side lookup result for each of the four
        /// categories and replacing it with its opposite. Results go back through the caller's ref
        /// variables, which must be assigned before the call.
        /// </summary>
        public static void P_BH_Get_HonResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991_PriorTo2008_1_1(Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_1_NispahKizva, ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Oved, ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Maavid, ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim, ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForPizuiim)
        {
            // First writes the Kizva states straight into the caller's variables. The lines that
            // follow then transform them in place.
            BH_CommonUnits_Insurance_0.P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991(bH_CommonUnits_ProgramKayam_1_NispahKizva, ref ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Oved, ref ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Maavid, ref ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim, ref ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForPizuiim);

            // Each of the four is passed through the same inversion helper on its own. The Hon
            // result for a category therefore depends only on that category's Kizva result.
            ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Oved = BH_CommonUnits_General_0.F_BH_GetOpositeOf_Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare(ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Oved);
            ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Maavid = BH_CommonUnits_General_0.F_BH_GetOpositeOf_Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare(ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim_Maavid);
            ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim = BH_CommonUnits_General_0.F_BH_GetOpositeOf_Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare(ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForTagmulim);
            ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForPizuiim = BH_CommonUnits_General_0.F_BH_GetOpositeOf_Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare(ref_bH_CommonUnits_ProgramKayam_1_StateOfNumbers_ForPizuiim);

        }
        #endregion


        /// <summary>
        /// Sets the required state and explanation for the Tagmulim Kizva field of a Tagmulim
        /// Leazmaiim program. It first checks whether the appendix kind is valid for that program
        /// type, then chooses the state from the appendix kind. The period string is passed as the
        /// last argument of each explanation call.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(string bH_CommonUnits_Insurance_1_TilOrFrom1997_String, string bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Insurance_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily, Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_1_NispahKizva, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Insurance_1_RepresentativePremiaLeOvedMaavid, T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis)
        {
            string bH_CommonUnits_Insurance_1_String_1, bH_CommonUnits_Insurance_1_String_2, bH_CommonUnits_Insurance_1_String_3, bH_CommonUnits_Insurance_1_String_4, bH_CommonUnits_Insurance_1_String_5;
            bool IsOK;

            // The program type is fixed to Lt_TagmulimLeazmaiim whatever the caller's program is.
            // Only the appendix kind decides validity.
            IsOK = BH_CommonUnits_Insurance_0.F_BH_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK(Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim, bH_CommonUnits_Insurance_1_NispahKizva);

            // An appendix kind that is not valid for this type is handled as if there were no
            // appendix: the field must be zero.
            if (!(IsOK))
            {
                bH_CommonUnits_Insurance_1_String_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_1_NispahKizva);

                bH_CommonUnits_Insurance_1_String_2 = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + bH_CommonUnits_Insurance_1_String_1 + " >  אשר איננו חל על הפרשה לסעיף 47, כך שמבחינת סעיף 47 מדובר בתוכנית הונית לכל דבר ועניין.";

                // Same required state as the Lt_NoNispah case below, so an inapplicable appendix
                // and a missing one end in the same state.
                ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero);

                bH_CommonUnits_Insurance_1_String_3 = "כשאין נספח קצבה, לא ייתכנו תגמולים בקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                // The reason text goes in the fourth argument, the slot also used by the
                // Lt_NoNispah case, which sets MustBeZero. Lt_NoInformation (DoNotCare) uses the
                // third argument and Lt_AllPremiaInProgram (MustNotBeZero) the fifth.
                ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine(true, bH_CommonUnits_Insurance_1_String_2, "", bH_CommonUnits_Insurance_1_String_3, "", bH_CommonUnits_Insurance_1_TilOrFrom1997_String);

            }
            else
            {
                // Only three appendix kinds have a case. Any other valid kind leaves the auxiliary
                // object unchanged, because the switch has no default.
                switch (bH_CommonUnits_Insurance_1_NispahKizva)
                {
                    // An appendix covering all premiums in the program makes a non-zero Tagmulim
                    // Kizva amount mandatory.
                    case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram:

                        bH_CommonUnits_Insurance_1_String_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_1_NispahKizva);

                        bH_CommonUnits_Insurance_1_String_2 = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + bH_CommonUnits_Insurance_1_String_1 + " > .";

                        ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero);

                        bH_CommonUnits_Insurance_1_String_4 = "כשקיים נספח קצבה זה, חובה שיהיו תגמולים בקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                        ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine(true, bH_CommonUnits_Insurance_1_String_2, "", "", bH_CommonUnits_Insurance_1_String_4, bH_CommonUnits_Insurance_1_TilOrFrom1997_String);

                        break;

                    // No appendix means the field must be zero. This case does not look up the
                    // appendix name, because the message does not quote it.
                    case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah:

                        bH_CommonUnits_Insurance_1_String_2 = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה וללא נספח קצבה.";

                        ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero);

                        bH_CommonUnits_Insurance_1_String_5 = "כשאין נספח קצבה, לא ייתכנו תגמולים בקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                        ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine(true, bH_CommonUnits_Insurance_1_String_2, "", bH_CommonUnits_Insurance_1_String_5, "", bH_CommonUnits_Insurance_1_TilOrFrom1997_String);

                        break;

                    // An unknown appendix kind makes the field DoNotCare, so either a zero or a
                    // non-zero value is accepted.
                    case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation:

                        bH_CommonUnits_Insurance_1_String_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_1_NispahKizva);

                        bH_CommonUnits_Insurance_1_String_2 = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + bH_CommonUnits_Insurance_1_String_1 + " > .";

                        ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare);

                        bH_CommonUnits_Insurance_1_String_5 = "כשלא ידוע סוגו של נספח קצבה, יכול שיהיו ויכול שלא יהיו תגמולים בקצבה. במצב זה, יכול שהשדה הנבדק יכיל ערך אפס או ערך שונה מאפס.";

                        // The explanation goes into the third argument, which in this method is
                        // used only by the DoNotCare outcome.
                        ref_bH_CommonUnits_Insurance_1_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine(true, bH_CommonUnits_Insurance_1_String_2, bH_CommonUnits_Insurance_1_String_5, "", "", bH_CommonUnits_Insurance_1_TilOrFrom1997_String);
                        break;
                }
            }
        }
    }
}
