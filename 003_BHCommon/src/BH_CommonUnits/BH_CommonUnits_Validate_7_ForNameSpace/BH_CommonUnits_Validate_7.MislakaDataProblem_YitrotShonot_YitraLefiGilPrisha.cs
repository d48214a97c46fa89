/*
 * Runs validation checks on data read from the Mislaka input after manufacturer defaults are set,
 * turning missing or inconsistent items into error messages. Most methods take a shared context:
 * the display level from user instructions, a base list of error lines, error-wizard details, the
 * property hierarchy so far, validation control properties and the error data. They pass that
 * context unchanged to helpers in BH_CommonUnits_Validate_6 or to the single-error builder in
 * BH_CommonUnits_Validate_5. List inputs are walked by index and each item is handed to a per-item
 * check. Flags read from the program's aux data choose which fixed Hebrew lines are appended after
 * the base lines, and no method here returns a value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {





        /// <summary>
        /// Reports each problem already collected in the aux data's ListOfProblems for a block of
        /// yitrot. Every problem supplies its own Ok flag and Explain text, and both go to the
        /// Validate_6 single-error routine together with the shared context.
        /// </summary>
        public static void   
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_YitrotShonot
        (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,   
            T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
        )
        {

            // The index runs from 0 to Count - 1 inclusive. With an empty ListOfProblems the bound
            // is -1, so the body never runs and no helper is called. Helpers are called in list
            // order, so a list of 3 problems produces calls for items 0, 1 and 2 in that order.
            for ( int B_IndexOfProblems = 0 ; 
                B_IndexOfProblems <= ( bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1 ) ;
                B_IndexOfProblems++ )
            {

                // Only the two per-problem fields change between calls. The display level, base
                // error lines, wizard details, hierarchy, control properties and error data are
                // the same arguments on every iteration.
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_SingleError
                   (  bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                      bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ B_IndexOfProblems ].B_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Ok ,
                      bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ B_IndexOfProblems ].S_Lt_KAYAM_RETZEF_PITZUIM_KITZBA_Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM_Explain ,
                      bH_CommonUnits_Validate_7_ErrorStringListKavua  ,
                      bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                       bH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                   ) ;


            } //  for per problem

          


        }//  P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_YitrotShonot
        

















        
        /// <summary>
        /// Checks each YeshutMaasik entry of one product (mutzar) from one XML file before a
        /// template is built from Mislaka data. The caller's data-line text and mutzar index are
        /// passed through unchanged, and each call also receives the entry's own index. For
        /// example, with 3 entries and mutzar index 2, the per-maasik check is called with entry
        /// indexes 0, 1 and 2, each paired with mutzar index 2.
        /// </summary>
        public static void 
        P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar_YeshutMaasik
        ( Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay ,
          string bH_CommonUnits_Validate_7_S_MislakaDataLineInErrorMessage ,
          int bH_CommonUnits_Validate_7_MutzarIndex  ,
          T_BH_ListOfOne_Mislaka_YeshutMaasik bH_CommonUnits_Validate_7_YeshutMaasik  ,
          T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
        )
        {
           
             
            // With an empty list no per-maasik check runs, and no error is added here for the
            // absence itself.
            if ( bH_CommonUnits_Validate_7_YeshutMaasik.Count > 0  )
            { 
              
                // Entries are visited from index 0 through Count - 1, and the item at that index
                // is passed together with its index.
                for ( int B_IndexMaasik = 0 ; 
                      B_IndexMaasik <= ( bH_CommonUnits_Validate_7_YeshutMaasik.Count - 1 )   ;
                      B_IndexMaasik++ )
                {

                    // The argument order is entry index, then mutzar index, then the entry itself.
                    // Both indexes are plain ints, so swapping them would still compile but would
                    // pass the wrong positions.
                    BH_CommonUnits_Validate_6.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar_YeshutMaasik_OneMaasik 
                    (
                      bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                      bH_CommonUnits_Validate_7_S_MislakaDataLineInErrorMessage ,
                      B_IndexMaasik ,
                      bH_CommonUnits_Validate_7_MutzarIndex ,
                      bH_CommonUnits_Validate_7_YeshutMaasik[ B_IndexMaasik ] ,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                    )  ;


                } //  for B_InedxMaasik    



            } //  if ( bH_CommonUnits_Validate_7_YeshutMaasik.Count > 0  )
           

        } //  P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar_YeshutMaasik    











        
        /// <summary>
        /// Validates one program's YitraLefiGilPrisha list against the MekademKizvaMuvtah section
        /// of the aux data. An empty list produces an error only when the aux flag on
        /// MekademKizvaMuvtah is set. A non-empty list is handed to the Validate_6
        /// MEKADEM_HAVTACHST_TOCHELET check, which receives the aux data and the shared context but
        /// not the list itself.
        /// </summary>
        public static void  
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_YitraLefiGilPrisha
        (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha bH_CommonUnits_Validate_7_YitraLefiGilPrisha,
            T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
        )
        {
            // Working buffer for the one message this method builds directly. It is filled from
            // the base lines only when that message is raised.
            T_BH_ListOfOneString  B_ErrorString_This = new T_BH_ListOfOneString()    ;
            T_BH_ListOfOneString  B_ErrorString_EqualerTB = new T_BH_ListOfOneString()    ;

            //////////////////////////////////////  מקדם קצבה מובטח   //////////////////////////////////////

            if (  bH_CommonUnits_Validate_7_YitraLefiGilPrisha.Count == 0 )
            {

                // An empty list with this flag set raises a message. Its lines say that no item
                // was received in the YitraLefiGilPrisha list, so whether a guaranteed annuity
                // factor exists could not be read and default values were used instead, and they
                // ask the user to review the result. With the flag clear, an empty list produces
                // no error here.
                if ( bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.MekademKizvaMuvtah.B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha )
                {

                    // The caller's base lines come first, then the three specific lines are
                    // appended in order. For example, a base list of 2 lines gives a 5-line
                    // message.
                    B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                    B_ErrorString_This.AddOne().S_Value = "המערכת לא קלטה איבר כלשהוא ברשימת <יתרה לגיל פרישה YitraLefiGilPrisha>." ;
                    B_ErrorString_This.AddOne().S_Value = "במצב זה, לא ניתן לקרוא האם יש מקדם קצבה מובטח ובמקומו נעשה שימוש בערכי ברירת מחדל." ;
                    B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                    // The message is recorded at level C_LOT_1 together with the wizard details,
                    // the property hierarchy and the control properties. Every message in the
                    // ForKlasi method below uses C_LOT_3 instead.
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                      bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                      BH_LOT_1.C_LOT_1,
                      B_ErrorString_This,
                      bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                      bH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                    ) ;
                }


            }
            
            else //   if ( bH_CommonUnits_Validate_7_YitraLefiGilPrisha.Count == 0 )
            {

                // When at least one item is present, the factor check is delegated. The
                // YitraLefiGilPrisha list itself is not an argument, so that check works only from
                // the aux data and the shared context.
                BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneYitraLefiGilPrisha_Lt_MEKADEM_HAVTACHST_TOCHELET
                    (
                      bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay ,
                      bH_CommonUnits_Validate_7_ErrorStringListKavua,
                      bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                      bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
                      bH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                    ) ;



                for ( int B_IndexTb = 0 ; 
                    B_IndexTb <= ( bH_CommonUnits_Validate_7_YitraLefiGilPrisha.Count - 1 ) ;
                    B_IndexTb++ )
                {

                    B_ErrorString_EqualerTB.CopyFrom ( bH_CommonUnits_Validate_7_ErrorStringListKavua )  ;

                    B_ErrorString_EqualerTB.AddOne().S_Value =
                        BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_YitraLefiGilPrishaIndex_LineInErrorMessage ( B_IndexTb )  ;


                   B_ErrorString_EqualerTB.AddOne() ;

                }  // for B_IndexTb

            } //   if ( bH_CommonUnits_Validate_7_YitraLefiGilPrisha.Count == 0 )






        } //   P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_YitraLefiGilPrisha








        
        /// <summary>
        /// Runs only for programs the aux data marks as Klasi. The first two checks form a chain:
        /// no YitraLefiGilPrisha items, otherwise no Kupot items, and each of these adds one error
        /// and skips everything after it. Only when both lists had items are the amount checks
        /// made, and those checks are independent, so one call can add up to four errors. For
        /// example, a gimla program with none of the four amounts found gets four errors, while a
        /// non-gimla program in the same state gets two, because the last two checks require
        /// Aux_B_IsGimlaProgram.
        /// </summary>
        public static void  
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_YitraLefiGilPrisha_ForKlasi
        (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
        )
        {
            // One buffer is reused for every message in this method. Each message starts by
            // calling CopyFrom with the base lines and then appends its own lines.
            T_BH_ListOfOneString  B_ErrorString_This = new T_BH_ListOfOneString()    ;

            // A program not marked Klasi returns without any check or error.
            if ( bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsKlasi )
            {

                // This is checked first. Without YitraLefiGilPrisha items the message says the
                // insured sum and the paid-up insured sum cannot be read, and the Kupot and amount
                // checks are not reached.
                if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFound_ItemsInYitraLefiGilPrisha )
                {

                    B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                    // Each Klasi message opens with a line saying the policy is classic. It then
                    // states what was missing, gives the consequence and ends with a request to
                    // review what was created.
                    B_ErrorString_This.AddOne().S_Value = "מדובר בפוליסה קלאסית." ;
                    B_ErrorString_This.AddOne().S_Value = "המערכת לא קלטה איבר כלשהוא ברשימת <יתרה לגיל פרישה YitraLefiGilPrisha>." ;
                    B_ErrorString_This.AddOne().S_Value = "במצב זה, לא ניתן לקרוא את סכום הביטוח וסכום הביטוח המסולק." ;
                    B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                    // Every message raised by this method is recorded at level C_LOT_3.
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                      bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                      BH_LOT_3.C_LOT_3,
                      B_ErrorString_This,
                      bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                      bH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                    ) ;

                }
                else if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFound_ItemsInKupot )
                {

                    // Reached only when YitraLefiGilPrisha items were found but no Kupot items
                    // were. The message states exactly that combination and the same consequence
                    // for both insured sums.
                    B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                    B_ErrorString_This.AddOne().S_Value = "מדובר בפוליסה קלאסית." ;
                    B_ErrorString_This.AddOne().S_Value = "המערכת קלטה איברים ברשימת <יתרה לגיל פרישה YitraLefiGilPrisha> אך לא קלטה איבר כלשהוא ברשימת <קופות Kupot>." ;
                    B_ErrorString_This.AddOne().S_Value = "במצב זה, לא ניתן לקרוא את סכום הביטוח וסכום הביטוח המסולק." ;
                    B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                      bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                      BH_LOT_3.C_LOT_3,
                      B_ErrorString_This,
                      bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                      bH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                    ) ;
                }
                else 
                { 
                    

                    // The amount checks start here. Each one builds and records its own message
                    // whatever the result of the others.
                    if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFoundAmountSeumBituah )
                    {

                        B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                        B_ErrorString_This.AddOne().S_Value = "מדובר בפוליסה קלאסית." ;

                        // The missing field named in the message depends on the program type. The
                        // non-gimla text names the capital field
                        // TOTAL-ITRA-TZFUYA-MECHUSHAV-LEHON-IM-PREMIOT, and the gimla text names
                        // the annuity field
                        // TOTAL-SCHUM-MTZBR-TZAFUY-LEGIL-PRISHA-MECHUSHAV-LEKITZBA-IM-PREMIYOT.
                        // Both of these fields include future premiums.
                        if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsGimlaProgram )
                        {
                            B_ErrorString_This.AddOne().S_Value = 
                                "המערכת לא קלטה ערכים בשדה <סה'כ יתרה צפויה  לגיל פרישה מחושב המיועדת להון (כולל פרמיות עתידיות) TOTAL-ITRA-TZFUYA-MECHUSHAV-LEHON-IM-PREMIOT>." ;
                        }
                        else 
                        {
                                                                                        
                            B_ErrorString_This.AddOne().S_Value = 
                                "המערכת לא קלטה ערכים בשדה <סה'כ סכום מצטבר צפוי לגיל פרישה מחושב המיועד לקצבה (כולל פרמיות עתידיות) TOTAL-SCHUM-MTZBR-TZAFUY-LEGIL-PRISHA-MECHUSHAV-LEKITZBA-IM-PREMIYOT>." ;
                        }
                        
                        
                        // Both variants end with the same consequence line, that no insured sum
                        // exists, followed by the review request.
                        B_ErrorString_This.AddOne().S_Value = "במצב זה, לא קיים סכום הביטוח." ;
                        B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                        // This call is independent of the paid-up check that follows, so a program
                        // missing both amounts records two separate errors.
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                          bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                          BH_LOT_3.C_LOT_3,
                          B_ErrorString_This,
                          bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                          bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                          bH_CommonUnits_Validate_7_ValidationControlPropertis,
                          ref_bH_CommonUnits_Validate_7_ErrorData
                        ) ;
                    }

                          
                    // Same pattern for the paid-up insured sum. The non-gimla text names the
                    // savings field without premiums,
                    // TZVIRAT-CHISACHON-TZFUYA-LEHON-LELO-PREMIYOT, and the gimla text names the
                    // annuity field without future premiums.
                    if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFoundAmountSeumBituah_Mesulak )
                    {

                        B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                        B_ErrorString_This.AddOne().S_Value = "מדובר בפוליסה קלאסית." ;

                        if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsGimlaProgram )
                        {
                            B_ErrorString_This.AddOne().S_Value = 
                                "המערכת לא קלטה ערכים בשדה <צבירת חיסכון צפויה להון (ללא פרמיות) TZVIRAT-CHISACHON-TZFUYA-LEHON-LELO-PREMIYOT>." ;
                        }
                        else 
                        {
                                                                                        
                            B_ErrorString_This.AddOne().S_Value = 
                                "המערכת לא קלטה ערכים בשדה <סה'כ סכום מצטבר צפוי לגיל פרישה מחושב המיועד לקצבה (ללא פרמיות עתידיות) TOTAL-SCHUM-MITZVTABER-TZFUY-LEGIL-PRISHA-MECHUSHAV-HAMEYOAD-LEKITZBA-LELO-PREMIYOT>." ;
                        }
                        
                        
                        // Here the consequence line refers to the paid-up insured sum rather than
                        // the insured sum.
                        B_ErrorString_This.AddOne().S_Value = "במצב זה, לא קיים סכום הביטוח המסולק." ;
                        B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                          bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                          BH_LOT_3.C_LOT_3,
                          B_ErrorString_This,
                          bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                          bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                          bH_CommonUnits_Validate_7_ValidationControlPropertis,
                          ref_bH_CommonUnits_Validate_7_ErrorData
                        ) ;
                    }
                      

                    ///////////////////////////////  פוליסה גימלאית   /////////////////////////////////

                    if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFoundInGimlaProgram_Amount_SCHUM_KITZVAT_ZIKNA )
                    {
                        // A missing SCHUM-KITZVAT-ZIKNA value is reported only for gimla programs.
                        // For other programs this flag has no effect.
                        if ( bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsGimlaProgram )
                        {

                            B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                            // Gimla-specific messages still open with the classic-policy line,
                            // because every path here lies inside the Klasi branch.
                            B_ErrorString_This.AddOne().S_Value = "מדובר בפוליסה קלאסית." ;
                            B_ErrorString_This.AddOne().S_Value = "המערכת לא קלטה ערכים בשדה <סכום קצבת זקנה SCHUM-KITZVAT-ZIKNA>." ;
                            B_ErrorString_This.AddOne().S_Value = "במצב זה, לא קיים סכום הביטוח." ;
                            B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                            BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                            (
                              bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                              BH_LOT_3.C_LOT_3,
                              B_ErrorString_This,
                              bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                              bH_CommonUnits_Validate_7_ValidationControlPropertis,
                              ref_bH_CommonUnits_Validate_7_ErrorData
                            ) ;


                        }

                    }
                       
                    
                    // The KITZVAT-HODSHIT-TZFUYA check follows the same gimla-only rule.
                    if ( ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFoundInGimlaProgram_Amount_KITZVAT_HODSHIT_TZFUYA )
                    {
                        if ( bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsGimlaProgram )
                        {

                            B_ErrorString_This.CopyFrom( bH_CommonUnits_Validate_7_ErrorStringListKavua ) ;
                            B_ErrorString_This.AddOne().S_Value = "מדובר בפוליסה קלאסית." ;
                            // The message presents this field as the paid-up old-age pension
                            // amount, so its consequence line refers to the paid-up insured sum.
                            B_ErrorString_This.AddOne().S_Value = "המערכת לא קלטה ערכים בשדה <סכום קצבת זקנה מסולקת KITZVAT-HODSHIT-TZFUYA>." ;
                            B_ErrorString_This.AddOne().S_Value = "במצב זה, לא קיים סכום הביטוח המסולק." ;
                            B_ErrorString_This.AddOne().S_Value = "בחן היטב את אשר נוצר." ;
                            // This is the last check. A gimla program reaching this point may
                            // already have recorded up to three earlier amount errors in the same
                            // call.
                            BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                            (
                              bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                              BH_LOT_3.C_LOT_3,
                              B_ErrorString_This,
                              bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                              bH_CommonUnits_Validate_7_ValidationControlPropertis,
                              ref_bH_CommonUnits_Validate_7_ErrorData
                            ) ;


                        }

                    }
                       
                    
                } //  if/else ! bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.B_IsFound_ItemsInKupot

            } //   if ( bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.Klasi.Aux_B_IsKlasi )



        } //   P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_YitraLefiGilPrisha_ForKlasi
        




        
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_OnePerutAlveliaDmeiNihul
        (
            int bH_CommonUnits_Validate_7_PirteiTakzivIndex,
            int bH_CommonUnits_Validate_7_YitrotIndex,
            T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Validate_7_OnePerutAlveliaDmeiNihul,
            T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua_ToBeUse ,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
        )
        {

        } //  P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_OnePerutAlveliaDmeiNihul
        
 
    }   //  BH_CommonUnits_Validate_7
}   //  BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
