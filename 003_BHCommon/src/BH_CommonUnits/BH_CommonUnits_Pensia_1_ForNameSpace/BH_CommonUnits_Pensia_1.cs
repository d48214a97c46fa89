/*
 * Pension-program helpers that work family by family over the lists of an existing program
 * holding: MesubsedetPost1995, KlalitPost1995, VatikaBahesder, VatikaMeuzenet and Takzivit. Most
 * methods share one shape. They skip a family unless its Lt_IsActive is true, walk its Data list
 * in order, hand each entry to a general routine in BH_CommonUnits_ProgramKayam_0, and stop at the
 * first entry that routine accepts, so list order decides which program wins. One group instead
 * visits every entry to fill in Lt_Company from a per-family table in BH_CommonConst_1, and
 * P_BH_Sort_ByCompany_PensiaProgram reorders each family's Data. Two methods pick the birth-year
 * records that bracket a given year and interpolate a per-PrishaAge table between them, and one
 * sets which NumDb fields of an auxiliary property set must be zero.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_1_ForNameSpace
{
    /// <summary>
    /// Unit 1
    /// </summary>
    public static class BH_CommonUnits_Pensia_1
    {
        /// <summary>
        /// Sets the zero rules on the auxiliary property set in two passes. First every field is
        /// marked Lt_MustBeZero with an empty explanation. Then, depending on IsRiscZmani and
        /// program type, a few named fields are relaxed to Lt_DoNotCare. Example: with IsRiscZmani
        /// false and Lt_Menahalim, NumDb_S45, NumDb_S47, NumDb_Piz and NumDb_MaavidTag are relaxed
        /// and every other field stays MustBeZero. Nothing is returned; the effect lies only in the
        /// state written to the passed object.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_HafrashaOvedMaavidComponent_Pensia(string bH_CommonUnits_Pensia_1_Family_String, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Pensia_1_Lt_ProgramKayamStatusTashlumim, Tlt_BH_Bool bH_CommonUnits_Pensia_1_IsRiscZmani, Tlt_BH_ProgramType bH_CommonUnits_Pensia_1_Lt_ProgramType, T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis)
        {
            // Holds the one state given to every relaxed field below. It is set once to
            // Lt_DoNotCare, so all four branches grant the same relaxation and differ only in
            // which fields receive it.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare;
            string bH_String;
            bH_String = BH_CommonUnits_General_0.F_BH_GetProgramTypeAndRiscZmani_String(bH_CommonUnits_Pensia_1_Family_String, bH_CommonUnits_Pensia_1_Lt_ProgramKayamStatusTashlumim, bH_CommonUnits_Pensia_1_IsRiscZmani, bH_CommonUnits_Pensia_1_Lt_ProgramType);
            bH_String += "בנתונים אלה, השדה הנבדק חייב להיות אפס";
            // This blanket reset has to run before the per-field calls, because those calls touch
            // only the fields chosen by the branch. Any field not named later keeps Lt_MustBeZero.
            // If the reset were moved after the branches, it would overwrite the relaxations they
            // set.
            ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.MakeAllSpecificState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");
            bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
            bH_String = "";

            // Two tests give four cases. With IsRiscZmani true, Menahalim relaxes S45 and
            // MaavidTag and any other type relaxes only S45. With IsRiscZmani false, Menahalim
            // relaxes S45, S47, Piz and MaavidTag and any other type relaxes only S47. Any
            // Tlt_BH_Bool value other than Lt_True takes the false path.
            if (bH_CommonUnits_Pensia_1_IsRiscZmani == Tlt_BH_Bool.Lt_True)
            {
                // The test checks only for Lt_Menahalim, so every other program type value reaches
                // the else branch.
                if (bH_CommonUnits_Pensia_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    // The same state and explanation go to both fields. A field left out of this
                    // branch keeps the MustBeZero set by the reset above.
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_MaavidTag.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                }
                else
                {
                    // The case of bH_CommonUnits_Pensia_1_Lt_ProgramType==Tlt_BH_ProgramType.Lt_Ovdim
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                }

            }
            else
            {
                // Without IsRiscZmani, NumDb_S47 is relaxed for both program types. S45, Piz and
                // MaavidTag are relaxed only for Lt_Menahalim.
                if (bH_CommonUnits_Pensia_1_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_S45.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_Piz.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_MaavidTag.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                }
                else
                {
                    // The case of bH_CommonUnits_Pensia_1_Lt_ProgramType==Tlt_BH_ProgramType.Lt_Ovdim
                    ref_bH_CommonUnits_Pensia_1_AuxiliaryPropertis.NumDb_S47.MakeSpecificStateWithExplainationLine_Simple(bH_General_MustBeZero_MustNotBeZero_Or_DoNotCare, bH_String);
                }
            }
        }

        /// <summary>
        /// Searches the MesubsedetPost1995 list for an entry that
        /// F_BH_AreProgramsConsiderToBeIdentical judges to match the given company and policy or
        /// account number. On a match it returns true and writes the family tag and the entry's
        /// position in Data to the two ref arguments. With no match, an inactive family or an empty
        /// Data list it returns false and leaves both ref arguments as the caller set them, so
        /// callers should read them only after a true result.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_MesubsedetPost1995(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_1_Lt_Company, string bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_1_MesubsedetPost1995, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Pensia_1_Family, ref int ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting)
        {
            bool bH_FoundOtherProgram;
            int bH_CurrentIndexInSorted_MesubsedetPost1995_Data;
            // Starts false, so an inactive family or an empty list returns false without any
            // comparison being made.
            bH_FoundOtherProgram = false;
            // An inactive family is not searched at all, even when its Data list holds entries.
            if (bH_CommonUnits_Pensia_1_MesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The found flag is part of the loop test, so the walk stops after the first
                // match. With Data.Count zero the bound is -1 and the body never runs. Example:
                // with three entries where only index 1 matches, the loop makes two calls and
                // reports index 1.
                for (
                    bH_CurrentIndexInSorted_MesubsedetPost1995_Data = 0;
                    ((bH_FoundOtherProgram == false) && (bH_CurrentIndexInSorted_MesubsedetPost1995_Data <= bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data.Count - 1));
                    bH_CurrentIndexInSorted_MesubsedetPost1995_Data++)
                {
                    // Compares the searched pair against the entry's General.Lt_Company and
                    // General.S_MisparPolisaOrHeshbon. The rule deciding what counts as identical
                    // lives in BH_CommonUnits_ProgramKayam_0, not here.
                    bH_FoundOtherProgram = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_1_Lt_Company, bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General.Lt_Company, bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General.S_MisparPolisaOrHeshbon);
                    if (bH_FoundOtherProgram == true)
                    {
                        ref_bH_CommonUnits_Pensia_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995;
                        // The index is captured inside the body, before the for-step increments
                        // it, so the reported value is the matching entry's own position and not
                        // one past it.
                        ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting = bH_CurrentIndexInSorted_MesubsedetPost1995_Data;
                    }
                }
            }
            // False covers an inactive family, an empty list and no match alike, so the result
            // cannot tell these cases apart.
            return bH_FoundOtherProgram;
        }
        /// <summary>
        /// KlalitPost1995 counterpart of the lookup above. It uses the same first-match walk over
        /// Data, and the ref arguments again change only on a match, with Lt_PensiaKlalitPost1995
        /// written as the family.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_KlalitPost1995(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_1_Lt_Company, string bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_1_KlalitPost1995, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Pensia_1_Family, ref int ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting)
        {
            bool bH_FoundOtherProgram;
            int bH_CurrentIndexInSorted_KlalitPost1995_Data;
            bH_FoundOtherProgram = false;
            // The Lt_IsActive gate comes first, so an inactive KlalitPost1995 family reports no
            // match whatever its Data holds.
            if (bH_CommonUnits_Pensia_1_KlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound is Count - 1 with an inclusive test, so every position from 0 to the
                // last is tried until a match ends the walk early.
                for (
                    bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                    ((bH_FoundOtherProgram == false) && (bH_CurrentIndexInSorted_KlalitPost1995_Data <= bH_CommonUnits_Pensia_1_KlalitPost1995.Data.Count - 1));
                    bH_CurrentIndexInSorted_KlalitPost1995_Data++)
                {
                    bH_FoundOtherProgram = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_1_Lt_Company, bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_Pensia_1_KlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General.Lt_Company, bH_CommonUnits_Pensia_1_KlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General.S_MisparPolisaOrHeshbon);
                    if (bH_FoundOtherProgram == true)
                    {
                        ref_bH_CommonUnits_Pensia_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995;
                        // The value is a position in Data as ordered when this runs, so any
                        // reordering of that list changes the index a given program reports.
                        ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting = bH_CurrentIndexInSorted_KlalitPost1995_Data;
                    }
                }
            }
            return bH_FoundOtherProgram;
        }
        /// <summary>
        /// VatikaBahesder counterpart of the lookup. It returns true on the first entry judged
        /// identical to the given company and policy or account number, and only then writes
        /// Lt_PensiaVatikaBahesder and the position to the ref arguments.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_VatikaBahesder(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_1_Lt_Company, string bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_1_VatikaBahesder, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Pensia_1_Family, ref int ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting)
        {
            bool bH_FoundOtherProgram;
            int bH_CurrentIndexInSorted_VatikaBahesder_Data;
            bH_FoundOtherProgram = false;
            // An inactive VatikaBahesder family returns false with the ref arguments unchanged.
            if (bH_CommonUnits_Pensia_1_VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                    bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                    ((bH_FoundOtherProgram == false) && (bH_CurrentIndexInSorted_VatikaBahesder_Data <= bH_CommonUnits_Pensia_1_VatikaBahesder.Data.Count - 1));
                    bH_CurrentIndexInSorted_VatikaBahesder_Data++)
                {
                    // Only the company and the policy or account number in each entry's General
                    // block take part in the comparison; the entry's other data is not read.
                    bH_FoundOtherProgram = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_1_Lt_Company, bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_Pensia_1_VatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General.Lt_Company, bH_CommonUnits_Pensia_1_VatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General.S_MisparPolisaOrHeshbon);
                    if (bH_FoundOtherProgram == true)
                    {
                        ref_bH_CommonUnits_Pensia_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder;
                        ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting = bH_CurrentIndexInSorted_VatikaBahesder_Data;
                    }
                }
            }
            // True means both ref arguments now describe the matched entry; false means they still
            // hold the caller's values.
            return bH_FoundOtherProgram;
        }
        /// <summary>
        /// VatikaMeuzenet counterpart of the lookup. It uses the same first-match rule and writes
        /// Lt_PensiaVatikaMeuzenet and the matching position only when a match is found.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia_VatikaMeuzenet(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_1_Lt_Company, string bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_1_VatikaMeuzenet, ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Pensia_1_Family, ref int ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting)
        {
            bool bH_FoundOtherProgram;
            int bH_CurrentIndexInSorted_VatikaMeuzenet_Data;
            bH_FoundOtherProgram = false;
            // An inactive family is skipped, so false comes back without any comparison.
            if (bH_CommonUnits_Pensia_1_VatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                    bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                    ((bH_FoundOtherProgram == false) && (bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= bH_CommonUnits_Pensia_1_VatikaMeuzenet.Data.Count - 1));
                    bH_CurrentIndexInSorted_VatikaMeuzenet_Data++)
                {
                    bH_FoundOtherProgram = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Pensia_1_Lt_Company, bH_CommonUnits_Pensia_1_S_MisparPolisaOrHeshbon, bH_CommonUnits_Pensia_1_VatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General.Lt_Company, bH_CommonUnits_Pensia_1_VatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General.S_MisparPolisaOrHeshbon);
                    if (bH_FoundOtherProgram == true)
                    {
                        ref_bH_CommonUnits_Pensia_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet;
                        // The position is taken before the loop step runs, and the found flag then
                        // ends the loop, so later entries cannot overwrite this index.
                        ref_bH_CommonUnits_Pensia_1_Program_CurrentIndexInListAfterToSorting = bH_CurrentIndexInSorted_VatikaMeuzenet_Data;
                    }
                }
            }
            return bH_FoundOtherProgram;
        }

        /// <summary>
        /// Fills in Lt_Company for every MesubsedetPost1995 entry from its mezaheh program, using
        /// the table L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995. Unlike the
        /// searches, it never stops early and each entry in Data is updated. The GUI level decides
        /// which copy of the program's general data is read and written: General itself at the
        /// complex level, or General.SimpleGuiLevel_GeneralProgramKayam at the simple level.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_MesubsedetPost1995(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_PensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995)
        {
            int bH_CurrentIndexInSorted_MesubsedetPost1995_Data;
            // On this Kelet type Lt_IsActive is compared with the enum value cast to int. An
            // inactive family is left untouched.
            if (ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Lt_IsActive == (int)Tlt_BH_Bool.Lt_True)
            {
                // Any GUI level other than the two named cases reaches default and changes
                // nothing.
                switch (bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data = 0;
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data <= ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data.Count - 1;
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data++)
                        {
                            // Lt_Company is passed by ref so the shared routine can write the
                            // company it finds back into the entry in place. MezahehProgram is the
                            // value it looks up in the table.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General.Lt_Company);
                        }
                        break;
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data = 0;
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data <= ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data.Count - 1;
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data++)
                        {
                            // Same update applied to the simple-level copy. The complex-level
                            // General.Lt_Company is not written on this path, so the two copies
                            // can hold different companies afterwards.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                        }
                        break;
                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// KlalitPost1995 version of the company fill-in, using the KlalitPost1995 table. The
        /// parameter is named ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995 but is typed
        /// T_BH_PensiaKlalitPost1995_Kelet, and it is the KlalitPost1995 list throughout.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_KlalitPost1995(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_PensiaKlalitPost1995_Kelet ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995)
        {
            int bH_CurrentIndexInSorted_KlalitPost1995_Data;
            // Inactive families are left as they are, and the GUI level is not even examined.
            if (ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Lt_IsActive == (int)Tlt_BH_Bool.Lt_True)
            {
                // The two cases run the same loop. Only the source of MezahehProgram and the
                // target of Lt_Company differ.
                switch (bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                            bH_CurrentIndexInSorted_KlalitPost1995_Data <= ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data.Count - 1;
                            bH_CurrentIndexInSorted_KlalitPost1995_Data++)
                        {
                            // Every entry is visited; there is no found flag, so a company found
                            // for one entry does not stop the others from being updated.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General.Lt_Company);
                        }
                        break;
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                            bH_CurrentIndexInSorted_KlalitPost1995_Data <= ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data.Count - 1;
                            bH_CurrentIndexInSorted_KlalitPost1995_Data++)
                        {
                            // At the simple level only the SimpleGuiLevel_GeneralProgramKayam copy
                            // receives the company.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_MesubsedetPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                        }
                        break;
                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// VatikaBahesder version of the company fill-in. It updates every entry's Lt_Company from
        /// its mezaheh program through the VatikaBahesder table, at the level chosen by the GUI
        /// setting.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_VatikaBahesder(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder)
        {
            int bH_CurrentIndexInSorted_VatikaBahesder_Data;
            // The int-cast comparison matches the Kelet type's Lt_IsActive field; any value other
            // than the true code skips the family.
            if (ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Lt_IsActive == (int)Tlt_BH_Bool.Lt_True)
            {
                switch (bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                            bH_CurrentIndexInSorted_VatikaBahesder_Data <= ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data.Count - 1;
                            bH_CurrentIndexInSorted_VatikaBahesder_Data++)
                        {
                            // The complex level reads and writes the General block directly.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General.Lt_Company);
                        }
                        break;
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                            bH_CurrentIndexInSorted_VatikaBahesder_Data <= ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data.Count - 1;
                            bH_CurrentIndexInSorted_VatikaBahesder_Data++)
                        {
                            // The simple level works on
                            // General.SimpleGuiLevel_GeneralProgramKayam, leaving
                            // General.Lt_Company as it was.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                        }
                        break;
                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// VatikaMeuzenet version of the company fill-in, driven by the VatikaMeuzenet table and
        /// the GUI level, with every entry of an active family updated.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Pensia_VatikaMeuzenet(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_PensiaVatikaMeuzenet_Kelet ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet)
        {
            int bH_CurrentIndexInSorted_VatikaMeuzenet_Data;
            // The family is gated on Lt_IsActive before the GUI switch, so an inactive list is
            // never walked.
            if (ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Lt_IsActive == (int)Tlt_BH_Bool.Lt_True)
            {
                switch (bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data.Count - 1;
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data++)
                        {
                            // The table passed here is the VatikaMeuzenet one. Passing another
                            // family's table would look up the mezaheh program against the wrong
                            // list.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General.Lt_Company);
                        }
                        break;
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data.Count - 1;
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data++)
                        {
                            // Simple-level counterpart: the company lands in the
                            // SimpleGuiLevel_GeneralProgramKayam copy.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                        }
                        break;
                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// Takzivit version of the company fill-in. It uses the Takzivit table and follows the same
        /// complex or simple choice of which general block to update.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_PensiaTakzivit(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_Pensia_1_PensiaTakzivit)
        {
            int bH_CurrentIndexInSorted_Takzivit_Data;
            // Inactive Takzivit data is not modified.
            if (ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Lt_IsActive == (int)Tlt_BH_Bool.Lt_True)
            {
                switch (bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_Takzivit_Data = 0;
                            bH_CurrentIndexInSorted_Takzivit_Data <= ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Data.Count - 1;
                            bH_CurrentIndexInSorted_Takzivit_Data++)
                        {
                            // Each entry's own MezahehProgram drives its own lookup, so entries
                            // are independent of one another and the visiting order does not
                            // change the outcome here.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].General.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].General.Lt_Company);
                        }
                        break;
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        for (
                            bH_CurrentIndexInSorted_Takzivit_Data = 0;
                            bH_CurrentIndexInSorted_Takzivit_Data <= ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Data.Count - 1;
                            bH_CurrentIndexInSorted_Takzivit_Data++)
                        {
                            // Any GUI level value outside the two named cases leaves all Takzivit
                            // entries unchanged.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                        }
                        break;
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Picks the two birth-year records that bracket ActualBirthYear and copies them into Low
        /// and High through CopyFrom. The search assumes the list is in ascending NumInt_BirthYear
        /// order. Outside the list's range both outputs receive the same end record, so the
        /// interpolation that follows gets equal end points. The list must hold at least one entry,
        /// because element 0 is read before any other test.
        /// </summary>
        public static void P_BH_Get_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High_And_Low_AccordingTo_ActualBirthYear(int bH_CommonUnits_Pensia_1_ActualBirthYear, T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995, T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low, T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High)
        {
            // Set only in the middle case; the two end cases never enter the loop.
            bool bH_FoundTableWhereActualBirthYearIsInInterval;
            int bH_CurrentIndexInList, bH_LastIndexInList;
            // Example with birth years 1950, 1955 and 1960: an actual year of 1948 or 1950 copies
            // the 1950 record into both Low and High.
            if (bH_CommonUnits_Pensia_1_ActualBirthYear <= bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[0].NumInt_BirthYear)
            {
                //actual birth year is before, or equalls, to the first birth year in list
                ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.CopyFrom(bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[0]);
                ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.CopyFrom(bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[0]);
            }
            else
            {
                // With a single-entry list the last index is 0, and any year above that entry
                // lands in the next branch, which again copies the same record to both outputs.
                bH_LastIndexInList = bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995.Count - 1;
                // Example with 1950, 1955 and 1960: an actual year of 1960 or 1965 copies the 1960
                // record into both outputs. Equality with the last year is handled here, so the
                // loop below never has to match it.
                if (bH_CommonUnits_Pensia_1_ActualBirthYear >= bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_LastIndexInList].NumInt_BirthYear)
                {
                    //actual birth year is after, or equalls, to the last birth year in list
                    ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.CopyFrom(bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_LastIndexInList]);
                    ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.CopyFrom(bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_LastIndexInList]);
                }
                else
                {
                    //actual birth year is between first to last birth years in list
                    bH_FoundTableWhereActualBirthYearIsInInterval = false;
                    // Scans for the first record whose birth year is strictly greater than the
                    // actual year. That record becomes High and the one before it becomes Low.
                    // Example with 1950, 1955, 1960 and an actual year of 1957: indexes 0 and 1
                    // fail, index 2 (1960) passes, so Low is 1955 and High is 1960. An exact hit
                    // such as 1955 also gives Low 1955 and High 1960.
                    for (
                        bH_CurrentIndexInList = 0;
                        ((bH_FoundTableWhereActualBirthYearIsInInterval == false) && (bH_CurrentIndexInList <= bH_LastIndexInList));
                        bH_CurrentIndexInList++)
                    {
                        if (bH_CommonUnits_Pensia_1_ActualBirthYear < bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_CurrentIndexInList].NumInt_BirthYear)
                        {
                            bH_FoundTableWhereActualBirthYearIsInInterval = true;
                            // Index minus one is never -1 here. The actual year is above the first
                            // record's year, so index 0 cannot pass the strict test. The loop also
                            // always finds a match before the end, because the actual year is
                            // below the last record's year.
                            ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.CopyFrom(bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_CurrentIndexInList - 1]);
                            ref_bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.CopyFrom(bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_CurrentIndexInList]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a result table from the Low and High birth-year records. For each row of Low's
        /// Sorted_BasicMekademHamaratHonLekizvaByPrishaAge, it copies NumDb_PrishaAge from Low and
        /// interpolates NumDb_BasicMekademHamara on ActualBirthYear between the two records'
        /// NumInt_BirthYear values. Rows are paired by position, so High's table must have at least
        /// as many rows as Low's, in the same PrishaAge order. Its Low and High inputs have the
        /// same shape as the outputs of
        /// P_BH_Get_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High_And_Low_AccordingTo_ActualBirthYear.
        /// </summary>
        public static void P_BH_CalculateSorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingTo_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High_And_Low(int bH_CommonUnits_Pensia_1_ActualBirthYear, T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low, T_BH_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High, T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio ref_bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_Result)
        {
            int bH_CurrentAge;
            // The loop variable counts rows, not years of age. Each pass appends one row with
            // AddOne and then writes result[bH_CurrentAge]. For that index to be the row just
            // added, the result list has to be empty on entry.
            for (
                bH_CurrentAge = 0;
                (bH_CurrentAge <= bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.Count - 1);
                bH_CurrentAge++)
            {
                //Add one item to list
                ref_bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_Result.AddOne();
                // PrishaAge is taken from Low only. High's age column is never read, so the two
                // tables are assumed to list the same ages.
                ref_bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_Result[bH_CurrentAge].NumDb_PrishaAge = bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge[bH_CurrentAge].NumDb_PrishaAge;

                // The arguments go in this order: the actual year, the Low and High birth years,
                // then the Low and High values for this row. When the year fell outside the table,
                // Low and High are the same record, so both end points and both values are equal.
                // What comes back in that case depends on
                // F_BH_CalculateValueAccordingToLinearInterpolation.
                ref_bH_CommonUnits_Pensia_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_Result[bH_CurrentAge].NumDb_BasicMekademHamara = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation
                    (
                        bH_CommonUnits_Pensia_1_ActualBirthYear,
                        bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.NumInt_BirthYear,
                        bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.NumInt_BirthYear,
                        bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge[bH_CurrentAge].NumDb_BasicMekademHamara,
                        bH_CommonUnits_Pensia_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge[bH_CurrentAge].NumDb_BasicMekademHamara
                    );
            }
        }

        /// <summary>
        /// Sorts the Data list of each of the five pension families by company through the matching
        /// BH_CommonUnits_Pensia_0 routine, passing the GUI level to each. Nothing is returned.
        /// Positions in these lists shift after it runs, so an index taken before the call points
        /// at a different entry afterwards.
        /// </summary>
        public static void P_BH_Sort_ByCompany_PensiaProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_1_PensiaProgram)
        {
            // Each family's Data is passed on its own. This method does not check the Lt_IsActive
            // flags, so the lists are handed over whether or not their family is active.
            BH_CommonUnits_Pensia_0.P_BH_Sort_ByCompany_PensiaMesubsedetPost1995(bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Pensia_1_PensiaProgram.MesubsedetPost1995.Data);
            BH_CommonUnits_Pensia_0.P_BH_Sort_ByCompany_PensiaKlalitPost1995(bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Pensia_1_PensiaProgram.KlalitPost1995.Data);
            BH_CommonUnits_Pensia_0.P_BH_Sort_ByCompany_PensiaVatikaBahesder(bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Pensia_1_PensiaProgram.VatikaBahesder.Data);
            BH_CommonUnits_Pensia_0.P_BH_Sort_ByCompany_PensiaVatikaMeuzenet(bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Pensia_1_PensiaProgram.VatikaMeuzenet.Data);
            BH_CommonUnits_Pensia_0.P_BH_Sort_ByCompany_PensiaTakzivit(bH_CommonUnits_Pensia_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_bH_CommonUnits_Pensia_1_PensiaProgram.Takzivit.Data);
        }

        /// <summary>
        /// Offers each MesubsedetPost1995 entry's KizvaMukeretCalculationFullDetails, in Data
        /// order, to the general routine in BH_CommonUnits_ProgramKayam_0, together with the master
        /// family, the family tag, the entry's loop position and the GUI flag. It returns true as
        /// soon as one entry is accepted. The instructions object is only passed through, so
        /// anything written to it comes from that routine. An inactive family or an empty list
        /// returns false without any call.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_MesubsedetPost1995(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995, T_BH_KizvaMukeretCalculation_Instructions ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_MesubsedetPost1995_Data;
            bH_SuiableFound = false;
            // The family gate: without Lt_True, the instructions object is not passed to the
            // general routine at all.
            if (bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The found flag in the loop test stops the walk at the first true result, so
                // entries after it are never offered.
                for (
                    bH_CurrentIndexInSorted_MesubsedetPost1995_Data = 0;
                    ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_MesubsedetPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data.Count - 1));
                    bH_CurrentIndexInSorted_MesubsedetPost1995_Data++)
                {

                    // The index passed here is the loop position in Data, not
                    // OriginalIndexInListPriorToSorting, which the Siluk and table-building
                    // searches below pass instead.
                    bH_SuiableFound =  BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].KizvaMukeretCalculationFullDetails,
                            ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions
                        );
                }
            }
            // True means one entry was accepted and the routine had the chance to fill the
            // instructions. False means no entry qualified, the list was empty or the family was
            // inactive.
            return bH_SuiableFound;

        }
        /// <summary>
        /// KlalitPost1995 counterpart of the KizvaMukeret search. It makes the same first-accepted
        /// walk, passes the same loop-position index, and tags the call with
        /// Lt_PensiaKlalitPost1995.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_KlalitPost1995(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_1_PensiaKlalitPost1995, T_BH_KizvaMukeretCalculation_Instructions ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_KlalitPost1995_Data;
            bH_SuiableFound = false;
            // An inactive KlalitPost1995 family returns false with no call to the general routine.
            if (bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                    bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                    ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_KlalitPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data.Count - 1));
                    bH_CurrentIndexInSorted_KlalitPost1995_Data++)
                {

                    // The call's result is assigned directly to the found flag, so each pass
                    // overwrites it, and the loop test ends the walk on the first true.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                            bH_CurrentIndexInSorted_KlalitPost1995_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].KizvaMukeretCalculationFullDetails,
                            ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaBahesder counterpart of the KizvaMukeret search. It returns at the first entry
        /// whose full calculation details the general routine accepts.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_VatikaBahesder(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_1_PensiaVatikaBahesder, T_BH_KizvaMukeretCalculation_Instructions ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_VatikaBahesder_Data;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                    bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                    ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaBahesder_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data.Count - 1));
                    bH_CurrentIndexInSorted_VatikaBahesder_Data++)
                {

                    // The GUI flag is only forwarded here; this method does not branch on it.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                            bH_CurrentIndexInSorted_VatikaBahesder_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].KizvaMukeretCalculationFullDetails,
                            ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaMeuzenet counterpart of the KizvaMukeret search. It makes the same gate, the same
        /// first-accepted walk and passes the same loop-position index.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Pensia_VatikaMeuzenet(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet, T_BH_KizvaMukeretCalculation_Instructions ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_VatikaMeuzenet_Data;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                    bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                    ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data.Count - 1));
                    bH_CurrentIndexInSorted_VatikaMeuzenet_Data++)
                {

                    // The family tag Lt_PensiaVatikaMeuzenet and the loop position together
                    // identify the candidate to the general routine.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].KizvaMukeretCalculationFullDetails,
                            ref_bH_bH_CommonUnits_Pensia_1_KizvaMukeretCalculation_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }

        /// <summary>
        /// Search for a program to duplicate. Each entry's General block goes to
        /// F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram with its loop position and the GUI
        /// flag, and the walk ends at the first true result. Only the General block is offered, not
        /// the full calculation details the KizvaMukeret search uses.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_MesubsedetPost1995(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_MesubsedetPost1995_Data;
            bH_SuiableFound = false;
            // An inactive family yields false and no call to the general routine.
            if (bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_MesubsedetPost1995_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_MesubsedetPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data.Count - 1));
                        bH_CurrentIndexInSorted_MesubsedetPost1995_Data++
                    )
                {
                    // Like the KizvaMukeret search, this passes the loop position, so the index
                    // refers to Data in its current order.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                            bH_CurrentIndexInSorted_MesubsedetPost1995_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General,
                            ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// KlalitPost1995 counterpart of the duplicate search. It offers General blocks in Data
        /// order and returns true at the first one accepted.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_KlalitPost1995(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_1_PensiaKlalitPost1995, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_KlalitPost1995_Data;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_KlalitPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data.Count - 1));
                        bH_CurrentIndexInSorted_KlalitPost1995_Data++
                    )
                {
                    // A true result on this pass ends the loop before the next index is tried.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                            bH_CurrentIndexInSorted_KlalitPost1995_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General,
                            ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaBahesder counterpart of the duplicate search, with the same gate, order and
        /// loop-position index.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_VatikaBahesder(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_1_PensiaVatikaBahesder, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_VatikaBahesder_Data;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaBahesder_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data.Count - 1));
                        bH_CurrentIndexInSorted_VatikaBahesder_Data++
                    )
                {
                    // Only the family tag and the list change between the duplicate variants; the
                    // remaining arguments are built the same way in each.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                            bH_CurrentIndexInSorted_VatikaBahesder_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General,
                            ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaMeuzenet counterpart of the duplicate search.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_VatikaMeuzenet(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_VatikaMeuzenet_Data;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data.Count - 1));
                        bH_CurrentIndexInSorted_VatikaMeuzenet_Data++
                    )
                {
                    // The instructions object is shared across calls, so whatever a rejected
                    // candidate's call writes to it stays there while the next candidate is tried.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                            bH_CurrentIndexInSorted_VatikaMeuzenet_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General,
                            ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// Takzivit counterpart of the duplicate search. It has the same shape and ends at the
        /// first accepted General block.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Pensia_Takzivit(bool bH_CommonUnits_Pensia_1_IsComplexGuiLevel, T_BH_PensiaTakzivit bH_CommonUnits_Pensia_1_PensiaTakzivit, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_PensiaTakzivit_Data;
            bH_SuiableFound = false;
            // An inactive Takzivit family returns false without examining any entry.
            if (bH_CommonUnits_Pensia_1_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_PensiaTakzivit_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_PensiaTakzivit_Data <= bH_CommonUnits_Pensia_1_PensiaTakzivit.Data.Count - 1));
                        bH_CurrentIndexInSorted_PensiaTakzivit_Data++
                    )
                {
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeDuplicate_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                            bH_CurrentIndexInSorted_PensiaTakzivit_Data,
                            bH_CommonUnits_Pensia_1_IsComplexGuiLevel,
                            bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_PensiaTakzivit_Data].General,
                            ref_bH_CommonUnits_Pensia_1_DuplicateOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }

        /// <summary>
        /// Siluk search over MesubsedetPost1995. It takes no GUI flag, and unlike the duplicate
        /// search it identifies each candidate to the general routine by the
        /// OriginalIndexInListPriorToSorting stored on the entry instead of by its loop position.
        /// The first entry the routine accepts ends the walk and true is returned. An inactive
        /// family or an empty list returns false.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Pensia_MesubsedetPost1995(T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_PensiaMesubsedetPost1995_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            // Gate on the family flag: with anything but Lt_True, no candidate is offered.
            if (bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_PensiaMesubsedetPost1995_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_PensiaMesubsedetPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data.Count - 1));
                        bH_CurrentIndexInSorted_PensiaMesubsedetPost1995_Data++
                    )
                {
                    // Reading the stored pre-sort index means the value handed on does not depend
                    // on how Data has been reordered. Example: if the entry first added at
                    // position 3 now sits at position 0, 3 is passed.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_PensiaMesubsedetPost1995_Data].OriginalIndexInListPriorToSorting;
                    // Only General and the pre-sort index reach the general routine; the loop
                    // position itself is used only to fetch the entry.
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                            bH_OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_PensiaMesubsedetPost1995_Data].General,
                            ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// KlalitPost1995 counterpart of the Siluk search. It identifies candidates by their stored
        /// pre-sort index and stops at the first accepted one.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Pensia_KlalitPost1995(T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_1_PensiaKlalitPost1995, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_KlalitPost1995_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_KlalitPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data.Count - 1));
                        bH_CurrentIndexInSorted_KlalitPost1995_Data++
                    )
                {
                    // Read fresh for each entry, so each call carries that entry's own original
                    // position.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].OriginalIndexInListPriorToSorting;
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                            bH_OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General,
                            ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaBahesder counterpart of the Siluk search, with the same pre-sort index and
        /// first-accepted rule.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Pensia_VatikaBahesder(T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_1_PensiaVatikaBahesder, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_VatikaBahesder_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaBahesder_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data.Count - 1));
                        bH_CurrentIndexInSorted_VatikaBahesder_Data++
                    )
                {
                    // The stored index, not the loop counter, is what identifies this entry
                    // downstream.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].OriginalIndexInListPriorToSorting;
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                            bH_OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General,
                            ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaMeuzenet counterpart of the Siluk search.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Pensia_VatikaMeuzenet(T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_VatikaMeuzenet_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data.Count - 1));
                        bH_CurrentIndexInSorted_VatikaMeuzenet_Data++
                    )
                {
                    // After a company sort, this value and the loop position generally differ;
                    // passing the stored one keeps the identity tied to the entry.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].OriginalIndexInListPriorToSorting;
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                            bH_OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General,
                            ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// Takzivit counterpart of the Siluk search. It stops at the first General block the
        /// general routine accepts for Siluk.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Pensia_Takzivit(T_BH_PensiaTakzivit bH_CommonUnits_Pensia_1_PensiaTakzivit, T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions)
        {
            bool bH_SuiableFound;
            int bH_CurrentIndexInSorted_PensiaTakzivit_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_PensiaTakzivit_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_PensiaTakzivit_Data <= bH_CommonUnits_Pensia_1_PensiaTakzivit.Data.Count - 1));
                        bH_CurrentIndexInSorted_PensiaTakzivit_Data++
                    )
                {
                    // Same pre-sort lookup as the other families, so every Siluk variant in this
                    // file reports indexes on the same basis.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_PensiaTakzivit_Data].OriginalIndexInListPriorToSorting;
                    bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeSiluk_GeneralProgram
                        (
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                            bH_OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_PensiaTakzivit_Data].General,
                            ref_bH_CommonUnits_Pensia_1_SilukOneProgramKayam_Instructions
                        );
                }
            }
            return bH_SuiableFound;
        }

        /// <summary>
        /// Two-stage test for each entry. First,
        /// F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok checks the entry's
        /// General block and its Sorted_TkufotData_ForNonHadPeamiProgram and, through the ref
        /// argument, picks a period index. Only when that returns true is the chosen period's
        /// BuildTavlatHafrashot_Instructions offered to the general routine, along with the
        /// pre-sort index. The first accepted entry ends the walk and true is returned; entries
        /// that fail the first stage are skipped without a second call.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_MesubsedetPost1995(T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            bool bH_SuiableFound;
            bool bH_IsInsertSuccessfulllyCalculated;
            int bH_CurrentIndexInSorted_MesubsedetPost1995_Tkufot, bH_CurrentIndexInSorted_MesubsedetPost1995_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            // An inactive family returns false with neither stage run.
            if (bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_MesubsedetPost1995_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_MesubsedetPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data.Count - 1));
                        bH_CurrentIndexInSorted_MesubsedetPost1995_Data++
                    )
                {
                    // Data is read at the loop position; the pre-sort index is what is passed on
                    // as this program's index.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].OriginalIndexInListPriorToSorting;
                    // Reset for each entry before the check, so a period index chosen for an
                    // earlier entry never carries over. If the check returns true without writing
                    // it, period 0 is the one used.
                    bH_CurrentIndexInSorted_MesubsedetPost1995_Tkufot = 0;
                    bH_IsInsertSuccessfulllyCalculated = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(
                            bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].General,
                            bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].Sorted_TkufotData_ForNonHadPeamiProgram,
                            ref bH_CurrentIndexInSorted_MesubsedetPost1995_Tkufot
                        );
                    // When the condition check fails, bH_SuiableFound is not assigned on this
                    // pass. It keeps the false that let the loop continue, and the walk moves to
                    // the next entry.
                    if (bH_IsInsertSuccessfulllyCalculated == true)
                    {
                        // The period index is used directly as an index into
                        // Sorted_TkufotData_ForNonHadPeamiProgram, so the check has to leave it
                        // within that list's range whenever it returns true.
                        bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                            (
                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                                bH_OriginalIndexInListPriorToSorting,
                                bH_CurrentIndexInSorted_MesubsedetPost1995_Tkufot,
                                bH_CommonUnits_Pensia_1_PensiaMesubsedetPost1995.Data[bH_CurrentIndexInSorted_MesubsedetPost1995_Data].Sorted_TkufotData_ForNonHadPeamiProgram[bH_CurrentIndexInSorted_MesubsedetPost1995_Tkufot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,
                                ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                            );
                    }
                }
            }
            // True only when some entry passed both stages; an entry passing just the first stage
            // does not count.
            return bH_SuiableFound;
        }
        /// <summary>
        /// KlalitPost1995 version of the contribution-table search. The period index is set by the
        /// condition check, and Data is read at the loop position.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_KlalitPost1995(T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_1_PensiaKlalitPost1995, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            bool bH_SuiableFound;
            bool bH_IsInsertSuccessfulllyCalculated;
            int bH_CurrentIndexInSorted_KlalitPost1995_Tkufot, bH_CurrentIndexInSorted_KlalitPost1995_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_KlalitPost1995_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_KlalitPost1995_Data <= bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data.Count - 1));
                        bH_CurrentIndexInSorted_KlalitPost1995_Data++
                    )
                {
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].OriginalIndexInListPriorToSorting;
                    // Zeroed per entry so each condition check starts from the first period rather
                    // than from an earlier entry's result.
                    bH_CurrentIndexInSorted_KlalitPost1995_Tkufot = 0;
                    bH_IsInsertSuccessfulllyCalculated = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(
                            bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].General,
                            bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].Sorted_TkufotData_ForNonHadPeamiProgram,
                            ref bH_CurrentIndexInSorted_KlalitPost1995_Tkufot
                        );
                    // A false result from the check skips the second stage entirely, and the found
                    // flag stays false for the loop test.
                    if (bH_IsInsertSuccessfulllyCalculated == true)
                    {
                        // The family tag and the pre-sort index go to the general routine together
                        // with the chosen period's instructions, which are read through the
                        // loop-position entry.
                        bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                            (
                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                                bH_OriginalIndexInListPriorToSorting,
                                bH_CurrentIndexInSorted_KlalitPost1995_Tkufot,
                                bH_CommonUnits_Pensia_1_PensiaKlalitPost1995.Data[bH_CurrentIndexInSorted_KlalitPost1995_Data].Sorted_TkufotData_ForNonHadPeamiProgram[bH_CurrentIndexInSorted_KlalitPost1995_Tkufot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,
                                ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                            );
                    }
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaBahesder version of the contribution-table search. The period index is set by the
        /// condition check, and Data is read at the loop position.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_VatikaBahesder(T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_1_PensiaVatikaBahesder, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            bool bH_SuiableFound;
            bool bH_IsInsertSuccessfulllyCalculated;
            int bH_CurrentIndexInSorted_VatikaBahesder_Tkufot, bH_CurrentIndexInSorted_VatikaBahesder_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_VatikaBahesder_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaBahesder_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data.Count - 1));
                        bH_CurrentIndexInSorted_VatikaBahesder_Data++
                    )
                {
                    // The pre-sort index is read before the condition check runs, so it is fixed
                    // for this entry whatever the check writes to the period index.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].OriginalIndexInListPriorToSorting;
                    // Without this reset, a failed check on this entry could leave a period index
                    // from a previous entry in place.
                    bH_CurrentIndexInSorted_VatikaBahesder_Tkufot = 0;
                    bH_IsInsertSuccessfulllyCalculated = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(
                            bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].General,
                            bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].Sorted_TkufotData_ForNonHadPeamiProgram,
                            ref bH_CurrentIndexInSorted_VatikaBahesder_Tkufot
                        );
                    // Only a passing condition check leads to the general routine; otherwise this
                    // entry is not offered.
                    if (bH_IsInsertSuccessfulllyCalculated == true)
                    {
                        // The instructions for the selected period are read from the entry at the
                        // loop position, while the identity passed on is its pre-sort index.
                        bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                            (
                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                                bH_OriginalIndexInListPriorToSorting,
                                bH_CurrentIndexInSorted_VatikaBahesder_Tkufot,
                                bH_CommonUnits_Pensia_1_PensiaVatikaBahesder.Data[bH_CurrentIndexInSorted_VatikaBahesder_Data].Sorted_TkufotData_ForNonHadPeamiProgram[bH_CurrentIndexInSorted_VatikaBahesder_Tkufot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,
                                ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                            );
                    }
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// VatikaMeuzenet version of the contribution-table search. The period index is set by the
        /// condition check, and Data is read at the loop position.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_VatikaMeuzenet(T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            bool bH_SuiableFound;
            bool bH_IsInsertSuccessfulllyCalculated;
            int bH_CurrentIndexInSorted_VatikaMeuzenet_Tkufot, bH_CurrentIndexInSorted_VatikaMeuzenet_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_VatikaMeuzenet_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_VatikaMeuzenet_Data <= bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data.Count - 1));
                        bH_CurrentIndexInSorted_VatikaMeuzenet_Data++
                    )
                {
                    // Stored pre-sort index of the current entry, kept apart from the loop
                    // position used to read Data.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].OriginalIndexInListPriorToSorting;
                    // Start value for the ref period index; the condition check may move it to
                    // another period.
                    bH_CurrentIndexInSorted_VatikaMeuzenet_Tkufot = 0;
                    bH_IsInsertSuccessfulllyCalculated = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(
                            bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].General,
                            bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].Sorted_TkufotData_ForNonHadPeamiProgram,
                            ref bH_CurrentIndexInSorted_VatikaMeuzenet_Tkufot
                        );
                    // The second stage runs only for entries whose condition check succeeded.
                    if (bH_IsInsertSuccessfulllyCalculated == true)
                    {
                        // Once this returns true, the loop test stops the walk, so later
                        // VatikaMeuzenet entries are not offered.
                        bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                            (
                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                                bH_OriginalIndexInListPriorToSorting,
                                bH_CurrentIndexInSorted_VatikaMeuzenet_Tkufot,
                                bH_CommonUnits_Pensia_1_PensiaVatikaMeuzenet.Data[bH_CurrentIndexInSorted_VatikaMeuzenet_Data].Sorted_TkufotData_ForNonHadPeamiProgram[bH_CurrentIndexInSorted_VatikaMeuzenet_Tkufot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,
                                ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                            );
                    }
                }
            }
            return bH_SuiableFound;
        }
        /// <summary>
        /// Takzivit version of the contribution-table search. The period index is set by the
        /// condition check, and Data is read at the loop position.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Pensia_Takzivit(T_BH_PensiaTakzivit bH_CommonUnits_Pensia_1_PensiaTakzivit, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed)
        {
            bool bH_SuiableFound;
            bool bH_IsInsertSuccessfulllyCalculated;
            int bH_CurrentIndexInSorted_Takzivit_Tkufot, bH_CurrentIndexInSorted_Takzivit_Data, bH_OriginalIndexInListPriorToSorting;
            bH_SuiableFound = false;
            if (bH_CommonUnits_Pensia_1_PensiaTakzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (
                        bH_CurrentIndexInSorted_Takzivit_Data = 0;
                        ((bH_SuiableFound == false) && (bH_CurrentIndexInSorted_Takzivit_Data <= bH_CommonUnits_Pensia_1_PensiaTakzivit.Data.Count - 1));
                        bH_CurrentIndexInSorted_Takzivit_Data++
                    )
                {
                    // Per-entry original position, handed to the general routine in place of the
                    // loop counter.
                    bH_OriginalIndexInListPriorToSorting = bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].OriginalIndexInListPriorToSorting;
                    // Reset so each Takzivit entry's period search starts from 0.
                    bH_CurrentIndexInSorted_Takzivit_Tkufot = 0;
                    bH_IsInsertSuccessfulllyCalculated = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(
                            bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].General,
                            bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].Sorted_TkufotData_ForNonHadPeamiProgram,
                            ref bH_CurrentIndexInSorted_Takzivit_Tkufot
                        );
                    // A failed condition check leaves the found flag false, and the loop continues
                    // to the next entry.
                    if (bH_IsInsertSuccessfulllyCalculated == true)
                    {
                        // The period chosen by the check selects whose
                        // BuildTavlatHafrashot_Instructions are offered. An index outside the
                        // period list's range would fail here.
                        bH_SuiableFound = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                            (
                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                                bH_OriginalIndexInListPriorToSorting,
                                bH_CurrentIndexInSorted_Takzivit_Tkufot,
                                bH_CommonUnits_Pensia_1_PensiaTakzivit.Data[bH_CurrentIndexInSorted_Takzivit_Data].Sorted_TkufotData_ForNonHadPeamiProgram[bH_CurrentIndexInSorted_Takzivit_Tkufot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions,
                                ref_bH_CommonUnits_Pensia_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                            );
                    }
                }
            }
            return bH_SuiableFound;
        }

        /// <summary>
        /// Returns whether either the MesubsedetPost1995 or the KlalitPost1995 family is active,
        /// combined through the Tlt_BH_Bool OR helper in BH_CommonUnits_BasicGeneral. The
        /// VatikaBahesder, VatikaMeuzenet and Takzivit flags are not read, so their activity does
        /// not affect the result.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnyhProgKayam_Pensia_Mishtatef(T_BH_PensiaProgram bH_CommonUnits_General_5_PensiaProgram)
        {
            Tlt_BH_Bool bH_IsAnyhProgKayam_Pensia_Mishtatef;
            // Both inputs are the raw Lt_IsActive flags; the Data lists are not examined, so an
            // active family with an empty list still counts.
            bH_IsAnyhProgKayam_Pensia_Mishtatef = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(bH_CommonUnits_General_5_PensiaProgram.MesubsedetPost1995.Lt_IsActive, bH_CommonUnits_General_5_PensiaProgram.KlalitPost1995.Lt_IsActive);
            return bH_IsAnyhProgKayam_Pensia_Mishtatef;

        }

    }
}
