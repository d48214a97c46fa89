    /*
     * Two static checks on a T_BH_SimpleGuiLevel_SaveAmounts object. Each either returns without
     * writing anything, or builds a list of controls, a list of message lines and a group name,
     * then makes one call to BH_CommonUnits_Validate_3's header-and-single-error procedure, which
     * writes into the caller's T_BH_ErrorData. The first check compares two cross pairings:
     * Tagmulim on the Kizva side against Piz on the KupaLoMeshalemetLekizva side, and Piz on the
     * Kizva side against Tagmulim on the KupaLoMeshalemetLekizva side. It reports when the shared
     * helper accepts either pairing, and its message text depends on the program family. The
     * second check requires the KupaLoMeshalemetLekizva Tagmulim total to match, within 0.0099,
     * the sum of its Mukeret and Mezaka parts. Both methods create every list fresh on each call,
     * so between calls they share nothing except the ErrorData object passed in.
     */
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

    using LL_BH_CommonUnits_General_0_Lt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using LL_BH_CommonUnits_General_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using LL_BH_CommonUnits_BasicGeneral = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using LL_BH_CommonUnits_Validate_3 = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using LL_BH_CommonConst_ErrorCodes_1 = BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

    namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
    {
        // Extra static functions for validation context after save parts X_X
        public static partial class BH_CommonUnits_Validate_4
        {
        /// <summary>Errors in validation context after save parts X_X </summary> 
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Pizuiim_Vs_KupaLoMeshalemetLekizva_Tagmulim_Or_Kizva_Tagmulim_Vs_KupaLoMeshalemetLekizva_Pizuiim(
        Boolean bH_CommonUnits_Validate_4_IsItemInList,
        Int32 bH_CommonUnits_Validate_4_ItemIndex,
        String bH_CommonUnits_Validate_4_SuffixToBeUsed,
        TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,

        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,

        T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts,


        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Local variables
                Double L_NumSumTotalPizuim_ShouldBeEqual ;
                // L_NumSumTotalPizuim_ShouldBeEqual above receives the Kizva-side Tagmulim total,
                // whatever its name says. This one receives the KupaLoMeshalemetLekizva-side
                // Tagmulim total, and the second cross pairing compares it with
                // NumDb_TotalPizKizva.
                Double L_NumTotatKolTashlumim_ShouldBeEqual ;
                // This boolean has two uses. It first holds the helper's answer for the first
                // cross pairing, and is later overwritten with the program-family test. The
                // overwrite loses nothing, because the first value has already gone into the
                // combined condition before the error block starts.
                Boolean L_B_AreBothEqual_ShouldBeEqual ;
                // True only when both helper calls return false, meaning neither cross pairing is
                // accepted. A false value here is what sends control into the error-building
                // block.
                Boolean L_B_AreNotSumTotalPizuim_And_TotatKolTashlumim_Equals ;

                // Holds the controls the error will point at. It is filled by the
                // IfValueOverThreshold loads below, each of which gets an amount, the 0.00999999
                // threshold and the control that amount belongs to.
                T_BH_ListOfOne_KeletControlBasicDetails L_KeletControlBasicDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();
                // Holds the message lines, in order, that the Validate_3 call turns into the error
                // text. It is cleared just before the first line is added.
                T_BH_ListOfOneString LS_ListOfStrings = new T_BH_ListOfOneString();

                // A fresh control detail whose only use here is to carry
                // S_PropertyNameInErrorMessages, the group name given to the error. The two
                // branches below set different names on it.
                T_BH_One_KeletControlBasicDetails LS_OneKeletControlBasicDetails_Blue_One = new T_BH_One_KeletControlBasicDetails();

                // Passed empty to the Validate_3 call, which fills it, as the "Filled" note at the
                // call says. Nothing in this method reads it afterwards.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails L_PropertyFullErrorWizardDetails_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


                // The Kizva-side Tagmulim total, computed by the save object with the argument
                // 1.0D. The next line calls the KupaLoMeshalemetLekizva total with the same
                // argument, so both totals come from the same kind of call.
                L_NumSumTotalPizuim_ShouldBeEqual = bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_Kizva (1.0D) ; 
                L_NumTotatKolTashlumim_ShouldBeEqual = bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_KupaLoMeshalemetLekizva (1.0D) ;
                // First cross pairing: the Kizva Tagmulim total against the stored
                // NumDb_TotalPizKupaLoMeshalemetLekizva, with tolerance 0.00999999. Only the
                // helper's boolean is kept.
                L_B_AreBothEqual_ShouldBeEqual = LL_BH_CommonUnits_General_1.BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon (L_NumSumTotalPizuim_ShouldBeEqual, 
                                                                                                                                                                         bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva, 
                                                                                                                                                                         0.00999999) ;


                // Second cross pairing: NumDb_TotalPizKizva against the KupaLoMeshalemetLekizva
                // Tagmulim total, with the same tolerance. It is joined to the first as !A && !B,
                // which is true only when both pairings fail. Example: if the first helper call
                // returned true, !true is false, so the whole expression is false and the error
                // path runs.
                L_B_AreNotSumTotalPizuim_And_TotatKolTashlumim_Equals = (!(LL_BH_CommonUnits_General_1.BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva, L_NumTotatKolTashlumim_ShouldBeEqual, 0.00999999))) &&
                                                                        (!(L_B_AreBothEqual_ShouldBeEqual)) ; 


                // Entered when at least one pairing was accepted. When neither is, the method ends
                // without touching ErrorData.
                if (L_B_AreNotSumTotalPizuim_And_TotatKolTashlumim_Equals == false )
                {
                    // Starts the list with the two Piz totals. Each load passes the amount from
                    // the save object, the 0.00999999 threshold and the matching control, and the
                    // calls add to the list in the order written here.
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva,                       0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKizva) ;

                    // The KupaLoMeshalemetLekizva Piz total, the other Piz amount that takes part
                    // in the cross pairings above.
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva) ;

                    // The four Kizva-side Tag fields are offered one by one, each with the same
                    // threshold, rather than as a single total. So which of them ends up in the
                    // list depends on each field's own amount.
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaTill2000) ; 
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaFrom2000) ; 
                    // The S47 pair of Kizva fields follows the same pattern as the two fields
                    // before it.
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997) ;
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47From1997) ;

                    // The two KupaLoMeshalemetLekizva Tag fields close the list, so both sides of
                    // the pairing have their own entries in the error.
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir) ;
                    L_KeletControlBasicDetails_List.LoadIntoList_1_Item_IfValueOverThreshold (bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47) ;


                    // Strings values ...
                    LS_ListOfStrings.Clear();
                    // First message line, shared by both branches. It puts the family's display
                    // string, from F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family,
                    // between angle brackets so the text names the kind of program being checked.
                    LS_ListOfStrings.AddOne().S_Value = "התוכנית הנבדקת עתה היא תוכנית מסוג <" + LL_BH_CommonUnits_General_0_Lt.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family) + ">.";

                    // Reuses the boolean for a different test: is the program family
                    // Lt_Insurance_KlasiMeoravTrom1991? That family gets step-by-step instructions
                    // in the else branch, and every other family gets a short statement that the
                    // combination cannot exist.
                    L_B_AreBothEqual_ShouldBeEqual = (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991) ; 
                    // Family other than Lt_Insurance_KlasiMeoravTrom1991: one more message line
                    // and a two-part group name. The Validate_3 call that follows has the same
                    // arguments as the call in the else branch, so the branches differ only in
                    // message lines and group name.
                    if (L_B_AreBothEqual_ShouldBeEqual == false )
                    {
                        // Second and last message line on this path. It states that mixed
                        // accumulations across the two sides are not possible for this program.
                        LS_ListOfStrings.AddOne().S_Value = "מצב שבו יש צבירות תגמולים בקצבה ופיצויים מעסיק נוכחי בקופה לא משלמת לקצבה או צבירות תגמולים בקופה לא משלמת לקצבה ופיצויים מעסיק נוכחי בקצבה איננו אפשרי עבור תוכנית זו." ;
                        // Group name set on the carrier just before the Validate_3 call. That call
                        // takes the flags false and true, the caller's list position and suffix,
                        // the constants 3, 20077 and 000, and the SaveAmounts group header string;
                        // it uses the controls list and message lines and writes the result into
                        // ErrorData.
                        LS_OneKeletControlBasicDetails_Blue_One.S_PropertyNameInErrorMessages = "צבירות תגמולים ופיצויים מעסיק נוכחי" ;
                

                        // Last update ErrorData static object (text+xaml) - P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                        LL_BH_CommonUnits_Validate_3.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (false, 
                                                                                                                                                      true,
                                                                                                                                                      bH_CommonUnits_Validate_4_IsItemInList,
                                                                                                                                                      bH_CommonUnits_Validate_4_ItemIndex,
                                                                                                                                                      bH_CommonUnits_Validate_4_SuffixToBeUsed,

                                                                                                                                                      3,
                                                                                                                                                      20077,
                                                                                                                                                      LL_BH_CommonConst_ErrorCodes_1.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                                                                                                                                                        
                                                                                                                                                      000,
                                                                                                                                                      LS_OneKeletControlBasicDetails_Blue_One,

                                                                                                                                                      L_KeletControlBasicDetails_List,

                                                                                                                                                      // Filled 
                                                                                                                                                      L_PropertyFullErrorWizardDetails_List,

                                                                                                                                                      bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, 
                                                                                                                                                      LS_ListOfStrings,
                                                                                                                                                      bH_CommonUnits_Validate_4_ValidationControlPropertis, 
                                                                                                                                                            ref_bH_CommonUnits_Validate_4_ErrorData) ;
                    }
                    else
                    {
                        // For the matching family, the first added lines explain that this program
                        // can hold money on both sides at once, and that it cannot yet be handled
                        // as a single program.
                        LS_ListOfStrings.AddOne().S_Value = "בזמנו, לתוכנית זו ניתן היה להוסיף נספח קצבה כך שבפועל ניתן למצוא גם כספים בקצבה וגם כספים בקופה לא משלמת לקצבה." ;
                        LS_ListOfStrings.AddOne().S_Value = "בשלב זה, המערכת לא מסוגלת לטפל בתוכנית אחת שבה קיימים בו זמנית גם תגמולים בקצבה וגם פיצויים מעסיק נוכחי בקופה לא משלמת לקצבה או תגמולים בקופה לא משלמת לקצבה וגם פיצויים מעסיק נוכחי בקצבה." ;
                        // From here, dash-prefixed lines walk the user through splitting the
                        // program in two. The user duplicates it, then zeroes one side's
                        // accumulations in each copy, so the combined amounts stay the same but
                        // each copy holds only one side.
                        LS_ListOfStrings.AddOne().S_Value = "על מנת לחשב את המקרה הנדון, נפצל את הצבירות בתוכנית לצבירות זהות אך מחולקות בשתי תוכניות. פעל כדלקמן:" ;
                        LS_ListOfStrings.AddOne().S_Value = " - עבור ללשונית 'תמצית פרטי התוכנית', ובצע פעולת שכפל תוכנית." ;
                        LS_ListOfStrings.AddOne().S_Value = " - בשדה [מספר תוכניות משוכפלות בנוסף לקיימת] הזן ערך <1>. לבורר [סוג השכפול] קבע לחלופה <שכפול פשוט>. בסיום, לחץ על כפתור [שכפל]." ;
                        // The example policy numbers in this line are display text only. No
                        // calculation in this method uses them.
                        LS_ListOfStrings.AddOne().S_Value = " - כתוצאה מכך קיימות עתה שתי תוכניות. נוצרה תוכנית חדשה זהה למעט מספר הפוליסה לו נוספה ספרה. לדוגמא, אם המספר המקורי היה 8000000, נוצרה תוכנית עם מספר 80000001" ;
                        LS_ListOfStrings.AddOne().S_Value = " - עתה, בלשונית 'סכומים לפרישה' אפס בתוכנית אחת את הצבירות בשדות הקצבה ובתוכנית השניה את הצבירות בשדות הקופה לא משלמת לקצבה." ;
                        LS_ListOfStrings.AddOne().S_Value = " - מבחינת שאר צבירות לסוגיהן בפיצויים, תגמולים הון וכדומה, בצע פעילות דומה כאשר גם לגבי ערכים אלה, אין חשיבות באיזו תוכנית נותר מה.." ;
                        // Last instruction line. After it this branch only sets the group name and
                        // reports.
                        LS_ListOfStrings.AddOne().S_Value = " - בסיום הפעולה, נקבל מצב ובו קיימות בדיוק אותן צבירות המפוצלות באופן כלשהו בשתי תוכניות." ;

                        // Shorter group name than in the other branch. The Validate_3 call after
                        // it matches the other branch's call argument for argument.
                        LS_OneKeletControlBasicDetails_Blue_One.S_PropertyNameInErrorMessages = "צבירות תגמולים" ;
                
                        
                        // Last update ErrorData static object (text+xaml) - P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                        LL_BH_CommonUnits_Validate_3.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (false, 
                                                                                                                                                      true,
                                                                                                                                                      bH_CommonUnits_Validate_4_IsItemInList,
                                                                                                                                                      bH_CommonUnits_Validate_4_ItemIndex,
                                                                                                                                                      bH_CommonUnits_Validate_4_SuffixToBeUsed,

                                                                                                                                                      3,
                                                                                                                                                      20077,
                                                                                                                                                      LL_BH_CommonConst_ErrorCodes_1.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                                                                                                                                                        
                                                                                                                                                      000,
                                                                                                                                                      LS_OneKeletControlBasicDetails_Blue_One,

                                                                                                                                                      L_KeletControlBasicDetails_List,

                                                                                                                                                      // Filled 
                                                                                                                                                      L_PropertyFullErrorWizardDetails_List,

                                                                                                                                                      bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, 
                                                                                                                                                      LS_ListOfStrings,
                                                                                                                                                      bH_CommonUnits_Validate_4_ValidationControlPropertis, 
                                                                                                                                                            ref_bH_CommonUnits_Validate_4_ErrorData) ;
                    }                   
                }


            // End of function - P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Pizuiim_Vs_KupaLoMeshalemetLekizva_Tagmulim_Or_Kizva_Tagmulim_Vs_KupaLoMeshalemetLekizva_Pizuiim
        }


        // -----------------------------------------------------------------------------------

        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_TagPartToBeKizvaMezaka_Kizva_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva(

        Boolean bH_CommonUnits_Validate_4_IsItemInList,
        Int32 bH_CommonUnits_Validate_4_ItemIndex,
        String bH_CommonUnits_Validate_4_SuffixToBeUsed,
                                                                                                                    
        T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts,
        
                                                                                                         
        
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,

        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, 

        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, 
        
        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Local variables
            Double L_NumTigmulimKol ;
            // Sum of the Mukeret and Mezaka parts that the KupaLoMeshalemetLekizva Tagmulim total
            // must match. It is kept in its own variable so the same value feeds both the
            // comparison and the third message line.
            Double L_NumSumTagPartToBeKizvaMezaka_PlusTagPartToBeKizvaMukeret ;
            // Result of the equality helper. False is the only value that leads to an error.
            Boolean L_B_AreBothEqual_ShouldBeEqual ;

            // Controls attached to the error. Unlike the first method, all four are loaded here
            // with no threshold.
            T_BH_ListOfOne_KeletControlBasicDetails L_KeletControlBasicDetails_List = new T_BH_ListOfOne_KeletControlBasicDetails();
         
            // Message lines for the error text, cleared before the first line is added, as in the
            // first method.
            T_BH_ListOfOneString LS_ListOfStrings = new T_BH_ListOfOneString();

            // Passed empty to the Validate_3 call, which fills it, and not read again in this
            // method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_PropertyFullErrorWizardDetails_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Carrier for the group name only. Its S_PropertyNameInErrorMessages is set just
            // before the report.
            T_BH_One_KeletControlBasicDetails LS_OneKeletControlBasicDetails_Blue_One = new T_BH_One_KeletControlBasicDetails();


            // Local variables
            L_NumTigmulimKol = bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_KupaLoMeshalemetLekizva (1.0D) ;

            // Adds the two split parts as stored. Example: a total of 1000.00 with Mukeret 600.00
            // and Mezaka 399.99 gives a sum of 999.99. The gap of 0.01 is just above the 0.0099
            // tolerance passed next, while a gap of 0.005 would be below it.
            L_NumSumTagPartToBeKizvaMezaka_PlusTagPartToBeKizvaMukeret = bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva + 
                                                                         bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva ;

            // This check uses the equality helper with tolerance 0.0099, where the first method
            // uses the other helper with 0.00999999.
            L_B_AreBothEqual_ShouldBeEqual = LL_BH_CommonUnits_General_1.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals (L_NumTigmulimKol, 
                                                                                                                                          L_NumSumTagPartToBeKizvaMezaka_PlusTagPartToBeKizvaMukeret, 
                                                                                                                                          0.0099) ;

            // Only a mismatch builds an error. Matching values leave the lists unused and
            // ErrorData untouched.
            if (L_B_AreBothEqual_ShouldBeEqual == false )
            {
                // Always loads the same four controls: the Sahir and S47 Tag fields on the
                // KupaLoMeshalemetLekizva side, then the Mukeret and Mezaka split fields. So the
                // error points at both the source fields and the fields meant to divide them.
                L_KeletControlBasicDetails_List.LoadIntoList_4_Item (bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                                                     bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,
                                                                                                                                                              
                                                                     bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                                                     bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva) ;


                // Strings values ...
                LS_ListOfStrings.Clear() ;
                // First line: the total, formatted by F_BH_ConvertDoubleToStringWithPrecision to 2
                // decimals. Lt_Zero_Word picks the zero display option for when the total is zero.
                LS_ListOfStrings.AddOne().S_Value = "סך הצבירה שנקלטה בתגמולים קופה לא משלמת לקצבה היא " + LL_BH_CommonUnits_BasicGeneral.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (L_NumTigmulimKol, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "."  ;
                // The two field names come from the controls' S_PropertyNameInErrorMessages,
                // placed in square brackets, so the text uses the same names those controls carry
                // elsewhere in error messages.
                LS_ListOfStrings.AddOne().S_Value = "במשיכת קצבה, צבירה זו תהפוך בסופו של דבר או לקצבה מזכה או לקצבה מוכרת ולכן ערכה חייב להיות לסך הערכים בשדה [" +  bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages  + "] ובשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages  + "]." ;
                // The sum from above, with the same formatting, so the two figures can be
                // compared. With the earlier example the lines would show 1000.00 against 999.99.
                LS_ListOfStrings.AddOne().S_Value = "למרות זאת, סך הצבירה שנקלטה בשדות אלה היא " + LL_BH_CommonUnits_BasicGeneral.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (L_NumSumTagPartToBeKizvaMezaka_PlusTagPartToBeKizvaMukeret, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "."  ;

                // Group name for this check. The Validate_3 call after it passes fixed false and 0
                // for the list position, the constants 3, 20097 and 000, and the ManakPizuiimPatur
                // header constant; it then fills the wizard details list and updates ErrorData.
                LS_OneKeletControlBasicDetails_Blue_One.S_PropertyNameInErrorMessages = "חלוקת צבירת תגמולים כוללת בקופה לא משלמת לקצבה לקצבה מזכה ומוכרת" ;
                
                        
                // Last update ErrorData static object (text+xaml) - P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                LL_BH_CommonUnits_Validate_3.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (false, 
                                                                                                                                              true, 
                                                                                                                                              false, 
                                                                                                                                              0, 
                                                                                                                                              bH_CommonUnits_Validate_4_SuffixToBeUsed, 
                                                                                                                                              3, 
                                                                                                                                              20097,
                                                                                                                                              LL_BH_CommonConst_ErrorCodes_1.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                                                                                                                                                
                                                                                                                                              000, 
                                                                                                                                              LS_OneKeletControlBasicDetails_Blue_One, 
                                                                                                                                              L_KeletControlBasicDetails_List, 
                                                        
                                                                                                                                              // Filled 
                                                                                                                                              L_PropertyFullErrorWizardDetails_List,
                                                        
                                                                                                                                              bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, 
                                                                                                                                              LS_ListOfStrings,
                                                                                                                                              bH_CommonUnits_Validate_4_ValidationControlPropertis, 
                                                                                                                                              ref_bH_CommonUnits_Validate_4_ErrorData) ;
            }
            
            // End of function - P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_TagPartToBeKizvaMezaka_Kizva_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva
        }


        // -----------------------------------------------------------------------------------
        }
    }
