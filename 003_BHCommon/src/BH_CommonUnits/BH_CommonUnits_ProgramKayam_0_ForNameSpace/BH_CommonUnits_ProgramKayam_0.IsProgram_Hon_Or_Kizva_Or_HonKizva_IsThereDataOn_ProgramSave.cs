/*
 * Classifies a program family (a TLt_BH_KupatGemelInsurancePensia_Family value) as lump sum
 * (Lt_Hon), annuity (Lt_Kizva) or both (Lt_HonKizva), says whether a family is expected to build
 * annuity rights, and turns the calculation-assistance option chosen for a program's savings into
 * yes/no answers about which data is known. Each method is a switch over one enum value, with a
 * default that is set before the switch and returned unchanged for any value that has no case. The
 * methods keep no shared state and do not call one another, so they can be called in any order.
 * The only outputs besides return values are ref arguments. The three family classifiers disagree
 * on several families, so a caller must choose the one whose table it needs.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {

        /// <summary>
        /// Maps a plan family to lump sum (Lt_Hon), annuity (Lt_Kizva) or both (Lt_HonKizva). The
        /// flag only matters for Lt_Insurance_PelvovexProfile and Lt_Insurance_UL; every other family
        /// ignores it.
        /// </summary>
        public static Tlt_BH_Hon_Or_Kizva_Or_HonKizva F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(

            bool BH_CommonUnits_ProgramKayam_0_Ignore_Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL_AndForce_Lt_HonKizva,
            T_BH_ProgramKayamFullFamilyDefinition BH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
            )
        {

            // Holds the answer. There is no early return, so every path reaches the single return
            // at the end of the method.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva tmpLt_BH_Hon_Or_Kizva_Or_HonKizva;


            // Lt_Kizva is the default, so every family that is not listed, and every empty case
            // below, yields annuity.
            tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva;
            // Only Family chooses the branch. The definition's
            // Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL field is read in the Pelvovex/UL case
            // alone. Example: Family = Lt_KupatGemelLehishtalmut returns Lt_Hon whatever the flag
            // and that field hold.
            switch (BH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
            {
                // These six families return Lt_Hon. Lt_Insurance_KlasiGimlaTrom1991,
                // Lt_Insurance_KlasiGimla1991_1992 and Lt_Insurance_AdifTrom1991 have no case in
                // this switch, so they fall to the Lt_Kizva default.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    {
                        tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon;
                    }
                    break;
                // Lt_Insurance_AdifDallalioHashkaot and Lt_Insurance_Adif1991_1992 sit in separate
                // cases with identical bodies. Both return Lt_HonKizva, and an edit to one case
                // does not carry over to the other.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    {
                        tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    {
                        tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
                    }
                    break;
                // With the flag true, these two families give the same Lt_HonKizva that
                // F_BH_BasicTypeOfProgram_AccordungTo_Family gives them. With the flag false, the
                // answer follows the individual plan rather than the family.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    {
                        // When the flag is false, the result comes from the definition's own
                        // Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL field, so it may be any of the
                        // three values.
                        if (BH_CommonUnits_ProgramKayam_0_Ignore_Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL_AndForce_Lt_HonKizva == true)
                        {
                            tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
                        }
                        else
                        {
                            // Example: a UL definition whose field holds Lt_Hon returns Lt_Hon
                            // when the flag is false, and Lt_HonKizva for the same definition when
                            // the flag is true.
                            tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL;
                        }
                    }
                    break;
                // These empty cases keep the Lt_Kizva default; they could be removed without
                // changing the result.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

                    break;
            }


            // The result is Lt_Hon, Lt_HonKizva or Lt_Kizva from the table, or, for Pelvovex/UL
            // with the flag false, whatever the definition field holds.
            return tmpLt_BH_Hon_Or_Kizva_Or_HonKizva;
        }


        /// <summary>
        /// Unlike the method above, this one lists Adif1991_1992 and every other non-pension
        /// lump-sum family as Lt_HonKizva. Only Lt_KupatGemelLehishtalmut stays Lt_Hon, and no
        /// per-program field is read.
        /// </summary>
        public static Tlt_BH_Hon_Or_Kizva_Or_HonKizva F_BH_SimpleGuiLevel_PossibilitiesOfZviraTypes(
            T_BH_ProgramKayamFullFamilyDefinition BH_CommonUnits_ProgramKayam_0_FullFamilyDefinition
            )
        {

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva tmpLt_BH_Hon_Or_Kizva_Or_HonKizva;

            // This method has the same Lt_Kizva default as the first one.
            // Lt_Insurance_AdifKizva2001, Lt_Insurance_PelvovexProfile_General and every
            // Lt_Pensia* family listed below have empty bodies and return Lt_Kizva, as does any
            // family with no case.
            tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva;
            // No flag and no definition field take part. The answer depends on Family alone, even
            // though the whole definition is passed in. Example: Lt_Insurance_UL returns
            // Lt_HonKizva here even when its Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL field
            // holds Lt_Hon.
            switch (BH_CommonUnits_ProgramKayam_0_FullFamilyDefinition.Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    {
                        tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon;
                    }
                    break;
                // Lt_KupatGemelRegilaLepizuiimVetagmulim and Lt_KupatGemelTsuaMuvtahat fall in
                // this group and so return Lt_HonKizva. The first method and
                // F_BH_BasicTypeOfProgram_AccordungTo_Family both return Lt_Hon for them.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    {
                        tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
                    }
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

                    break;
            }


            // The result here is Lt_Hon for one family, Lt_HonKizva for the nine grouped families,
            // and Lt_Kizva for every other family.
            return tmpLt_BH_Hon_Or_Kizva_Or_HonKizva;
        }

        /// <summary>
        /// Works from the family alone, without a full definition. Lt_Insurance_PelvovexProfile and
        /// Lt_Insurance_UL are always Lt_HonKizva here, and Lt_Insurance_Adif1991_1992 is not
        /// listed, so it falls to the Lt_Kizva default, unlike in the first method.
        /// </summary>
        public static Tlt_BH_Hon_Or_Kizva_Or_HonKizva F_BH_BasicTypeOfProgram_AccordungTo_Family(
            TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_ProgramKayam_0_Family)
        {
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva tmpLt_BH_Hon_Or_Kizva_Or_HonKizva;

            // The Lt_Pensia* families have no case in this switch, unlike in the two methods
            // above. They still return Lt_Kizva through this default.
            tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva;
            switch (BH_CommonUnits_ProgramKayam_0_Family)
            {
                // These four families return Lt_Hon, which matches the first method for the same
                // four.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon;
                    break;

                // This case gives the same result as the group above and could be merged into it
                // without changing the outcome.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon;
                    break;
                // These three families return Lt_HonKizva with no flag and no per-plan field. For
                // PelvovexProfile and UL, this agrees with the first method only when that
                // method's flag is true.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    tmpLt_BH_Hon_Or_Kizva_Or_HonKizva = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
                    break;
                // Both empty cases keep the Lt_Kizva default. Removing them would not change the
                // result.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:

                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile_General:

                    break;
            }

            // The return value depends only on the family argument. Calling twice with the same
            // family gives the same answer.
            return tmpLt_BH_Hon_Or_Kizva_Or_HonKizva;
        }


        /// <summary>
        /// Gives Lt_Yes for families that always build annuity rights and Lt_MayBe for those that
        /// may. Every family not listed gets Lt_No, including Lt_KupatGemel* and Lt_PensiaTakzivit.
        /// </summary>
        public static Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare F_BH_IsProgramAboutToHaveZvirotInKizva_AccordungTo_Family(
            TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_ProgramKayam_0_Family)
        {

            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare tmpLt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare;
            // Lt_No is the default. Lt_Insurance_PelvovexProfile_General has no case, so it
            // returns Lt_No here, although the three classifiers above all map it to Lt_Kizva.
            tmpLt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
            switch (BH_CommonUnits_ProgramKayam_0_Family)
            {
                // This group includes Lt_Insurance_Adif1991_1992 and
                // Lt_Insurance_AdifDallalioHashkaot. The first method classifies both as
                // Lt_HonKizva, yet here they get a firm Lt_Yes rather than Lt_MayBe.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    {
                        tmpLt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
                    }
                    break;
                // These are the families that other methods in this class classify as lump-sum or
                // as both, so their annuity rights depend on the individual plan.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    {
                        tmpLt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_MayBe;
                    }
                    break;
            }

            // The result is Lt_Yes, Lt_MayBe or Lt_No. Lt_DoNotCare is never returned.
            return tmpLt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare;

        }


        /// <summary>
        /// The two ref flags are only ever set to true here, never cleared, so callers must
        /// initialise them to false beforehand; an option not listed leaves both untouched and
        /// returns false.
        /// </summary>
        public static bool F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            ref bool BH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSaveTotalAmounts,
            ref bool BH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSave_DetaildTagmulim

            )
        {
            bool tmpCalcResult;

            // The result starts false and both branches set it to true. Options with no case, such
            // as Lt_NoInformation_And_IgnoreAnyDataInTheKelet, return false and touch neither ref
            // flag.
            tmpCalcResult = false;
            switch (BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {
                // Example: Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet returns true with
                // both ref flags unchanged.
                // Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet
                // returns true and sets only the total-amounts flag.
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                    {
                        tmpCalcResult = true;

                        // The inner switch repeats the outer one so that the two "known only
                        // total" options count as data but leave the total-amounts flag unset,
                        // while the four detailed-amount options also set it.
                        switch (BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
                        {
                            case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
                            case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                            case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:
                            case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                                {
                                    // The detailed-tagmulim flag is not touched anywhere in this
                                    // outer case, so the four detailed-amount options never set
                                    // it.
                                    BH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSaveTotalAmounts = true;
                                }
                                break;
                        }
                    }
                    break;
                // Only the two "all amounts are known" options set the detailed flag as well, so
                // this is the one branch that sets all three results to true.
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim:
                    {
                        tmpCalcResult = true;
                        BH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSaveTotalAmounts = true;
                        BH_CommonUnits_ProgramKayam_0_ThereDataOn_ProgramSave_DetaildTagmulim = true;
                    }
                    break;
            }

            // When both flags start false, the three answers are nested. The detailed flag implies
            // the total-amounts flag, which implies a true return. Example: Lt_AllAmountsAreKnown
            // gives true, true and true.
            return tmpCalcResult;
        }


        /// <summary>
        /// True only for the three options with the "_But_DoNotChkPizuiimLemasWithTagmulim" suffix;
        /// all other options return false.
        /// </summary>
        public static bool F_BH_IsThereRequestFor_DoNotChkPizuiimLemasWithTagmulim(

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
        {

            bool tmpCalcResult;

            // The result starts false and is set only in the single case group below.
            tmpCalcResult = false;
            // This answer is independent of the data flags above. Example:
            // Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim
            // returns true here, while in
            // F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim
            // it sets only the total-amounts flag.
            switch (BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim:
                    {
                        tmpCalcResult = true;
                    }
                    break;
            }

            return tmpCalcResult;

        }


        /// <summary>
        /// The complementary option is written only when the method returns true; otherwise the ref
        /// argument keeps whatever the caller passed in, so the caller should test the result
        /// before reading it.
        /// </summary>
        public static bool F_BH_IsThereComplementaryOptionThat_DoNotChkPizuiimLemasWithTagmulim(
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            ref Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave ref_BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_ComplementaryOption

            )
        {

            bool tmpCalcResult;

            tmpCalcResult = false;
            // This first switch decides only whether a complement exists. The two
            // Lt_KnownOnlyTotal_* options have no suffixed counterpart among these values, so they
            // return false with the ref argument unchanged, just as the suffixed options do.
            switch (BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:
                case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:
                    {
                        tmpCalcResult = true;
                    }
                    break;
            }


            // Each of the three plain options maps to the option with the same name plus
            // "_But_DoNotChkPizuiimLemasWithTagmulim", for example Lt_AllAmountsAreKnown maps to
            // Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim. Options that already
            // carry that suffix have no complement and return false.
            if (tmpCalcResult == true)
            {
                // The second switch repeats the same three values as the first, so every value
                // that made the result true also writes the ref argument. Adding a value to one
                // switch but not the other would return true without writing anything.
                switch (BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
                {
                    case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
                        ref_BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_ComplementaryOption = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim;
                        break;
                    case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:
                        ref_BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_ComplementaryOption = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim;
                        break;
                    case Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:
                        ref_BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_ComplementaryOption = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim;
                        break;
                }
            }


            // Every complement written here makes
            // F_BH_IsThereRequestFor_DoNotChkPizuiimLemasWithTagmulim return true. Passing that
            // complement back into this method returns false, because suffixed options have no
            // case in the first switch.
            return tmpCalcResult;

        }




        /// <summary>
        /// Gives the same answer that the detailed-tagmulim ref flag receives in
        /// F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim,
        /// without needing ref arguments.
        /// </summary>
        public static bool F_BH_IsThereDataOn_ProgramSave_DetailedTagmulim(

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations

            )
        {
            bool tmpCalcResult;

            tmpCalcResult = false;
            // The test covers the same two options that set the detailed-tagmulim flag in the
            // ref-based method. Every other option gives false, including all detailed-amount and
            // known-only-total options.
            if (BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown ||
                BH_CommonUnits_ProgramKayam_0_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim
                )
            {
                tmpCalcResult = true;
            }
            else
            {
                // This assigns again the false already set at the start, so the result always
                // equals the condition above.
                tmpCalcResult = false;
            }

            // Example: Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim returns true,
            // and Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet returns false.
            return tmpCalcResult;
        }

    }
}
