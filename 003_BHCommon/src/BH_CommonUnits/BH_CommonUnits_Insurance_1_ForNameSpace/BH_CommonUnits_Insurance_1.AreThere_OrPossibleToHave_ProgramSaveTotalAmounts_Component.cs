/*
 * Decides, for insurance programs, which savings-amount fields must be zero, must not be zero, or
 * may be either, and attaches a Hebrew justification text to each decision; it also looks up a
 * program by company and policy or account number in two program lists. The rule methods get date
 * flags, source flags and context strings from the caller. They write required states and
 * explanation lines into an auxiliary-properties object passed in, either directly or by handing
 * the whole case to the kizva or hon routines of BH_CommonUnits_ProgramKayam_0. The 2008 helper
 * fills a ref flag that has the same meaning as one of the inputs of the hon-kizva routine, so a
 * caller can run it first and pass the flag on. The two lookup methods return true on the first
 * matching entry and report its family and index through ref parameters.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_1
    {
        /// <summary>
        /// Sets the required state and explanation line of the tagmulim-in-hon figure in the
        /// auxiliary-properties object. The choice depends on the nispah kizva type. It first asks
        /// BH_CommonUnits_Insurance_0 whether that nispah is valid for a tagmulim-leazmaiim
        /// program. If the check fails, the nispah is treated as not applying and the figure must
        /// be non-zero. If it passes, a switch over the nispah type picks must-be-zero,
        /// must-not-be-zero or do-not-care.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_InProgramWhichHasTagmulim_ForKlasiMeoravTrom1991(bool bH_CommonUnits_Insurance_1_IsFrom2006, string bH_CommonUnits_Insurance_1_TilOrFrom2006_String,
                                                                           string bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Insurance_1_IsThereSaveTagmulim_InProgram_ExplainationLine_Without_ProgramFamily,
                                                                           Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_1_NispahKizva, /*byval is used*/ T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Insurance_1_RepresentativePremiaLeOvedMaavid,
                                                                           T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis)
        {
            // These texts fill different slots of SetExplainationLine. Across the cases,
            // do-not-care text goes in the first slot after the justification, must-be-zero text
            // in the second, and must-not-be-zero text in the third. The other slots get empty
            // strings.
            string wCommonMessageJustification, wMessageForHonProgram, wMessageForKizvaProgram, wMessageForKizvaProgramHavingTagmulim;
            string wMsgForTotalAmountNumber;
            // The result of this check alone decides between the fallback branch below and the
            // switch over the nispah type.
            bool bTmpBool = BH_CommonUnits_Insurance_0.F_BH_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK(Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim, bH_CommonUnits_Insurance_1_NispahKizva);

            if (bTmpBool == false) // This method is predicted only for cases where: Lt_ProgramType = Lt_TagmulimLeazmaiim and where nispheiKizva are not of the 2 cases
            {
                // The nispah's display text is placed between the angle brackets of the
                // justification, so the reader sees which nispah was judged not to apply.
                wMsgForTotalAmountNumber = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_1_NispahKizva);

                wCommonMessageJustification = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + wMsgForTotalAmountNumber +
                                              " >  אשר איננו חל על הפרשה לסעיף 47, כך שמבחינת סעיף 47 מדובר בתוכנית הונית לכל דבר ועניין.";

                // For a nispah that fails the check, the program counts as a pure hon program, so
                // tagmulim in hon are required and the figure must be non-zero.
                ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero);

                wMessageForHonProgram = "כשאין נספח קצבה זה, חובה שיהיו תגמולים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך שאינו אפס.";
                // The must-not-be-zero text goes in the third text slot. The leading true and the
                // til-or-from-2006 string are passed unchanged, as in every case of this method.
                ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, wCommonMessageJustification, "", "", wMessageForHonProgram, bH_CommonUnits_Insurance_1_TilOrFrom2006_String);
            }
            else
            {
                // Only three nispah values are handled. Any other value that passes the validity
                // check matches no case, so neither a state nor an explanation line is written.
                switch (bH_CommonUnits_Insurance_1_NispahKizva) // Select: Case bH_CommonUnits_Insurance_1_NispahKizva
                {
                    // When the nispah covers all the premium in the program, no tagmulim can
                    // remain in hon, so the figure must be zero.
                    case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram: // presentation of: Case bH_CommonUnits_Insurance_1_NispahKizva = Lt_AllPremiaInProgram

                        wMsgForTotalAmountNumber = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_1_NispahKizva);
                        wCommonMessageJustification = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + wMsgForTotalAmountNumber + " > .";

                        // Must-be-zero here is the opposite of the no-nispah case below. The two
                        // cases differ only in whether the nispah absorbs the premium.
                        ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero);

                        wMessageForKizvaProgram = "כשקיים נספח קצבה זה, לא ייתכנו תגמולים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                        // The must-be-zero text sits in the second text slot, matching the slot
                        // pattern used throughout this method.
                        ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, wCommonMessageJustification, "", wMessageForKizvaProgram, "", bH_CommonUnits_Insurance_1_TilOrFrom2006_String);
                        break;

                    // With no nispah the justification omits the nispah display text, because
                    // there is no nispah type to show.
                    case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah: // presentation of: Case bH_CommonUnits_Insurance_1_NispahKizva = Lt_NoNispah

                        wCommonMessageJustification = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה וללא נספח קצבה.";

                        // Same outcome as the failed-validity branch: the program is treated as
                        // hon, so the figure must be non-zero.
                        ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero);

                        wMessageForHonProgram = "כשאין נספח קצבה זה, חובה שיהיו תגמולים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך שאינו אפס.";
                        ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, wCommonMessageJustification, "", "", wMessageForHonProgram, bH_CommonUnits_Insurance_1_TilOrFrom2006_String);
                        break;

                    // When the nispah type is unknown, the code cannot tell whether premium goes
                    // to kizva, so it imposes no rule on the figure.
                    case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation: // presentation of: Case bH_CommonUnits_Insurance_1_NispahKizva = Lt_NoInformation

                        wMsgForTotalAmountNumber = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MeoravTrom1991_NispahKizva(bH_CommonUnits_Insurance_1_NispahKizva);
                        wCommonMessageJustification = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " התוכנית היא תוכנית הון בבסיסה ולה נספח קצבה מסוג < " + wMsgForTotalAmountNumber + " > .";

                        // Do-not-care accepts both zero and non-zero values of the checked field.
                        ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetStateOfNumber_AccordingTo_RequiredState(Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare);

                        wMessageForKizvaProgramHavingTagmulim = "כשלא ידוע סוגו של נספח קצבה, יכול שיהיו ויכול שלא יהיו תגמולים בקצבה. במצב זה, יכול שהשדה הנבדק יכיל ערך אפס או ערך שונה מאפס.";
                        // The do-not-care text goes in the first text slot, and the other two
                        // slots stay empty.
                        ref_bH_CommonUnits_Insurance_1_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis.SetExplainationLine(true, wCommonMessageJustification, wMessageForKizvaProgramHavingTagmulim, "", "", bH_CommonUnits_Insurance_1_TilOrFrom2006_String);
                        break;
                } // endof select
            }
        }

        /// <summary>
        /// Decides whether a program classified as hon-kizva is to be treated as a kizva program
        /// for allocations from 2008. It asks BH_CommonUnits_ProgramKayam_0 to classify the program
        /// from its full family definition. It only ever writes true into the kizva ref flag. The
        /// hon ref flag is not touched, so both flags keep whatever values the caller passed in.
        /// </summary>
        public static void P_BH_IfTkufatHafrashaIsFrom2008_ThenDetermine_HowHonKizvaProgramShouldBeTreated(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Insurance_1_FullFamilyDefinition,
                                                                                                            ref bool ref_bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                                                                                                            ref bool ref_bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram)
        {
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva wLt_Hon_Kizva_HonKizva;

            // The false first argument is passed to the classifier as is. Only the Lt_HonKizva
            // result leads to any change below.
            wLt_Hon_Kizva_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Insurance_1_FullFamilyDefinition);
            // For a pure hon or pure kizva result nothing is written. The caller must initialise
            // the kizva flag, typically to false, for it to be meaningful afterwards.
            if (wLt_Hon_Kizva_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
            {
                ref_bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram = true;
            }
        }

        /// <summary>
        /// Sets zero or non-zero rules for the hon, kizva and kupa-lo-meshalemet-lekizva
        /// total-amount columns of a hon-kizva program. When the allocation period starts from
        /// 2008, the decision is handed to the kizva routine or the hon routine of
        /// BH_CommonUnits_ProgramKayam_0, depending on program start and the two consider-as flags.
        /// Otherwise the three columns are set here directly. The warning-name strings for each
        /// column are fetched first from the auxiliary object, according to the source flags.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonKizvaProgram(string bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String,
                                                                                                              bool bH_CommonUnits_Insurance_1_IsProgramStartFrom2008,
                                                                                                              bool bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                                                                                                              bool bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                                                                                                              bool bH_CommonUnits_Insurance_1_IsTkufatHafrashaStartFrom2008,
                                                                                                              bool bH_CommonUnits_Insurance_1_SourceIsPizuiim,
                                                                                                              bool bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas,
                                                                                                              bool bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                                              string bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                              string bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                                                                                              T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            // Each of these is built from the family/type/status text followed by the program's
            // basic nature text. They are used only in the pre-2008 branch.
            string wStrOfPropertyStates_Hon, wStrOfPropertyStates_Kizva, wStrOfPropertyStates_KupaLoMeshalemetLekizva;

            // creation of wMessageWarn_<>PropertyNameInMessage variables

            string wMessageWarn_DivisionHonPropertyNameInMessage = "";
            // Every warning-name variable must be definitely assigned before the lookup call
            // below, because that call takes them by ref. That is why each one gets an empty
            // string first.
            string wMessageWarn_DivisionKizvaPropertyNameInMessage;
            string wMessageWarn_DivisionHithaashbenutPropertyNameInMessage = "";
            // The lookup call fills the four names according to which of the three source flags
            // (pizuiim, pizuiim lemas, nominal after hithashbenut) are set. The names label the
            // checked field in later warnings.
            wMessageWarn_DivisionKizvaPropertyNameInMessage = "";
            string wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage = "";

            // end of creation of wMessageWarn_<>PropertyNameInMessage variables

            string wCommonExplanationLine, wMessageJustificationForKizvaProgram;
            string wMessageJustificationForHonProgram;
            // These are initialised to empty strings even though the pre-2008 branch overwrites
            // them before use.
            wMessageJustificationForHonProgram = "";
            string wMessageJustificationForKupaLoMeshalemetLekizvaProgram;
            wMessageJustificationForKupaLoMeshalemetLekizvaProgram = "";

            // Assign wMessageWarn_<>PropertyNameInMessage variables where that variable is linked with F_BH_SourceOfAmmount

            ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.Get_S_PropertyNameInErrorMessage(bH_CommonUnits_Insurance_1_SourceIsPizuiim,
                                                                                         bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas,
                                                                                         bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                         ref wMessageWarn_DivisionHonPropertyNameInMessage, ref wMessageWarn_DivisionHithaashbenutPropertyNameInMessage,
                                                                                         ref wMessageWarn_DivisionKizvaPropertyNameInMessage, ref wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage);

            // end of Assign wMessageWarn_<>PropertyNameInMessage variables

            if (bH_CommonUnits_Insurance_1_IsTkufatHafrashaStartFrom2008 == true)
            {// The Ammounts in TkufatHafrasha starts from 2008 can be in any of the columns

                // Within an allocation period from 2008, the program's own start date decides
                // whether the consider-as flags matter at all.
                if (bH_CommonUnits_Insurance_1_IsProgramStartFrom2008 == true)
                {
                    // The kizva flag is tested before the hon flag, so if both are true the
                    // program is handled as kizva. If both are false, neither branch runs and no
                    // column state is set for this case.
                    if (bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram == true)
                    { // program starts from 2008 and is considered a kizva program

                        // This line becomes the shared explanation passed into the kizva routine.
                        // It states that a program opened after 2008 and defined as paying a kizva
                        // counts fully as a kizva program.
                        wCommonExplanationLine = "התוכנית נפתחה לאחר תחילת שנת 2008 והוגדרה כקופה משלמת לקצבה. על פי הגדרתה ניתן להתייחס אליה כתוכנית קצבה לכל דבר ועניין.";

                        // The kizva routine receives the same source flags, context strings and
                        // auxiliary object. It sets all column states itself, so nothing is set
                        // here after it returns.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InKizvaProgram(wCommonExplanationLine, bH_CommonUnits_Insurance_1_SourceIsPizuiim, bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas, bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                                     bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                                                                                     ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                    }
                    else
                        if (bH_CommonUnits_Insurance_1_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram == true)
                    { // program starts from 2008 and is considered a hon program

                        wCommonExplanationLine = "התוכנית נפתחה לאחר תחילת שנת 2008 והוגדרה כקופה לא משלמת לקצבה. על פי הגדרתה ניתן להתייחס אליה כתוכנית הון לכל דבר ועניין.";

                        // The four literal flags after the explanation line are fixed for this
                        // case and passed unchanged to the hon routine, which interprets them.
                        BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonProgram(wCommonExplanationLine, false, true, false, true, bH_CommonUnits_Insurance_1_SourceIsPizuiim, bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas, bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                                     bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                                                                                     ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                    }
                }
                else
                {// tkufat hafrasha is from 2008 but program is of hon kizva and program starts earlier to 2008

                    // A hon-kizva program opened before 2008 is handled as kizva for allocations
                    // from 2008, whatever values the two consider-as flags hold.
                    wCommonExplanationLine = "לעניין הפרשות משנת 2008 ואילך, ניתן להתייחס אל תוכנית הון קצבה אשר נפתחה לפני שנת 2008 כתוכנית קצבה לכל דבר ועניין.";

                    BH_CommonUnits_ProgramKayam_0.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InKizvaProgram(wCommonExplanationLine, bH_CommonUnits_Insurance_1_SourceIsPizuiim, bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas, bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                                 bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                                                                                 ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis);
                }
            }
            else
            {// the ammounts in TkufatHafrasha start prior to 2008 and may be only in the Kizva and Hon columns
                // With the allocation period before 2008, the kizva and hon columns may hold any
                // value, while kupa-lo-meshalemet-lekizva must be zero.
                wStrOfPropertyStates_Hon = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " " + bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String;
                wMessageJustificationForHonProgram = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " תקופת ההפרשה החלה לפני שנת 2008 לתוכנית הון קצבה. במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";
                // Do-not-care puts the justification in the first text slot and leaves the other
                // two empty.
                ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Kizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates_Hon, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, wMessageJustificationForHonProgram, "", "", wMessageWarn_DivisionHithaashbenutPropertyNameInMessage);

                wStrOfPropertyStates_Kizva = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " " + bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String;
                wMessageJustificationForKizvaProgram = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " תקופת ההפרשה החלה לפני שנת 2008 לתוכנית הון קצבה. במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";
                // The hon column also gets do-not-care, with the same Hebrew justification text as
                // the kizva column.
                ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates_Kizva, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, wMessageJustificationForKizvaProgram, "", "", wMessageWarn_DivisionKizvaPropertyNameInMessage);

                wStrOfPropertyStates_KupaLoMeshalemetLekizva = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " " + bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String;
                wMessageJustificationForKupaLoMeshalemetLekizvaProgram = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " בתוכנית הון קצבה שנפתחה לפני שנת 2008 לא תיתכן צבירה בסעיף קופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                // Must-be-zero puts its justification in the second text slot. Example: a
                // hon-kizva program whose allocations started in 2005 must report zero in this
                // column.
                ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_KupaLoMeshalemetLekizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates_KupaLoMeshalemetLekizva, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "", wMessageJustificationForKupaLoMeshalemetLekizvaProgram, "", wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage);
            }
        }

        /// <summary>
        /// Variant for the klasi meorav trom 1991 family. The kizva column is always do-not-care,
        /// and the hon and kupa columns depend on the allocation period. From 2008: hon must be
        /// zero and kupa is do-not-care. Starting before 2008 and ending after it: both are
        /// do-not-care. Starting and ending before 2008: hon is do-not-care and kupa must be zero.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonKizvaProgram_ForKlasiMeoravTrom1991(string bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String,
                                                                                                                                     bool bH_CommonUnits_Insurance_1_IsTkufatHafrashaStartPriorTo2008_And_EndsAfter2008,
                                                                                                                                     bool bH_CommonUnits_Insurance_1_IsTkufatHafrashaStartFrom2008,
                                                                                                                                     bool bH_CommonUnits_Insurance_1_SourceIsPizuiim,
                                                                                                                                     bool bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas,
                                                                                                                                     bool bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                                                                     string bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                                     string bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                                                                                                                                     T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            // wStrOfPropertyStates is shared by all three columns. The other two strings are
            // reassigned before each column is set.
            string wStrOfPropertyStates, wCommonMessageJustification, wMessageForKupaLoMeshalemetLekizvaProgram;

            // creation of wMessageWarn_<>PropertyNameInMessage variables

            string wMessageWarn_DivisionHonPropertyNameInMessage = "";
            string wMessageWarn_DivisionKizvaPropertyNameInMessage = "";
            // Assigned on the next line so that the variable is definitely assigned before the
            // by-ref lookup call below.
            string wMessageWarn_DivisionHithaashbenutPropertyNameInMessage;
            wMessageWarn_DivisionHithaashbenutPropertyNameInMessage = "";
            string wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage = "";

            // end of creation of wMessageWarn_<>PropertyNameInMessage variables

            // Assign wMessageWarn_<>PropertyNameInMessage variables where that variable is linked with F_BH_SourceOfAmmount

            ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.Get_S_PropertyNameInErrorMessage(bH_CommonUnits_Insurance_1_SourceIsPizuiim,
                                                                                         bH_CommonUnits_Insurance_1_SourceIsPizuiimLemas,
                                                                                         bH_CommonUnits_Insurance_1_SourceIsNominalAmountAfterHithashbenut,
                                                                                         ref wMessageWarn_DivisionHonPropertyNameInMessage, ref wMessageWarn_DivisionHithaashbenutPropertyNameInMessage,
                                                                                         ref wMessageWarn_DivisionKizvaPropertyNameInMessage, ref wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage);

            // end of Assign wMessageWarn_<>PropertyNameInMessage variables


            wStrOfPropertyStates = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " " + bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String;
            // The kizva column is set before the date branches, so it applies on every path
            // through this method.
            wCommonMessageJustification = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " בסוג נספח קצבה שנקלט, תיתכן צבירה בקצבה. במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";
            // The fifth argument is the warning name produced by the lookup call for that column
            // slot.
            ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Kizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, wCommonMessageJustification, "", "", wMessageWarn_DivisionHithaashbenutPropertyNameInMessage);

            // Only the start-from-2008 flag chooses the first branch. The
            // start-before-and-end-after flag is read only in the else branch.
            if (bH_CommonUnits_Insurance_1_IsTkufatHafrashaStartFrom2008 == true)
            {// tkufatHafrasha starts from 2008

                // Recomputed with the same two inputs, so the value is identical to the one built
                // above.
                wStrOfPropertyStates = bH_CommonUnits_Insurance_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " " + bH_CommonUnits_Insurance_1_BasicNatureOf_HonKizva_Program_String;
                wMessageForKupaLoMeshalemetLekizvaProgram = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " תקופת ההפרשה החלה לאחר שנת 2008 ולא תיתכן צבירה בסעיף הון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                // Must-be-zero places its text in the second slot, as in the other rule methods of
                // this class.
                ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "", wMessageForKupaLoMeshalemetLekizvaProgram, "", wMessageWarn_DivisionKizvaPropertyNameInMessage);

                wCommonMessageJustification = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " בסוג נספח קצבה שנקלט, בתקופת הפרשה שהחלה משנת 2008 תיתכן צבירה בסעיף קופה לא משלמת לקצבה. במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";
                // From 2008 the kupa column may hold amounts, so no rule is imposed on it.
                ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_KupaLoMeshalemetLekizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, wCommonMessageJustification, "", "", wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage);
            }
            else
            {// tkufat hafrasha starts prior to 2008
                wCommonMessageJustification = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " בסוג נספח קצבה שנקלט, בתקופת הפרשה שהחלה משנת 2008 תיתכן צבירה בסעיף הון. במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";
                // Before 2008 the hon column accepts any value, whichever way the period ends.
                ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, wCommonMessageJustification, "", "", wMessageWarn_DivisionKizvaPropertyNameInMessage);

                // Splits pre-2008 periods by whether they run past 2008. Example: a period running
                // from 2004 into 2010 takes the do-not-care branch, while one from 2004 to 2006
                // takes the must-be-zero branch.
                if (bH_CommonUnits_Insurance_1_IsTkufatHafrashaStartPriorTo2008_And_EndsAfter2008 == true)
                {
                    wCommonMessageJustification = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " כאשר תקופת ההפרשה מסתיימת משנת 2008 תיתכן צבירה בסעיף קופה לא משלמת לקצבה. במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";
                    ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_KupaLoMeshalemetLekizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, wCommonMessageJustification, "", "", wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage);
                }
                else
                {// tkufat hafrasha ends before 2008
                    wMessageForKupaLoMeshalemetLekizvaProgram = bH_CommonUnits_Insurance_1_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + " כאשר תקופת ההפרשה מסתיימת טרם שנת 2008 לא תיתכן צבירה בסעיף קופה לא משלמת לקצבה. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                    // Only a period that both starts and ends before 2008 forbids amounts in the
                    // kupa column.
                    ref_bH_CommonUnits_Insurance_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_KupaLoMeshalemetLekizva.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(wStrOfPropertyStates, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "", wMessageForKupaLoMeshalemetLekizvaProgram, "", wMessageWarn_DivisionKupaLoMeshalemetLekizvaPropertyNameInMessage);
                }
            }
        }

        /// <summary>
        /// Searches the klasi meorav trom 1991 list for the first entry that
        /// BH_CommonUnits_ProgramKayam_0 considers identical to the given company and policy or
        /// account number. On a match it returns true and writes the family value and the entry's
        /// index into the ref parameters. When there is no match or the container is inactive, it
        /// returns false and leaves both ref outputs as the caller passed them.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiMeoravTrom1991(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_1_Lt_Company, string bH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon,
                                                                                                                                   T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991,
                                                                                                                                   ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Insurance_1_Family, ref int ref_bH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
        {
            bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon;
            // Starts as false, so an inactive container or an empty list returns false.
            F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon = false;

            int i;

            // The list is scanned only when Lt_IsActive is Lt_True. Any other value skips the scan
            // without looking at Data.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound Count - 1 with <= covers indices 0 to Count - 1. An empty list runs no
                // iterations.
                for (i = 0; i <= bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // The result is overwritten on each pass, but the loop stops on the first
                    // true. So the method returns true exactly when some entry matches.
                    F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_1_Lt_Company,
                                                                                                       bH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon,
                                                                                                       bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i].General.Lt_Company,
                                                                                                       bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data[i].General.S_MisparPolisaOrHeshbon);
                    if (F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon == true)
                    {
                        ref_bH_CommonUnits_Insurance_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991;
                        // The index is the entry's position in Data. Example: with three entries
                        // and a match at index 1, the output is 1 and entry 2 is never compared.
                        ref_bH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
                    }

                    // Breaking after the outputs are written makes the first match win. Later
                    // duplicates of the same program are not reached.
                    if (F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon == true) break; // this break exit for loop because it is found
                } // endof: for i = 0 To bH_CommonUnits_Insurance_1_InsuranceKlasiMeoravTrom1991.Data.Count - 1
            } // endof: if IsActive

            return F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon;
        }

        /// <summary>
        /// Same search as the trom 1991 lookup, but over the klasi meorav 1991–1992 list. On a
        /// match it writes that family value and the matching index. It returns false, leaving the
        /// ref outputs unchanged, when the container is inactive or nothing matches.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance_KlasiMeorav1991_1992(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_1_Lt_Company, string bH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon,
                                                                                                                                      T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992,
                                                                                                                                      ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_Insurance_1_Family, ref int ref_bH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting)
        {
            bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon;
            F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon = false;

            int i;

            // An inactive container returns false without scanning.
            if (bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Iterates the whole list in order. An empty Data returns false.
                for (i = 0; i <= bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_1_Lt_Company,
                                                                                                       bH_CommonUnits_Insurance_1_S_MisparPolisaOrHeshbon,
                                                                                                       bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i].General.Lt_Company,
                                                                                                       bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data[i].General.S_MisparPolisaOrHeshbon);
                    if (F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon == true)
                    {
                        // The family output records which of the two lists matched, so a caller
                        // can tell the two lookups' results apart.
                        ref_bH_CommonUnits_Insurance_1_Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992;
                        ref_bH_CommonUnits_Insurance_1_Program_CurrentIndexInListAfterToSorting = i;
                    }

                    // Stops at the first identical entry, so its index is the one reported.
                    if (F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon == true) break; // this break exit for loop because it is found
                } // endof: for i = 0 To bH_CommonUnits_Insurance_1_InsuranceKlasiMeorav1991_1992.Data.Count - 1
            } // endof: if IsActive

            return F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon;
        }
    }
}
