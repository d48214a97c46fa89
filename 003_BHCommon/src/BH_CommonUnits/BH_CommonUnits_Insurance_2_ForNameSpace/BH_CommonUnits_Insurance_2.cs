/*
 * Static helpers for insurance programs. They pick a Tsuah Muvtahat interest percent from a start
 * date and a program type. For KlasiMeoravTrom1991 programs they set MustBeZero, MustNotBeZero or
 * DoNotCare states and explanation lines on auxiliary property objects. They also build
 * pension-track and Mekadem tables and run per-family searches over a T_BH_InsuranceProgram. Most
 * of the work is handed to BH_CommonUnits_Insurance_0, BH_CommonUnits_Insurance_1,
 * BH_CommonUnits_ProgramKayam_0 and BH_CommonUnits_ProgramKayam_1, while these methods choose
 * which routine to call and with what arguments. The lookup methods walk eleven program families
 * in one fixed order, from KlasiMeoravTrom1991 to UL, and stop at the first hit. Results leave
 * through return values, ref parameters and the objects passed in; the class keeps no state of its
 * own.
 */
using System;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_0_ForNameSpace;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace
    {
    /// <summary>
    /// Holds no fields, so each method works only through its arguments and the objects those
    /// arguments reference; nothing is carried from one call to the next.
    /// </summary>
    public static class BH_CommonUnits_Insurance_2
        {
        /// <summary>
        /// Returns one of two interest-percent constants,
        /// L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent or
        /// L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent. The choice comes from the
        /// start date compared against two threshold constants and, in one branch, from the program
        /// type at start. Only the start date and the program type take part in the result.
        /// </summary>
        public static double F_BH_GetNormalInterestInTsuahMuvtahat_InsuranceKlasi (Tlt_BH_ProgramType BH_CommonUnits_Insurance_2_Lt_ProgramTypeWhenStarted, TLt_BH_SubInsuranceKlasi_Family BH_CommonUnits_Insurance_2_Lt_SubInsuranceKlasi_Family, TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_2_Lt_Company, string BH_CommonUnits_Insurance_2_S_MisparNispah, DateTime BH_CommonUnits_Insurance_2_NumDt_StartDate)
            {
            // The zero start value is never returned, because every branch below assigns one of
            // the two constants.
            double NumPrc_NormalInterestInTsuahMuvtahat = 0;

            // Holds what F_BH_Is1stDatePriorTo2ndDate reports for the start date against the
            // non-Menahalim threshold constant. The variable name is kept as is; the branch below
            // depends only on this boolean.
            var b_StartedAfter1_4_88 = F_BH_Is1stDatePriorTo2ndDate (BH_CommonUnits_Insurance_2_NumDt_StartDate, L_BH_MaxDateFor_NonMenahalim_InsuranceProgramToHaveTsuahMuvtahatOf_4_Percent_1stDate_1988_4_1);

            // A true result settles the answer at once as the KlasiTrom1990 percent, whatever the
            // program type. Only a false result goes on to look at the program type.
            if (b_StartedAfter1_4_88)
                {
                NumPrc_NormalInterestInTsuahMuvtahat = L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent;
                }
            else
                {
                // Only a program whose type at start was Lt_Menahalim gets a second date test;
                // every other type falls straight to the Klasi1990 percent.
                if (BH_CommonUnits_Insurance_2_Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
                    {
                    // This is the second comparison of the same start date, this time against the
                    // Menahalim threshold constant. A true result gives Menahalim programs the
                    // KlasiTrom1990 percent even though the first test failed.
                    var b = F_BH_Is1stDatePriorTo2ndDate (BH_CommonUnits_Insurance_2_NumDt_StartDate, L_BH_MaxDateFor_Menahalim_InsuranceProgramToHaveTsuahMuvtahatOf_3_Percent_1stDate_1990_1_1);

                    // Worked trace: a Lt_Menahalim program fails the first test but passes this
                    // one, so it returns the KlasiTrom1990 percent. Had it failed both tests, it
                    // would return the Klasi1990 percent.
                    if (b)
                        {
                        NumPrc_NormalInterestInTsuahMuvtahat = L_BH_InsuranceTsuahMuvtahatNeto_KlasiTrom1990_Interest_Percent;
                        }
                    else
                        {
                        // A Menahalim program that fails both date tests ends here.
                        NumPrc_NormalInterestInTsuahMuvtahat = L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent;
                        }
                    }
                else
                    {
                    // Any non-Menahalim program that fails the first date test ends here. Example:
                    // an Lt_Menahalim program and any other type with the same start date can
                    // therefore get different percents.
                    NumPrc_NormalInterestInTsuahMuvtahat = L_BH_InsuranceTsuahMuvtahatNeto_Klasi1990_InterestPercent;
                    }
                }

            // The result is always one of the two constants, never zero.
            return NumPrc_NormalInterestInTsuahMuvtahat;
            }

        /// <summary>
        /// Fills the passed auxiliary object with a required state for a Tagmulim Kizva field and
        /// with the explanation lines shown for it. The TilOrFrom2000 string is forwarded unchanged
        /// to SetExplainationLine. With no annex, the state is forced to MustBeZero right here.
        /// Otherwise BH_CommonUnits_Insurance_1 derives the state from the annex kind, the
        /// ribit-pizuiim flag and the representative premium. In both paths the state is set before
        /// SetExplainationLine is called.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till2000OrFrom2000_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991 (string BH_CommonUnits_Insurance_2_TilOrFrom2000_String, bool BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, string BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string BH_CommonUnits_Insurance_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily, Tlt_BH_MeoravTrom1991_NispahKizva BH_CommonUnits_Insurance_2_NispahKizva, T_BH_HafrashaOvedMaavid_Kelet BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis ref_BH_CommonUnits_Insurance_2_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis)
            {
            // These four texts feed the explanation line: a general line, then one text each for
            // the DoNotCare, MustBeZero and MustNotBeZero cases. Any text not assigned stays null.
            string S_Explaination = null;

            string S_DoNotCare_Explaination = null;

            string S_MustBeZero_Explaination = null;

            string S_MustNotBeZero_Explaination = null;


            // Lt_NoNispah is the only annex value decided locally. Every other value defers the
            // state decision to BH_CommonUnits_Insurance_1.
            if (BH_CommonUnits_Insurance_2_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
                {
                // Max must be zero Value

                ref_BH_CommonUnits_Insurance_2_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState (Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero);

                // The general line always begins with the caller's family, type, status and
                // period-or-total text, followed by a fixed Hebrew sentence for the no-annex case.
                S_Explaination = BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ללא נספח קצבה.";

                // Only the MustBeZero text is filled on this path, because the state set just
                // above can only be MustBeZero.
                S_MustBeZero_Explaination = "ללא נספח קצבה, לא ייתכנו תגמולים בקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                // An empty string is passed for both the DoNotCare and the MustNotBeZero texts,
                // since those states cannot occur without an annex.
                ref_BH_CommonUnits_Insurance_2_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.SetExplainationLine (true, S_Explaination, "", S_MustBeZero_Explaination, "", BH_CommonUnits_Insurance_2_TilOrFrom2000_String);
                }
            else
                {
                // Gets the display text of the annex kind. It is inserted between "< " and " >" in
                // the general explanation line.
                var S_NispahKizva_WithCom_AndKeria = F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva (BH_CommonUnits_Insurance_2_NispahKizva);

                // Same prefix as the no-annex path, followed by a sentence naming the annex kind.
                S_Explaination = BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + S_NispahKizva_WithCom_AndKeria + " > .";

                // The three state texts come in two sets. When the Tagmulim exist only because of
                // ribit pizuiim, each text is prefixed with the caller's IsThereSaveTagmulim line
                // and speaks of the pizuiim annex. Otherwise generic premium-based texts are used.
                if (BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
                    {
                    // All three texts in this set start with the caller-supplied explanation line.
                    // A null line contributes nothing, because C# string concatenation treats null
                    // as empty.
                    S_MustBeZero_Explaination = BH_CommonUnits_Insurance_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " סוג נספח הקצבה של הפיצויים איננו מייצר קצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    S_MustNotBeZero_Explaination = BH_CommonUnits_Insurance_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " סוג נספח הקצבה של הפיצויים מייצר קצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                    S_DoNotCare_Explaination = BH_CommonUnits_Insurance_2_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + " סוג נספח הקצבה של הפיצויים יכול לייצר ויכול שלא לייצר קצבה לפי גובה פרמיות. במצב זה, השדה הנבדק יכול שיהיה אפס או שונה מאפס.";
                    }
                else
                    {
                    // These texts need no caller prefix. They describe the field in terms of
                    // premium accumulation and the annex option alone.
                    S_MustBeZero_Explaination = "או שלא קיימת פרמיה המייצרת צבירה בשדה הנבדק או שקיימת אך נספח הקצבה לא בחלופה המאפשרת תגמולים בקצבה בשדה הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    S_MustNotBeZero_Explaination = "קיים נספח קצבה בחלופה המחייבת תגמולים בקצבה בשדה הנבדק וקיימת פרמיה המייצרת צבירה בשדה הנבדק. במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                    S_DoNotCare_Explaination = "קיים נספח קצבה בחלופה אשר במצבים מסויימים תאפשר או לא תאפשר תגמולים בקצבה לפי גובה פרמיות. במצב זה, השדה הנבדק יכול שיהיה אפס או שונה מאפס.";
                    }

                // Only this call decides the actual required state, and it writes it into the same
                // auxiliary object. The texts prepared above are all passed on, so whichever state
                // results has a matching text.
                BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_TagmulimKizva_InProgramWhichHasTagmulim_KlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_NispahKizva, BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, ref_BH_CommonUnits_Insurance_2_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis);

                // The explanation line is attached after the state is set, with all three state
                // texts. This is the same order the no-annex branch uses.
                ref_BH_CommonUnits_Insurance_2_TagmulimKizvaTill2000OrFrom2000_AuxiliaryPropertis.SetExplainationLine (true, S_Explaination, S_DoNotCare_Explaination, S_MustBeZero_Explaination, S_MustNotBeZero_Explaination, BH_CommonUnits_Insurance_2_TilOrFrom2000_String);
                }
            }

        /// <summary>
        /// Turns the annex kind into required states for the Hon Menahalim fields, then hands the
        /// results, together with the ribit-pizuiim flag and the representative premium, to the
        /// auxiliary object's setter. Produces no explanation text.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_KlasiMeoravTrom1991_PriorTo2008_1_1 (Tlt_BH_MeoravTrom1991_NispahKizva BH_CommonUnits_Insurance_2_NispahKizva, bool BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, T_BH_HafrashaOvedMaavid_Kelet BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis ref_BH_CommonUnits_Insurance_2_Tagmulim_AuxiliaryPropertis)
            {
            // The four state variables start as Null and are filled through ref by
            // BH_CommonUnits_Insurance_1 from the annex kind alone.
            var Lt_TagmulimHon_MENAHALIM_HafrashaMasuyemetFrom1999Till2004 = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            var Lt_TagmulimHon_MENAHALIM_HafrashaMasuyemetTill1998Or2005 = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_TagmulimHon_AllOtherHafrashotIncludingBefoal = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            var Lt_TagmulimHon_Basic = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            // The variant suffixed PriorTo2008_1_1 is the one called here; it fills all four
            // states in one call.
            BH_CommonUnits_Insurance_1.P_BH_Get_HonResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991_PriorTo2008_1_1 (BH_CommonUnits_Insurance_2_NispahKizva, ref Lt_TagmulimHon_MENAHALIM_HafrashaMasuyemetFrom1999Till2004, ref Lt_TagmulimHon_MENAHALIM_HafrashaMasuyemetTill1998Or2005, ref Lt_TagmulimHon_AllOtherHafrashotIncludingBefoal, ref Lt_TagmulimHon_Basic);

            // The setter receives the Basic state and the two HafrashaMasuyemet states along with
            // the ribit-pizuiim flag and the premium. It combines them into the field's final
            // state inside the auxiliary object.
            ref_BH_CommonUnits_Insurance_2_Tagmulim_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState (BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, Lt_TagmulimHon_Basic, BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, Lt_TagmulimHon_MENAHALIM_HafrashaMasuyemetFrom1999Till2004, Lt_TagmulimHon_MENAHALIM_HafrashaMasuyemetTill1998Or2005);
            }

        /// <summary>
        /// Follows the same two steps as the Hon Menahalim method above: the same PriorTo2008_1_1
        /// state routine, then the same combining setter. The difference is that the target here is
        /// a T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis object and the locals carry Kupa names.
        /// </summary>
        public static void aaaP_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_KlasiMeoravTrom1991 (Tlt_BH_MeoravTrom1991_NispahKizva BH_CommonUnits_Insurance_2_NispahKizva, bool BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, T_BH_HafrashaOvedMaavid_Kelet BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_BH_CommonUnits_Insurance_2_Tagmulim_AuxiliaryPropertis)
            {
            var Lt_TagmulimKupa_MENAHALIM_HafrashaMasuyemetFrom1999Till2004 = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            var Lt_TagmulimKupa_MENAHALIM_HafrashaMasuyemetTill1998Or2005 = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_TagmulimKupa_AllOtherHafrashotIncludingBefoal = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            var Lt_TagmulimKupa_Basic = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

            // The annex kind alone sets the four Kupa state variables, each of which starts as
            // Null.
            BH_CommonUnits_Insurance_1.P_BH_Get_HonResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991_PriorTo2008_1_1 (BH_CommonUnits_Insurance_2_NispahKizva, ref Lt_TagmulimKupa_MENAHALIM_HafrashaMasuyemetFrom1999Till2004, ref Lt_TagmulimKupa_MENAHALIM_HafrashaMasuyemetTill1998Or2005, ref Lt_TagmulimKupa_AllOtherHafrashotIncludingBefoal, ref Lt_TagmulimKupa_Basic);

            // As in the Hon method, the Basic and the two HafrashaMasuyemet states are combined
            // with the ribit-pizuiim flag and the premium inside the auxiliary object.
            ref_BH_CommonUnits_Insurance_2_Tagmulim_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState (BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, Lt_TagmulimKupa_Basic, BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, Lt_TagmulimKupa_MENAHALIM_HafrashaMasuyemetFrom1999Till2004, Lt_TagmulimKupa_MENAHALIM_HafrashaMasuyemetTill1998Or2005);
            }

        /// <summary>
        /// Decides which accumulation-component routine fills the ProgramSave total-amounts object.
        /// With no annex, or with an annex that yields no kizva amounts, the program is treated as
        /// Hon. With an annex that must yield kizva amounts, it is treated as Kizva. With an annex
        /// that may yield either, it is treated as mixed. Each path writes its own explanation text
        /// and passes the period and source flags on unchanged.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_ComponentsOf_Kizva_Hon_KupaLoMeshalemetLekizva_ForKlasiMeoravTrom1991 (bool BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim, bool BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008, bool BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartFrom2008, bool BH_CommonUnits_Insurance_2_IsHafrashaBefoalTill2008, bool BH_CommonUnits_Insurance_2_IsHafrashaBefoalFrom2008, bool BH_CommonUnits_Insurance_2_SourceIsPizuiim, bool BH_CommonUnits_Insurance_2_SourceIsPizuiimLemas, bool BH_CommonUnits_Insurance_2_SourceIsNominalAmountAfterHithashbenut, string BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string BH_CommonUnits_Insurance_2_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily, Tlt_BH_MeoravTrom1991_NispahKizva BH_CommonUnits_Insurance_2_NispahKizva, T_BH_HafrashaOvedMaavid_Kelet BH_CommonUnits_Insurance_2_RepresentativePremiaLeOvedMaavid, T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_BH_CommonUnits_Insurance_2_ProgramSave_TotalAmounts_AuxiliaryPropertis)
            {
            // All three locals are assigned before use on every path that reads them.
            // S_NispahString and b_NispahMayzerRibit are set only in the annex branch.
            bool b_NispahMayzerRibit;
            string S_Explaination;
            string S_NispahString;


            // The no-annex case never consults BH_CommonUnits_Insurance_1; it goes straight to the
            // Hon-program routine with a fixed explanation.
            if (BH_CommonUnits_Insurance_2_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)
                {
                S_Explaination = "התוכנית היא תוכנית הון בבסיסה ולא קיים בה נספח קצבה.";

                // The Hon routine is the only one here that also receives the four period and
                // Befoal flags for before and after 2008. The Kizva routine further down receives
                // none of them.
                BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonProgram (S_Explaination, BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008, BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartFrom2008, BH_CommonUnits_Insurance_2_IsHafrashaBefoalTill2008, BH_CommonUnits_Insurance_2_IsHafrashaBefoalFrom2008, BH_CommonUnits_Insurance_2_SourceIsPizuiim, BH_CommonUnits_Insurance_2_SourceIsPizuiimLemas, BH_CommonUnits_Insurance_2_SourceIsNominalAmountAfterHithashbenut, BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, BH_CommonUnits_Insurance_2_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily, ref_BH_CommonUnits_Insurance_2_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                }
            else
                {
                // Gets the annex display text once and reuses it in whichever of the three
                // explanation texts the switch picks.
                S_NispahString = F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva (BH_CommonUnits_Insurance_2_NispahKizva);

                // The flag is true when the source is pizuiim, pizuiim lemas or a nominal amount
                // after hithashbenut. Example: SourceIsPizuiimLemas true and the others false
                // gives true without looking at the ribit-pizuiim flag.
                if (BH_CommonUnits_Insurance_2_SourceIsNominalAmountAfterHithashbenut || (BH_CommonUnits_Insurance_2_SourceIsPizuiim || BH_CommonUnits_Insurance_2_SourceIsPizuiimLemas))
                    {
                    b_NispahMayzerRibit = true;
                    }
                else if (BH_CommonUnits_Insurance_2_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
                    {
                    // Reached only when none of the three source flags is set. The ribit-pizuiim
                    // flag alone can still make the flag true.
                    b_NispahMayzerRibit = true;
                    }
                else
                    {
                    // False only when all four inputs are false, that is, the three source flags
                    // and ThereIsTagmulimOnlyBecauseOfRibitPizuiim.
                    b_NispahMayzerRibit = false;
                    }

                // The annex kind combined with the flag gives a three-way state. The switch has no
                // default, so any other returned value, such as Null, makes no call and leaves the
                // target object as it was.
                switch (BH_CommonUnits_Insurance_1.F_BH_AreThere_OrPossibleToHave_PizuiimOrTagmulimKizvaAccordingToNispahKizva_InKlasiMeoravTrom1991 (b_NispahMayzerRibit, BH_CommonUnits_Insurance_2_NispahKizva))
                    {
                    case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
                        {
                            // MustBeZero means the annex gives no kizva amounts, so the
                            // explanation names the annex and the program is handled exactly like
                            // a plain Hon program.
                            S_Explaination = "התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + S_NispahString + " > אשר איננו מייצר סכומים בקצבה. מבחינת הצבירה, מדובר בתוכנית הון לכל דבר ועניין.";

                            // This is the same Hon-program call as the no-annex branch; only the
                            // explanation text differs.
                            BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonProgram (S_Explaination, BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008, BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartFrom2008, BH_CommonUnits_Insurance_2_IsHafrashaBefoalTill2008, BH_CommonUnits_Insurance_2_IsHafrashaBefoalFrom2008, BH_CommonUnits_Insurance_2_SourceIsPizuiim, BH_CommonUnits_Insurance_2_SourceIsPizuiimLemas, BH_CommonUnits_Insurance_2_SourceIsNominalAmountAfterHithashbenut, BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, BH_CommonUnits_Insurance_2_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily, ref_BH_CommonUnits_Insurance_2_ProgramSave_TotalAmounts_AuxiliaryPropertis);

                            break;
                        }

                    case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
                        {
                            // MustNotBeZero routes to the Kizva-program routine, with an
                            // explanation that names the annex.
                            S_Explaination = "התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + S_NispahString + " > המייצר סכומים בקצבה. מבחינת הצבירה, מדובר בתוכנית קצבה לכל דבר ועניין.";

                            // The period and Befoal flags are not passed on this path, so the
                            // Kizva routine's result cannot depend on them.
                            BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InKizvaProgram (S_Explaination, BH_CommonUnits_Insurance_2_SourceIsPizuiim, BH_CommonUnits_Insurance_2_SourceIsPizuiimLemas, BH_CommonUnits_Insurance_2_SourceIsNominalAmountAfterHithashbenut, BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, BH_CommonUnits_Insurance_2_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily, ref_BH_CommonUnits_Insurance_2_ProgramSave_TotalAmounts_AuxiliaryPropertis);

                            break;
                        }

                    case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
                        {
                            // The DoNotCare text says the annex can yield both Hon and kizva
                            // amounts, so the accumulation may have a Kizva component and a Hon or
                            // Kupa component depending on the deposit period.
                            var S_Explaination_Part1 = "התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + S_NispahString + " > המסוגל לייצר סכומים בהון ובקצבה. מבחינת הצבירה, מדובר בתוכנית שניתן למצוא בה מרכיב צבירה בקצבה וכן בהון או בקופה לא משלמת לקצבה לפי תקופת ההפרשה סביב שנת 2008.";

                            // The mixed routine in BH_CommonUnits_Insurance_1 gets the two period
                            // flags but not the two Befoal flags, along with the three source
                            // flags.
                            BH_CommonUnits_Insurance_1.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonKizvaProgram_ForKlasiMeoravTrom1991 (S_Explaination_Part1, BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008, BH_CommonUnits_Insurance_2_IsTkufatHafrashaStartFrom2008, BH_CommonUnits_Insurance_2_SourceIsPizuiim, BH_CommonUnits_Insurance_2_SourceIsPizuiimLemas, BH_CommonUnits_Insurance_2_SourceIsNominalAmountAfterHithashbenut, BH_CommonUnits_Insurance_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, BH_CommonUnits_Insurance_2_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily, ref_BH_CommonUnits_Insurance_2_ProgramSave_TotalAmounts_AuxiliaryPropertis);

                            break;
                        }
                    }
                }
            }

        /// <summary>
        /// Looks up a program by company and policy or account number across the eleven families,
        /// in fixed order, and stops at the first family whose lookup returns true. Each family
        /// routine receives the same ref Family and ref index, so after a hit they describe the
        /// matching entry. The AdifTrom1991 flag is written only to true, so the caller must set
        /// its starting value.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance (TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_Insurance_2_Lt_Company, string BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, T_BH_InsuranceProgram BH_CommonUnits_Insurance_2_InsuranceProgram, ref bool ref_BH_CommonUnits_ProgramKayam_2_IsAdifTrom1991ThatStartsPriorTo1990, ref TLt_BH_KupatGemelInsurancePensia_Family ref_BH_CommonUnits_Insurance_2_Family, ref int ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting)
            {
            // KlasiMeoravTrom1991 is searched first. If the same company and number existed in two
            // families, the earlier family in this order would win.
            var b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeoravTrom1991, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);

            // Each later family is tried only while nothing has been found. On a miss the ref
            // Family and index hold whatever the last routine left in them.
            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiMeorav1991_1992 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeorav1991_1992, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiGimlaTrom1991 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimlaTrom1991, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiGimla1991_1992 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimla1991_1992, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                // AdifTrom1991 is the only family with an extra check after a hit.
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifTrom1991 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);

                // The extra check reads Data at the index returned through ref, so it relies on
                // that routine having set the index to the matched row. It then tests that row's
                // General start-date year.
                if (b_Found)
                    {
                    // We need to check if it is an AdifTrom1991 program that started prior to 1990!
                    if (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991.Data[ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting].General.NumDt_StartDate.Year < 1990)
                        {
                        // Set only here and only to true. If the start year is not below the
                        // tested year, or the hit is in another family, the caller's value is left
                        // untouched.
                        ref_BH_CommonUnits_ProgramKayam_2_IsAdifTrom1991ThatStartsPriorTo1990 = true;
                        }
                    }
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_Adif1991_1992 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.Adif1991_1992, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifHon (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifHon, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifKizva2001 (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifKizva2001, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_AdifDallalioHashkaot (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifDallalioHashkaot, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_PelvovexProfile (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.PelvovexProfile, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            if (!b_Found)
                {
                b_Found = BH_CommonUnits_Insurance_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_UL (BH_CommonUnits_Insurance_2_Lt_Company, BH_CommonUnits_Insurance_2_S_MisparPolisaOrHeshbon, BH_CommonUnits_Insurance_2_InsuranceProgram.UL, ref ref_BH_CommonUnits_Insurance_2_Family, ref ref_BH_CommonUnits_Insurance_2_Program_CurrentIndexInListAfterToSorting);
                }

            // False means no family returned a hit. The ref outputs then reflect only the last
            // routine tried, the UL one.
            return (b_Found);
            }

        /// <summary>
        /// Runs the post-open step for every family in turn, from KlasiMeoravTrom1991 to UL, with
        /// the same GUI-level value. Nothing is skipped on any result, since the calls return
        /// nothing.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance (Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_InsuranceProgram_Kelet ref_BH_CommonUnits_Insurance_2_InsuranceProgram)
            {
            // Each call receives only its own family's member of the insurance program object, so
            // no step sees another family's data.
            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeoravTrom1991);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiMeorav1991_1992 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeorav1991_1992);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiGimlaTrom1991 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimlaTrom1991);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_KlasiGimla1991_1992 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimla1991_1992);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifTrom1991 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_Adif1991_1992 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.Adif1991_1992);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifHon (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.AdifHon);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001 (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.AdifKizva2001);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_AdifDallalioHashkaot (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.AdifDallalioHashkaot);

            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_PelvovexProfile (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.PelvovexProfile);

            // UL is processed last, matching the order of the lookup methods in this class.
            BH_CommonUnits_Insurance_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Insurance_UL (BH_CommonUnits_Insurance_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, ref_BH_CommonUnits_Insurance_2_InsuranceProgram.UL);
            }

        /// <summary>
        /// Builds the retirement-track rows with fixed flags and fills each row's Mekadem tables
        /// from the Kranot-based insurance data and a keren type. It also updates the program's
        /// maximum Hivun percent and finally adds the ben zug table. The order matters: rows must
        /// exist before the loop can fill them, and the ben zug step runs last over all rows.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_From_KlasiMeoravTrom1991_Till_Adif1991_1992 (Tlt_BH_Sex BH_CommonUnits_Insurance_2_Sex, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun)
            {
            // The flags are fixed rather than read from data. Comparing positions with the other
            // builder's call, the first three slots and the fifth, where that builder passes
            // ValidAtAll, MininBased, SimpleGiattBased and YerusheyGiattBased, are true. Every
            // other boolean slot, including the one where it passes b_KranotBasedMekademim, is
            // false.
            BH_CommonUnits_ProgramKayam_1.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim (true, true, true, false, true, false, false, false, false, false, false, false, false, false, false, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, "", "", ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);

            // The keren type comes from the program's general details and is computed once,
            // because it is the same for every track row.
            var S_KerenType = BH_CommonUnits_Insurance_2_0.F_BH_GetKerenTypeFor_Insurance_From_KlasiMeoravTrom1991_Till_Adif1991_1992 (ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails);

            // Runs while the index is at most Count - 1, so an empty track list gives no
            // iterations and leaves the max Hivun percent untouched.
            for (var i_MaslulRow = 0; i_MaslulRow <= ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; i_MaslulRow++)
                {
                // Each row passes its own kizva option and its two sorted tables to be filled. The
                // max Hivun percent is a single program-level value passed by ref to every row's
                // call, so after the loop it holds whatever the last row's call left there.
                BH_CommonUnits_Insurance_0.P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_1980_1992_AccordingToKranot (BH_CommonUnits_Insurance_2_Sex, S_KerenType, ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_MaslulRow].Lt_KizvaOption, ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_MaslulRow].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge, ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_MaslulRow].Sorted_BasicMekademHivunByTkufatHivun, ref ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram);
                }

            // Now we add the ben zug table to all rows

            BH_CommonUnits_ProgramKayam_1.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_WithBenZug (BH_CommonUnits_Insurance_2_Sex, ref_BH_CommonUnits_Insurance_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }

        /// <summary>
        /// Does the same job as the builder above, but takes the track flags from the supplied
        /// Mekadem details for the client's sex instead of fixed values, and fills tables through
        /// the non-Kranot routine. The steps run in the same order: flags, rows, per-row tables,
        /// then the ben zug table.
        /// </summary>
        public static void P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Insurance (Tlt_BH_Sex BH_CommonUnits_ProgramKayam_2_Sex, T_BH_DetailsForMekademHamaratHonLekizvaAndHivun BH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun)
            {
            // All fifteen flags start false and are overwritten by ref in one call below. Any flag
            // that call does not set stays false.
            bool b_KizvaValidAtAll = false;

            bool b_Kizva_MininBased = false;

            bool b_Kizva_SimpleGiattBased = false;

            bool b_Kizva_SimpleHalfGiattMixed = false;

            bool b_Kizva_YerusheyGiattBased = false;

            bool b_Kizva_YerusheyHalfGiattMixed = false;

            bool b_Kizva_BiziBased = false;

            bool b_KizvaZkairaObligatory_InCivilServant = false;

            bool b_KizvaZakairaNotExist_InCivilServant = false;

            bool b_Kizva_NeshimBased = false;

            bool b_Kizva_IndAndParBased = false;

            bool b_Kizva_Ind_And_TwoKids_Based = false;

            bool b_Kizva_Par_And_TwoKids_Based = false;

            bool b_SinglesAllowed = false;

            bool b_KranotBasedMekademim = false;


            // Only Lt_FeMale selects FeMaleData; every other Tlt_BH_Sex value, including any unset
            // one, reads MaleData.
            if (BH_CommonUnits_ProgramKayam_2_Sex == Tlt_BH_Sex.Lt_FeMale)
                {
                // This call and the MaleData call in the else branch differ only in the data part
                // passed, so the same fifteen flags come back either way.
                BH_CommonUnits_ProgramKayam_0.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun (BH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun.FeMaleData, ref b_KizvaValidAtAll, ref b_Kizva_MininBased, ref b_Kizva_SimpleGiattBased, ref b_Kizva_SimpleHalfGiattMixed, ref b_Kizva_YerusheyGiattBased, ref b_Kizva_YerusheyHalfGiattMixed, ref b_Kizva_BiziBased, ref b_KizvaZkairaObligatory_InCivilServant, ref b_KizvaZakairaNotExist_InCivilServant, ref b_Kizva_NeshimBased, ref b_Kizva_IndAndParBased, ref b_Kizva_Ind_And_TwoKids_Based, ref b_Kizva_Par_And_TwoKids_Based, ref b_SinglesAllowed, ref b_KranotBasedMekademim);
                }
            else
                {
                BH_CommonUnits_ProgramKayam_0.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun (BH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun.MaleData, ref b_KizvaValidAtAll, ref b_Kizva_MininBased, ref b_Kizva_SimpleGiattBased, ref b_Kizva_SimpleHalfGiattMixed, ref b_Kizva_YerusheyGiattBased, ref b_Kizva_YerusheyHalfGiattMixed, ref b_Kizva_BiziBased, ref b_KizvaZkairaObligatory_InCivilServant, ref b_KizvaZakairaNotExist_InCivilServant, ref b_Kizva_NeshimBased, ref b_Kizva_IndAndParBased, ref b_Kizva_Ind_And_TwoKids_Based, ref b_Kizva_Par_And_TwoKids_Based, ref b_SinglesAllowed, ref b_KranotBasedMekademim);
                }

            // Only the first seven flags and b_KranotBasedMekademim are forwarded. The seven slots
            // between them are passed false regardless of what the details held. The two
            // Tlt_BH_Bool.Lt_True values and the two empty strings match the other builder's call.
            BH_CommonUnits_ProgramKayam_1.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim (b_KizvaValidAtAll, b_Kizva_MininBased, b_Kizva_SimpleGiattBased, b_Kizva_SimpleHalfGiattMixed, b_Kizva_YerusheyGiattBased, b_Kizva_YerusheyHalfGiattMixed, b_Kizva_BiziBased, false, false, false, false, false, false, false, b_KranotBasedMekademim, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, "", "", ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);


            // As in the other builder, an empty track list skips the loop, and the ben zug step
            // still runs.
            for (var i_MaslulRow = 0; i_MaslulRow <= ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; i_MaslulRow++)
                {
                // This routine gets the whole details object and the sex, rather than a keren
                // type, and has no max Hivun percent output.
                BH_CommonUnits_Insurance_0.P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance (BH_CommonUnits_ProgramKayam_2_Sex, BH_CommonUnits_ProgramKayam_2_DetailsForMekademHamaratHonLekizvaAndHivun, ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_MaslulRow].Lt_KizvaOption, ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_MaslulRow].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge, ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[i_MaslulRow].Sorted_BasicMekademHivunByTkufatHivun);
                }

            // Now we add the ben zug table to all rows

            BH_CommonUnits_ProgramKayam_1.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_WithBenZug (BH_CommonUnits_ProgramKayam_2_Sex, ref_BH_CommonUnits_ProgramKayam_2_ProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            }

        /// <summary>
        /// Searches the families in fixed order for a program matching the KizvaMukeretCalculation
        /// instructions and stops at the first family that reports a hit. The instructions object
        /// and the GUI-level flag are passed unchanged to each family routine, which is where any
        /// match is decided.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance (bool BH_CommonUnits_Insurance_2_IsComplexGuiLevel, T_BH_InsuranceProgram BH_CommonUnits_Insurance_2_InsuranceProgram, T_BH_KizvaMukeretCalculation_Instructions ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions)
            {
            // The variable name is kept as is; it carries the running found flag across all eleven
            // families.
            var b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeoravTrom1991, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);

            // Later families are queried only while no earlier family has reported a hit.
            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiMeorav1991_1992 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeorav1991_1992, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimlaTrom1991 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimlaTrom1991, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceKlasiGimla1991_1992 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimla1991_1992, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifTrom1991 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdif1991_1992 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.Adif1991_1992, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifHon (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifHon, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifKizva2001 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifKizva2001, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceAdifDallalioHashkaot (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifDallalioHashkaot, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsurancePelvovexProfile (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.PelvovexProfile, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_Insurance_InsuranceUL (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.UL, ref_BH_CommonUnits_Insurance_2_KizvaMukeretCalculation_Instructions);
                }

            // True means some family's routine reported a hit; which family is not returned.
            return (b_FoundInPensia);
            }

        /// <summary>
        /// Uses the same first-hit chain over the eleven families, this time with the duplicate
        /// instructions. Only the first family to return true is asked, so a later family never
        /// sees these instructions after a hit.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_Insurance (bool BH_CommonUnits_Insurance_2_IsComplexGuiLevel, T_BH_InsuranceProgram BH_CommonUnits_Insurance_2_InsuranceProgram, T_BH_DuplicateOneProgramKayam_Instructions ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions)
            {
            // The GUI-level flag is forwarded unchanged to every family routine.
            var b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeoravTrom1991, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiMeorav1991_1992 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeorav1991_1992, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiGimlaTrom1991 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimlaTrom1991, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceKlasiGimla1991_1992 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimla1991_1992, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifTrom1991 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdif1991_1992 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.Adif1991_1992, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifHon (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifHon, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifKizva2001 (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifKizva2001, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceAdifDallalioHashkaot (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.AdifDallalioHashkaot, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsurancePelvovexProfile (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.PelvovexProfile, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeDuplicate_Insurance_InsuranceUL (BH_CommonUnits_Insurance_2_IsComplexGuiLevel, BH_CommonUnits_Insurance_2_InsuranceProgram.UL, ref_BH_CommonUnits_Insurance_2_DuplicateOneProgramKayam_Instructions);
                }

            // False only after all eleven family routines have returned false.
            return (b_FoundInPensia);
            }

        /// <summary>
        /// Uses the same first-hit chain for Siluk instructions. Unlike the KizvaMukeretCalculation
        /// and duplicate searches, it passes no GUI-level flag, only each family's data and the
        /// instructions.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_Insurance (T_BH_InsuranceProgram BH_CommonUnits_Insurance_2_InsuranceProgram, T_BH_SilukOneProgramKayam_Instructions ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions)
            {
            // KlasiMeoravTrom1991 is asked first, then the families follow the same order as in
            // every other lookup here.
            var b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeoravTrom1991, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiMeorav1991_1992 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeorav1991_1992, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiGimlaTrom1991 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimlaTrom1991, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceKlasiGimla1991_1992 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimla1991_1992, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifTrom1991 (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdif1991_1992 (BH_CommonUnits_Insurance_2_InsuranceProgram.Adif1991_1992, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifHon (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifHon, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifKizva2001 (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifKizva2001, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceAdifDallalioHashkaot (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifDallalioHashkaot, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsurancePelvovexProfile (BH_CommonUnits_Insurance_2_InsuranceProgram.PelvovexProfile, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeSiluk_Insurance_InsuranceUL (BH_CommonUnits_Insurance_2_InsuranceProgram.UL, ref_BH_CommonUnits_Insurance_2_SilukOneProgramKayam_Instructions);
                }

            // True as soon as any family routine returns true; families after that one are not
            // queried.
            return (b_FoundInPensia);
            }

        /// <summary>
        /// Uses the same first-hit chain for building the Tavlat Hafrashot. Like the Siluk search,
        /// it takes no GUI-level flag and stops at the first family whose routine returns true.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance (T_BH_InsuranceProgram BH_CommonUnits_Insurance_2_InsuranceProgram, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions)
            {
            // The instructions object passed here is the same one given to each later family
            // routine, so whatever a routine writes into it on a miss stays there for the next.
            var b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiMeoravTrom1991 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeoravTrom1991, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiMeorav1991_1992 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiMeorav1991_1992, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiGimlaTrom1991 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimlaTrom1991, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceKlasiGimla1991_1992 (BH_CommonUnits_Insurance_2_InsuranceProgram.KlasiGimla1991_1992, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991 (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifTrom1991, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992 (BH_CommonUnits_Insurance_2_InsuranceProgram.Adif1991_1992, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifHon, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001 (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifKizva2001, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot (BH_CommonUnits_Insurance_2_InsuranceProgram.AdifDallalioHashkaot, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile (BH_CommonUnits_Insurance_2_InsuranceProgram.PelvovexProfile, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            if (!b_FoundInPensia)
                {
                b_FoundInPensia = BH_CommonUnits_Insurance_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL (BH_CommonUnits_Insurance_2_InsuranceProgram.UL, ref_BH_CommonUnits_Insurance_2_BuildTavlatHafrashot_Instructions);
                }

            // False when no family matched. True tells only that one matched, in the first family
            // reached in the order above.
            return (b_FoundInPensia);
            }
        }
    }
