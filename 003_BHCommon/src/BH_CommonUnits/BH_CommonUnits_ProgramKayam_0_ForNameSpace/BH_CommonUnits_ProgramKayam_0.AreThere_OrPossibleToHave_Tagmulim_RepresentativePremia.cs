/*
 * Decides whether a savings field in a program must hold zero or a non-zero value, writes the
 * explanation line for that decision, and fills a contribution object with representative values.
 * The five explanation routines share one pattern. Each takes a caller-owned auxiliary-properties
 * object and first sets its required state, either a flat must-be-zero state or a state derived
 * from an interest flag and a representative premium. It then builds text parts and passes them,
 * with a period string, to SetExplainationLine. The two calculation routines choose values by
 * assistance option and program type and write them into a T_BH_HafrashaOvedMaavid_Kelet through
 * its setters. That is the same type two explanation routines read as
 * RepresentativePremiaLeOvedMaavid. Nothing is returned; all results land in the objects passed
 * in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        /// <summary>
        /// For a Hon program, marks the Kizva field of the given period as must-be-zero and
        /// attaches an explanation. MakeSpecificStateWithExplainationLine_Simple is called first
        /// with an empty text to fix the state, and SetExplainationLine then supplies the real
        /// text. The force flag changes only the wording, never the state: with it true a longer
        /// sentence is appended after the family string, and with it false a short one is appended.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKizva_Till1997OrFrom1997_InProgramWhichHasTagmulim_ForHonProgram
         (
            bool bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsHon,
            string bH_CommonUnits_ProgramKayam_0_TilOrFrom1997_String, string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis
                     )
        { 
            
            // To default state as is by general functions :
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple
                    (
                        true,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        ""
                    );





            // Explaination :
            string ExplainationLine_Part1, ExplainationLine_Part3_ToChoosed, ExplainationLine_Part2_NotToChoosed;
            // Both branches end in the same must-be-zero state set above; the flag only picks
            // which descriptive sentence follows the family string.
            if ( bH_CommonUnits_ProgramKayam_0_ForceActionOnHonKizvaProgramWhenTkufatHafrashaStartsFrom2008AndOn_AsHon)
            {
                ExplainationLine_Part2_NotToChoosed = @"מדובר בתוכנית הון קצבה אשר הוגדרה כקופה לא " + @"משלמת לקצבה לה הופרשו כספים בתקופה שהחלה משנת 2008 ואילך, כך שלמעשה, לעניין תקופת ההפרשה הנבדקת מדובר בתוכנית הון לכל דבר ועניין.";
            }
            else
            {
                ExplainationLine_Part2_NotToChoosed = @"מדובר בתוכנית הון.";
            }
            
            // Part2 is used only here, folded into Part1 after a single space; it is not passed to
            // SetExplainationLine by itself.
            ExplainationLine_Part1 = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " " + ExplainationLine_Part2_NotToChoosed;
            // Fixed rule sentence that does not depend on any input; it goes into the third text
            // slot below.
            ExplainationLine_Part3_ToChoosed = @"בתוכנית הון ניתן לצבור כספים בקופה לא משלמת לקצבה אך לא ניתן לצבור כספים בקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
            


            // Text slots two and four are empty, so the line is made of Part1 and Part3_ToChoosed
            // only. The last argument is the caller's till-or-from-1997 period text, passed
            // through unchanged.
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimKizvaTill1997OrFrom1997_AuxiliaryPropertis.SetExplainationLine
            (
                true, ExplainationLine_Part1, "", ExplainationLine_Part3_ToChoosed, "", bH_CommonUnits_ProgramKayam_0_TilOrFrom1997_String
            );

           
            
            return ;
            
        }

        /// <summary>
        /// For a Hon program, makes the Hon-Menahalim field of a period required to be zero or
        /// non-zero. The decision depends on whether the savings come only from Ribit Pizuiim and
        /// on the representative premium. The state helper receives the flag, the premium object
        /// and three MustNotBeZero requirements, and it alone combines them. This routine then
        /// supplies wording for both outcomes, so the explanation fits whichever state the helper
        /// chose.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForHonProgram
         (
            string bH_CommonUnits_ProgramKayam_0_TilOrFrom2005_String,
            bool bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
            string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
            BH_CommonClassesAndTypes_1.T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
         )
        { 


            // Auxilirary actions :
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
                    (
                        bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero                        
                    );

            // Explaination :
            string ExplainationLine_Part1 = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            
            // Part4 carries the sentence for the non-zero outcome and Part2 the sentence for the
            // zero outcome. Each starts with the caller's savings-explanation text, which has no
            // program family in it.
            string ExplainationLine_Part2, ExplainationLine_Part3, ExplainationLine_Part4;
            
            // Savings that exist only because of Ribit Pizuiim get wording about interest being
            // copied or not copied into the field. Any other case gets wording about whether the
            // field received a contribution.
            if (bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
            {
                ExplainationLine_Part4 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                            " מדובר בתוכנית הון, והריבית מועתקת לסעיף החיסכון הנבדק. " + 
                                            "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";


                // Zero-outcome counterpart of Part4 in the interest branch; only the middle phrase
                // and the required value differ.
                ExplainationLine_Part2 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                             " מדובר בתוכנית הון, והריבית איננה מועתקת לסעיף החיסכון הנבדק. " + 
                                             "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
            }
            else
            {
                // In the contribution branch the family text still leads; the fixed middle phrase
                // replaces the interest wording.
                ExplainationLine_Part4 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                            " מדובר בתוכנית הון, לסעיף החיסכון הנבדק הייתה הפרשה. " + 
                                            "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";


                ExplainationLine_Part2 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                             " מדובר בתוכנית הון, לסעיף החיסכון הנבדק לא הייתה הפרשה. " + 
                                             "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

            }

            
            // Part3 is always empty, yet it fills the second text slot, ahead of Part2. Where each
            // text ends up depends on argument position, not on the variable number.
            ExplainationLine_Part3 = "";

            // The text slots hold Part1, Part3, Part2 and Part4 in that order, followed by the
            // period string; keep this order when editing, because the numbered names do not match
            // the positions.
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetExplainationLine
            (
                true, ExplainationLine_Part1, ExplainationLine_Part3, ExplainationLine_Part2, ExplainationLine_Part4, bH_CommonUnits_ProgramKayam_0_TilOrFrom2005_String
            );

            
            return;
            
        }


        /// <summary>
        /// For a Kizva program, the Hon-Menahalim field is always must-be-zero. No input affects
        /// the state: it is fixed by MakeSpecificStateWithExplainationLine_Simple. The explanation
        /// is the family string plus a fixed sentence, joined with a leading space inside the
        /// literal.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonMenahalimTill2005OrFrom2005_InProgramWhichHasTagmulim_ForKizvaProgram
         (
            string bH_CommonUnits_ProgramKayam_0_TilOrFrom2005_String,
            string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,            
            BH_CommonClassesAndTypes_1.T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis
         )
        { 
       

             // Auxilirary actions :            
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple
                    (
                        true,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        ""
                    );


            // Explaination :
            string ExplainationLine_Part1 = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +  " התוכנית היא תוכנית קצבה בבסיסה." ;
            
            // Fixed rule sentence placed in the third text slot; Part1 and Part2 are the only
            // non-empty texts passed.
            string ExplainationLine_Part2 = "בתוכנית קצבה לא ניתן לצבור כספים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס." ;
             

            // The period argument is the caller's till-or-from-2005 text, the same kind the Hon
            // variant of this field uses.
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis.SetExplainationLine
            (
                true, ExplainationLine_Part1, "", ExplainationLine_Part2, "", bH_CommonUnits_ProgramKayam_0_TilOrFrom2005_String
            );

            
            return;
            
        }



                    
        /// <summary>
        /// Applies the pattern of the Hon-Menahalim routine for Hon programs to the
        /// KupahLoMeshalemetLeKizva-from-2008 field. The state comes from the interest flag and the
        /// representative premium with three MustNotBeZero requirements. The caller's
        /// Hon_Or_KupaLoMeshalemetLekizva text is inserted into every sentence, so one routine can
        /// describe either kind of program.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahLoMeshalemetLeKizva
         (
            string bH_CommonUnits_ProgramKayam_0_Hon_Or_KupaLoMeshalemetLekizva_String, string bH_CommonUnits_ProgramKayam_0_From2008_String, bool bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
            string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
            BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_0_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis
         )
        { 
            
            // Auxilirary actions :
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_IfNotZero_ThisIsBecauseOfRibitPizuiim_And_Premia_And_RequiredState
            (
                bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero                        
            );

            // Explaination :
            string ExplainationLine_Part1 = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                        
            // As in the Hon routine, Part4 is the non-zero sentence, Part2 the zero sentence and
            // Part3 stays empty.
            string ExplainationLine_Part2, ExplainationLine_Part3, ExplainationLine_Part4;
            
            // An interest-only origin selects the interest-copied wording; anything else selects
            // the contribution wording. The state set above does not depend on which text is
            // chosen here.
            if (bH_CommonUnits_ProgramKayam_0_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
            {
                // The inserted program-kind text sits between two spaces. For example, an empty
                // string there would leave two adjacent spaces in the sentence.
                ExplainationLine_Part4 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                            " מדובר בתוכנית "+ bH_CommonUnits_ProgramKayam_0_Hon_Or_KupaLoMeshalemetLekizva_String +   " והריבית מועתקת לסעיף החיסכון הנבדק. " + 
                                            "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";


                ExplainationLine_Part2 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                             " מדובר בתוכנית "+ bH_CommonUnits_ProgramKayam_0_Hon_Or_KupaLoMeshalemetLekizva_String + " והריבית איננה מועתקת לסעיף החיסכון הנבדק. " + 
                                             "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
            }
            else
            {
                // In this branch the literal after the inserted text starts with a joining letter,
                // not with the comma used in the Hon routine.
                ExplainationLine_Part4 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                            " מדובר בתוכנית " + bH_CommonUnits_ProgramKayam_0_Hon_Or_KupaLoMeshalemetLekizva_String + " ולסעיף החיסכון הנבדק הייתה הפרשה. " + 
                                            "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";


                ExplainationLine_Part2 = bH_CommonUnits_ProgramKayam_0_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily + 
                                             " מדובר בתוכנית " + bH_CommonUnits_ProgramKayam_0_Hon_Or_KupaLoMeshalemetLekizva_String + " ולסעיף החיסכון הנבדק לא הייתה הפרשה. " + 
                                             "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

            }

            
            // Part3 is empty and goes in the second text slot, with Part2 and Part4 in the third
            // and fourth, matching the Hon routine.
            ExplainationLine_Part3 = "";

            // The period argument here is the caller's From2008 string, not a till-or-from value.
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetExplainationLine
            (
                true, ExplainationLine_Part1, ExplainationLine_Part3, ExplainationLine_Part2, ExplainationLine_Part4, bH_CommonUnits_ProgramKayam_0_From2008_String
            );

            
            return;
            
        }


        /// <summary>
        /// For a program that pays Kizva, the KupahLoMeshalemetLeKizva-from-2008 field is
        /// must-be-zero whatever the input. The explanation joins the family string, a space and
        /// the caller's Kizva_Or_KupaMeshalemetLekizva text, then adds one fixed rule sentence.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimKupahLoMeshalemetLeKizvafrom2008_InProgramWhichHasTagmulim_ForKupahMeshalemetLeKizva
         (
            string bH_CommonUnits_ProgramKayam_0_Kizva_Or_KupaMeshalemetLekizva_String, string bH_CommonUnits_ProgramKayam_0_From2008_String,
            string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            BH_CommonClassesAndTypes_1.T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_0_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis
         )
        { 
       

            // Auxilirary actions :            
            ref_bH_CommonUnits_ProgramKayam_0_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.MakeSpecificStateWithExplainationLine_Simple
                    (
                        true,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        ""
                    );


            // Explaination :
            string ExplainationLine_Part1 = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String +  " " + bH_CommonUnits_ProgramKayam_0_Kizva_Or_KupaMeshalemetLekizva_String;
            
            // Fixed rule sentence in the third text slot; the second and fourth text slots are
            // empty.
            string ExplainationLine_Part2 = "בתוכנית קצבה לא תיתכן צבירה של קופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס." ;
                        

            ref_bH_CommonUnits_ProgramKayam_0_TagmulimKupahLoMeshalemetLeKizvafrom2008_AuxiliaryPropertis.SetExplainationLine
            (
                true, ExplainationLine_Part1, "", ExplainationLine_Part2, "", bH_CommonUnits_ProgramKayam_0_From2008_String
            );

            
            return;
            
        }






        /// <summary>
        /// Loads representative contribution values into the passed object for cases where actual
        /// amounts are unknown. The assistance option chooses the pattern, and for several options
        /// the program type then chooses between typical-value presets, fixed literals, or 5% of
        /// TikratPtor97APrisha. An option or program type with no matching case leaves the object
        /// exactly as it was on entry.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_GetGeneralHafrashot
         (
            bool bH_CommonUnits_ProgramKayam_0_WithPizuimForMenahalim, double bH_CommonUnits_ProgramKayam_0_TikratPtor97APrisha, bool bH_CommonUnits_ProgramKayam_0_IsPensia,
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_ProgramKayam_0_Lt_IsRiscZmani,
            BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_0_Lt_ProgramType,
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations,
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid
        )
        { 

            // 5% of the ceiling as an absolute amount. For example, a ceiling of 10000 gives 10000
            // * 5 * 0.01 = 500. It is computed before the switch, even for options that never use
            // it.
            double BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer = bH_CommonUnits_ProgramKayam_0_TikratPtor97APrisha * 5 * 0.01 ; 


            switch ( bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations )
            {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation :
                    // A program type other than Menahalim, TagmulimLeazmaiim or Prat passes
                    // through this inner switch with no assignment.
                    switch (bH_CommonUnits_ProgramKayam_0_Lt_ProgramType)  
                    {
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim  :  
                            // IsPensia selects the pension preset; any other value selects the
                            // non-pension preset. Both are methods of the premium object itself.
                            if (bH_CommonUnits_ProgramKayam_0_IsPensia)
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.MakeTipycalHafrashot_Pensia();
                            }
                            else
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.MakeTipycalHafrashot_Non_Pensia();
                            }
                            

                            // This runs after the preset so that NumDb_Piz ends at zero whatever
                            // the preset put there; done first, the preset could set it again.
                            if ( ! bH_CommonUnits_ProgramKayam_0_WithPizuimForMenahalim ) 
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.NumDb_Piz = 0 ;
                            }

                            break ;
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim  :
                            // Only Lt_True counts as RiscZmani; every other Tlt_BH_Bool value
                            // takes the else branch. The two branches differ only in which of the
                            // first two arguments gets the 5% amount, and the last two are zero in
                            // both.
                            if ( bH_CommonUnits_ProgramKayam_0_Lt_IsRiscZmani == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True )
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                    BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer , 0,0,0
                                );
                            }
                            else
                            {
                                 ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                    0 , BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer ,0,0
                                );
                            }
                            break ;

                       // Prat ignores RiscZmani and always puts the 5% amount in the first
                       // argument.
                       case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Prat :                           
                                 ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                     BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer ,0,0,0
                                ); 
                            break ;
                    }
                    break ;


                // Sets only the third argument, to the literal 8.33, for every program type and
                // without using the ceiling.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimOnly_UnKnownAmount :
                    ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                    (
                        0 , 0, 8.33, 0
                    );

                    break ;


                // Menahalim gets fixed literals in the first and fourth arguments.
                // TagmulimLeazmaiim always puts the 5% amount in the second argument, with no
                // RiscZmani check, unlike the no-information case.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount :
                    switch (bH_CommonUnits_ProgramKayam_0_Lt_ProgramType)  
                    {
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim  :
                            ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                            (
                                5       , 0, 0, 5
                            );

                            break ;

                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim  :
                            ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                            (
                                0, BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer, 0, 0
                            );
                            break ;

                       case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Prat :                           
                                 ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                     BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer ,0,0,0
                                ); 
                            break ;
                    }
                    break ;


                // Uses the same pension and non-pension presets as the Menahalim no-information
                // case, but for every program type. WithPizuimForMenahalim is not read here, so
                // NumDb_Piz is never zeroed on this path.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount :
                   if (bH_CommonUnits_ProgramKayam_0_IsPensia)
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.MakeTipycalHafrashot_Pensia();
                    }
                    else
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.MakeTipycalHafrashot_Non_Pensia();
                    }

                     break ;

                // Fixed literals for every program type: 5 in the first argument and 8.33 in the
                // third.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount :
                    ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                    (
                        5, 0, 8.33, 0
                    );
                    break ;
                
                // Mirror of the previous option, with the 5 moved from the first argument to the
                // fourth.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount :
                        ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                        (
                            0        ,0, 8.33, 5
                        );
                        break ;
                    

                // TagmulimLeazmaiim and Prat are handled exactly as in the no-information case.
                // Only Menahalim differs, getting a fixed 5 in the first argument in place of a
                // preset.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount :
                    switch (bH_CommonUnits_ProgramKayam_0_Lt_ProgramType)  
                    {
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim  :  
                           ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                           (
                                5, 0, 0, 0
                           );

                            break ;

                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim  :
                            if ( bH_CommonUnits_ProgramKayam_0_Lt_IsRiscZmani == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True )
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                    BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer , 0,0,0
                                );
                            }
                            else
                            {
                                 ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                    0 , BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer,0,0
                                );
                            }
                            break ;

                       case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Prat :                           
                                 ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                                (
                                     BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_5_Precent_AsNumer ,0,0,0
                                ); 
                            break ;
                    }
                    break ;

                    
                // Sets only the fourth argument, to 5, for every program type.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount :
                       ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForNonKerenHishtalmut
                       (
                             0,0,0, 5
                       );
                       break ;

                    // Any other option, including the KupatGemelLehishtalmut options handled by
                    // the next routine, leaves the object unchanged.
                    default : 
                        break ;
                    

            }
            return ;
        
        }


    

        /// <summary>
        /// Keren Hishtalmut counterpart of the routine above. The option and program type choose
        /// the two values passed to SetValues_ForKerenHishtalmut. Only Menahalim and
        /// TagmulimLeazmaiim appear in the inner switches, so Prat and other types are skipped
        /// there. Options not listed, including those of the previous routine, fall out of the
        /// switch and leave the object unchanged.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaForKerenHishtalmutProgram_In_TkufatHafrasha_GetGeneralHafrashot
         (
            double bH_CommonUnits_ProgramKayam_0_TikratPtor97APrisha,
            BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_0_Lt_ProgramType,            
            BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations,
            BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid
        )
        { 

            // 2.5% of the ceiling. For example, a ceiling of 10000 gives 10000 * 2.5 * 0.01 = 250.
            double BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_2_5_Precent_AsNumer = bH_CommonUnits_ProgramKayam_0_TikratPtor97APrisha * 2.5 * 0.01; 
            
            switch ( bH_CommonUnits_ProgramKayam_0_Lt_AssistanceOptionInCalculations )
            {
                // No information is treated exactly like the both-sides KupatGemelLehishtalmut
                // option, because the two case labels are stacked.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation :
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount :
                    switch (bH_CommonUnits_ProgramKayam_0_Lt_ProgramType)  
                    {
                        // Menahalim gets the fixed literals 2.5 and 7.5. TagmulimLeazmaiim gets
                        // the 2.5% amount in the first argument and zero in the second.
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim  :  
                            ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForKerenHishtalmut
                            (
                                2.5, 7.5
                            );
                            break ;
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim  :                             
                            
                            ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForKerenHishtalmut
                            ( 
                                BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_2_5_Precent_AsNumer , 0
                            );
                            
                            break ;
                    }
                    break ;

                // Program type is not checked on this path, so every type, Prat included, receives
                // zero and 7.5.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount :
                     
                        ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForKerenHishtalmut
                        ( 0 , 7.5 );
                     break ;

                // Same split by type as the combined option, but the second argument is always
                // zero. Prat and other types are left untouched.
                case BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount :                    
                    switch (bH_CommonUnits_ProgramKayam_0_Lt_ProgramType)  
                    {
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim  :  
                            ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForKerenHishtalmut
                            (
                                2.5, 0
                            );
                            break ;
                        case BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim  :
                            ref_bH_CommonUnits_ProgramKayam_0_HafrashaOvedMaavid.SetValues_ForKerenHishtalmut
                            ( 
                                BH_CommonUnits_ProgramKayam_0_Ptor97APrisha_2_5_Precent_AsNumer , 0
                            );
                            break ;
                    }
                    break ;

            }
            return ;
            
        }
    




    }

}
