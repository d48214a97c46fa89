/*
 * Works out, for one checked savings period of an existing program, what value a tagmulim field
 * may hold: it must be zero, it must not be zero, or either is allowed. It writes that rule and a
 * Hebrew explanation line into an auxiliary-properties object that the caller supplies. Each
 * method first classifies the program, either as hon, kizva or hon-kizva through
 * BH_CommonUnits_ProgramKayam_0, or by whether its save type allows section 47 tagmulim. Each case
 * then either hands the whole decision to a family-specific or shared helper, or fills the
 * auxiliary object itself. In every case that writes the object the method returns at once, so a
 * later case cannot overwrite what an earlier one set.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_4
    {

        /// <summary>
        /// Sets the rule for the tagmulim field of a period that falls before or from 2006, in a
        /// program already known to have tagmulim. The result is written only into the ref
        /// auxiliary object. The string parameters are copied into the explanation line and are not
        /// parsed. The TilOrFrom2006 string is passed on as the last argument of
        /// SetExplainationLine.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_InProgramWhichHasTagmulim(bool bH_CommonUnits_ProgramKayam_4_IsFrom2006,
              bool bH_CommonUnits_ProgramKayam_4_IsTkufaEndsAfter2000,
              string bH_CommonUnits_ProgramKayam_4_TilOrFrom2006_String,
              string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
              string bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
              T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
              Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_4_NispahKizva,
              TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_4_Lt_Status,
              T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
              T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis)
        {
            // The first argument is false and is passed unchanged. The switch has no default, so a
            // classification other than the three handled cases leaves the auxiliary object
            // untouched.
            switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition))
            {
                // A hon program accumulates in hon, so when the period had an allocation the field
                // is expected to hold an amount.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:

                    // The KlasiMeoravTrom1991 insurance family has its own rules, which depend on
                    // NispahKizva. It is the only family here whose decision goes to
                    // BH_CommonUnits_Insurance_1.
                    if (bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family ==
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    {

                        // IsTkufaEndsAfter2000 and the Lt_Status value are not passed to this
                        // helper; it receives the IsFrom2006 flag and the kizva annex instead.
                        BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(
                                                     bH_CommonUnits_ProgramKayam_4_IsFrom2006,
                                                     bH_CommonUnits_ProgramKayam_4_TilOrFrom2006_String,
                                                     bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                     bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                                                     bH_CommonUnits_ProgramKayam_4_NispahKizva,
                                                     bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                                                     ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis);

                        // Returning here means the generic hon rule below is never applied on top
                        // of the family-specific result.
                        return;
                    }
                    else
                    {
                        // The representative premium is passed together with the MustNotBeZero
                        // rule, so the object records the state for a field that is required to be
                        // nonzero.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero(
                             bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                             Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero);

                        string string_ProgramTypeInformation = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                        // The caller's explanation line, which has no program family in it, is
                        // extended with a sentence saying this is a hon program with an
                        // allocation, so the field must be nonzero.
                        string string_ExplainKid = bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " מדובר בתוכנית הון ולסעיף החיסכון הנבדק הייתה הפרשה. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                        // The argument slots are positional. Here the type information goes in the
                        // second slot and the explanation goes in the fifth, with the two slots
                        // between them left empty.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, string_ProgramTypeInformation, "", "", string_ExplainKid,
                                                                                                                                                     bH_CommonUnits_ProgramKayam_4_TilOrFrom2006_String);
                        return;
                    }


                // A hon-kizva program can go either way unless it belongs to the Adif 1991/1992
                // family and its period ends by 2000.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:

                    // The flag starts true. It becomes false only when the family is
                    // Lt_Insurance_Adif1991_1992 and IsTkufaEndsAfter2000 is false. Every other
                    // hon-kizva family keeps the DoNotCare rule below.
                    bool bool_ProgramIs_Insurance_Adif1991_1992 = true;

                    if (bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family ==
                       TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
                    {
                        if (bH_CommonUnits_ProgramKayam_4_IsTkufaEndsAfter2000 == false)
                        {
                            bool_ProgramIs_Insurance_Adif1991_1992 = false;
                        }
                    }

                    // Example: an Adif1991_1992 program whose period ends after 2000 keeps the
                    // flag true and gets DoNotCare. The same family with a period ending before
                    // 2000 goes to the else branch and gets MustBeZero.
                    if (bool_ProgramIs_Insurance_Adif1991_1992 == true)
                    {
                        // DoNotCare means a zero amount and a nonzero amount are both accepted.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero(
                             bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                             Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare);

                        string string_ProgramTypeInformation = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                        // In this branch the explanation text goes in the third slot, with the
                        // type information before it.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, string_ProgramTypeInformation,
                            "מדובר בתוכנית הון קצבה ובסעיף הנבדק הייתה הפרשה לתגמולים. לפיכך, יכול שיהיו / לא יהיו"
                            , "", "", bH_CommonUnits_ProgramKayam_4_TilOrFrom2006_String);

                        return;
                    }
                    else
                    {
                        // The MustBeZero state is set before the explanation line is written. The
                        // empty string passed here is then followed by the detailed line written
                        // through SetExplainationLine.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true,
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                        // A sentence is appended saying that the program is kizva at its base and
                        // that a hon annex can be added to it.
                        string string_ProgramTypeInformation = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית קצבה בבסיסה שניתן להוסיף לה נספח הון.";

                        // The fourth slot explains the zero rule: in Adif 1991/1992 a hon annex
                        // applies only to allocations from 2000 on, and this period ends before
                        // 2000.
                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, string_ProgramTypeInformation, "",
                         "בתוכנית עדיף 1991,1992 גם אם יש נספח הון, הוא תקף רק לגבי הפרשות משנת 2000 ואילך בעוד שתקופת הפרשה זו מתסיימת לפני שנת 2000. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.",
                            "", bH_CommonUnits_ProgramKayam_4_TilOrFrom2006_String);

                        return;
                    }


                // A kizva program cannot accumulate money in hon, whatever its family or period.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:

                    // The zero rule is set in the same two steps as the Adif case: the state
                    // first, then the explanation line.
                    ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(true,
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                    string str_ProgramTypeInformation = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית קצבה בבסיסה.";

                    // The reason goes in the fourth slot. This is the same slot as in the Adif
                    // zero case and a different one from the hon case, which uses the fifth.
                    ref_bH_CommonUnits_ProgramKayam_4_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, str_ProgramTypeInformation, "",
                        "בתוכנית קצבה לא ניתן לצבור כספים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.", "",


                      bH_CommonUnits_ProgramKayam_4_TilOrFrom2006_String);

                    return;
            }



        }

        /// <summary>
        /// Sets the rule for tagmulim allocated from 2008 to a fund that does not pay a kizva.
        /// Hon-kizva programs are steered by two caller flags, which say whether allocations from
        /// 2008 count as kizva or as hon. RepresentativePremia and
        /// ThereIsTagmulimOnlyBecauseOfRibitPizuiim reach only the fund-that-does-not-pay-a-kizva
        /// helpers and the KlasiMeoravTrom1991 helper.
        /// </summary>
        public static void aaaP_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim(bool bH_CommonUnits_ProgramKayam_4_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram,
                bool bH_CommonUnits_ProgramKayam_4_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram,
                bool bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily, bool bH_CommonUnits_ProgramKayam_4_IsProgramStartFrom2008,
                  T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
                  Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_4_NispahKizva,
                T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
              T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis)
        {

            // This is the period label for every helper call below, in the same way the 2006
            // method passes its TilOrFrom2006 string.
            string string_IsFrom2008 = "משנת 2008";

            switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition))
            {
                // Hon programs go to the fund-that-does-not-pay-a-kizva path. The
                // KlasiMeoravTrom1991 family is the exception and goes to its own insurance
                // helper.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    if (bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family ==
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    {

                        // Unlike every other call in this file, the auxiliary object is passed
                        // with ref, so the helper may replace the caller's instance itself.
                        BH_CommonUnits_Insurance_3.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(
                                                       string_IsFrom2008, bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                                                       bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                       bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                                                       bH_CommonUnits_ProgramKayam_4_NispahKizva,
                                                       bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                                                       ref ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis);

                        return;
                    }
                    else
                    {
                        // The leading label passed here is the word for hon. In the hon-kizva
                        // "consider as hon" case, a phrase naming a fund that does not pay a kizva
                        // is passed in that position instead.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahLoMeshalemetLeKizva(
                            "הון", string_IsFrom2008, bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                            bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                            bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                           ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis);

                        return;
                    }

                // The KizvaProgram flag is tested first, so when both flags are true the kizva
                // treatment wins and the HonProgram flag is ignored.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:

                    if (bH_CommonUnits_ProgramKayam_4_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_KizvaProgram)
                    {
                        // Adif1991_1992 is always described as kizva at its base, whether or not
                        // the program started from 2008.
                        if (bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition.Family ==
                       TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
                        {
                            BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahMeshalemetLeKizva(
                                "התוכנית היא תוכנית קצבה בבסיסה."
                                  , string_IsFrom2008,
                                bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis

                                );
                        }
                        else
                        {

                            // Other families differ only in the explanation text. A program that
                            // started from 2008 is described as a fund paying a kizva at its base.
                            // An older one is described as a hon-kizva program opened before 2008
                            // that has been a fund paying a kizva since 2008.
                            if (bH_CommonUnits_ProgramKayam_4_IsProgramStartFrom2008)
                            {
                                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahMeshalemetLeKizva(
                              "התוכנית היא תוכנית קופה משלמת לקצבה בבסיסה."
                               , string_IsFrom2008,
                               bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                               ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis

                               );

                            }
                            else
                            {
                                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahMeshalemetLeKizva(
                                 "התוכנית היא תוכנית הון קצבה אשר נפתחה טרם 2008 ומשנת 2008 היא קופה משלמת לקצבה בבסיסה."
                                   , string_IsFrom2008,
                                   bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                   ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis

                                   );
                            }


                        }
                    }
                    else
                    {
                        // This is reached only when the KizvaProgram flag is false.
                        if (bH_CommonUnits_ProgramKayam_4_RegardingHafrashotFrom2008_ConsiderHonKizvaProgramAs_HonProgram)
                        {
                            BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahLoMeshalemetLeKizva(
                           "קופה לא משלמת לקצבה בבסיסה", string_IsFrom2008, bH_CommonUnits_ProgramKayam_4_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                           bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                           bH_CommonUnits_ProgramKayam_4_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                           bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
                          ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis);
                        }

                    }

                    // If neither flag is set, no helper is called and the auxiliary object keeps
                    // whatever state it held before this call.
                    return;


                // Kizva programs always go to the fund-paying-a-kizva helper, with the same
                // base-kizva text that the Adif case uses.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:

                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahMeshalemetLeKizva(
                                "התוכנית היא תוכנית קצבה בבסיסה."
                                  , string_IsFrom2008,
                                bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                ref_bH_CommonUnits_ProgramKayam_4_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis

                                );
                    return;



            }



        }

        /// <summary>
        /// Sets the rule for kizva tagmulim under section 47, for a period before or from 1997. It
        /// also reports why a field must be zero by setting one of two ref flags. Neither flag is
        /// ever reset to false here, so a value the caller set beforehand stays when the other
        /// branch runs.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997(
             bool bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
              bool bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
              bool bH_CommonUnits_ProgramKayam_4_IsFrom1997,

              string bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
              T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid,
              Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave,
              T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
                Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_4_NispahKizva,

              bool bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartsBefor2000,


              ref bool ref_bH_CommonUnits_ProgramKayam_4_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47TillFrom1997,
              ref bool ref_bH_CommonUnits_ProgramKayam_4_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47TillFrom1997,
               T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_4_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis)
        {

            bool bool_DoesStatusAllowTagmulimS47;
            bool bool_IsThereTagmulimKoticha;

            // This starts empty and is filled through ref by the ProgramKayam_1 check below. Every
            // branch then builds on whatever text that check left in it.
            string string_ExplainationsAboutS47WhenS47IsSeparatedFromMaavidTag = "";

            string string_S47IsWrittenInDependencyOfS45AndMaavidTag_OrAsSeparatedProperty_SinceWhen;
            // The label distinguishes the period from 1997 from the period until 1997. It is
            // passed as the last argument of each SetExplainationLine call and is also forwarded
            // to the ProgramKayam_3 helper.
            if (bH_CommonUnits_ProgramKayam_4_IsFrom1997 == true)
                string_S47IsWrittenInDependencyOfS45AndMaavidTag_OrAsSeparatedProperty_SinceWhen = "משנת 1997";
            else
                string_S47IsWrittenInDependencyOfS45AndMaavidTag_OrAsSeparatedProperty_SinceWhen = "עד שנת 1997";


            // The permission depends only on the type of the current save, not on the family or on
            // the premium.
            bool_DoesStatusAllowTagmulimS47 = BH_CommonUnits_ProgramKayam_0.F_BH_Does_TypeOfCurrentSaveAllows_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997(

                   bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave);


            // A fresh premium object is built, and only NumDb_S47 is copied from the
            // representative premium. The check and the helper below therefore see the section 47
            // number while every other field keeps its constructor default.
            T_BH_HafrashaOvedMaavid_Kelet TempHafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
            TempHafrashaOvedMaavid.NumDb_S47 = bH_CommonUnits_ProgramKayam_4_RepresentativePremiaLeOvedMaavid.NumDb_S47;

            bool bool_MaavidTagIsActuallyS47_LT_MaavidHafrashaTkufaBeriaut_sug1FromSeg_LossOfProductivity = false;

            // Both leading flags are false, and the result and explanation are computed before the
            // permission test. This is needed because the explanation text is also used when the
            // save type disallows section 47.
            bool_IsThereTagmulimKoticha = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(

               false,
               false,
               TempHafrashaOvedMaavid,
               bH_CommonUnits_ProgramKayam_4_TypeOfCurrentSave,
               bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
               ref bool_MaavidTagIsActuallyS47_LT_MaavidHafrashaTkufaBeriaut_sug1FromSeg_LossOfProductivity,
               ref string_ExplainationsAboutS47WhenS47IsSeparatedFromMaavidTag);


            // The cases are checked in this order. If the save type disallows section 47, the
            // field must be zero. If it allows it and there is tagmulim, the decision goes to
            // ProgramKayam_3. If it allows it and there is none, the field must be zero because no
            // premium went to this kind in the period.
            if (bool_DoesStatusAllowTagmulimS47 == true)
            {
                if (bool_IsThereTagmulimKoticha == true)
                {

                    // The decision is handed to BH_CommonUnits_ProgramKayam_3 along with the
                    // hon-kizva flags, the period label, the section 47 explanation and the
                    // trimmed premium object. That helper alone fills the auxiliary object.
                    BH_CommonUnits_ProgramKayam_3.P_BH_AreThere_OrPossibleToHave_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_InProgramWhichHasTagmulim(
                        bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                        bH_CommonUnits_ProgramKayam_4_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                        string_S47IsWrittenInDependencyOfS45AndMaavidTag_OrAsSeparatedProperty_SinceWhen,
                        bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        string_ExplainationsAboutS47WhenS47IsSeparatedFromMaavidTag,
                        bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
                        bH_CommonUnits_ProgramKayam_4_NispahKizva,
                        bH_CommonUnits_ProgramKayam_4_IsTkufatHafrashaStartsBefor2000,
                        TempHafrashaOvedMaavid,


                        ref_bH_CommonUnits_ProgramKayam_4_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis);

                    return;
                }
                else
                {
                    // This flag tells the caller that the zero comes from the lack of a premium in
                    // the period, not from the program type.
                    ref_bH_CommonUnits_ProgramKayam_4_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47TillFrom1997 = true;

                    ref_bH_CommonUnits_ProgramKayam_4_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(
                       true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                    string string_ProgramTypeInformation = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                    // The text says that, for tagmulim, the program received only section 47
                    // allocations in the checked period, so the field must be zero.
                    string string_ExplainKid = string_ExplainationsAboutS47WhenS47IsSeparatedFromMaavidTag
                                               + " מבחינת תגמולים, בתקופה הנבדקת, התוכנית מקבלת רק הפרשות לסעיף 47. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    // The explanation goes in the fourth slot and the 1997 period label goes last.
                    ref_bH_CommonUnits_ProgramKayam_4_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine(true, string_ProgramTypeInformation, "", string_ExplainKid,
                                                                                                                              "", string_S47IsWrittenInDependencyOfS45AndMaavidTag_OrAsSeparatedProperty_SinceWhen);

                    return;
                }

            }
            else
            {
                // This flag marks the other reason for a zero: the program type in this period
                // does not allow section 47 tagmulim. The allowed-but-empty branch sets only the
                // no-premium flag instead.
                ref_bH_CommonUnits_ProgramKayam_4_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47TillFrom1997 = true;

                ref_bH_CommonUnits_ProgramKayam_4_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple(
                   true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                string string_ProgramTypeInformation = bH_CommonUnits_ProgramKayam_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // The explanation produced by ProgramKayam_1 comes first, followed by a sentence
                // saying the program type in the checked period does not allow section 47 tagmulim
                // to accumulate.
                string string_ExplainKid = string_ExplainationsAboutS47WhenS47IsSeparatedFromMaavidTag + " סוג התוכנית בתקופה הנבדקת לא מאפשר צבירת תגמולים בסעיף 47. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                ref_bH_CommonUnits_ProgramKayam_4_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine(true, string_ProgramTypeInformation, "", string_ExplainKid,
                                                                                                          "", string_S47IsWrittenInDependencyOfS45AndMaavidTag_OrAsSeparatedProperty_SinceWhen);

                return;

            }


        }


    }
}
