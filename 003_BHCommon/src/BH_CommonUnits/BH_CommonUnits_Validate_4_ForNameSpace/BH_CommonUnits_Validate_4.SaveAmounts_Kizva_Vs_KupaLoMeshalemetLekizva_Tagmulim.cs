/*
 * Two validators check one program for tagmulim amounts held both in the Kizva fields and in the
 * KupaLoMeshalemetLekizva fields, and add a single error with explanatory text when that check
 * holds. The first takes its amounts from a T_BH_SimpleGuiLevel_SaveAmounts object; the second
 * totals them itself from the sub-objects of a T_BH_Tagmulim_NotAdif. Otherwise both follow the
 * same path. Each computes two totals and passes them to a shared helper with a 0.00999999
 * threshold, returning at once when the helper answers false. If it goes on, it pairs each
 * per-field amount with its control details, builds a list of Hebrew message lines whose content
 * depends on the program family, and hands everything to the error builder in
 * BH_CommonUnits_Validate_3 along with the caller's error data object. No state is kept between
 * calls, because every list and details object is created inside the call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
   public static partial class BH_CommonUnits_Validate_4
   {
        /// <summary>
        /// Returns nothing. Its only effect is whatever the Validate_3 error builder does with the
        /// objects passed to it. The amounts come from the save-amounts object, and the hierarchy
        /// handed on to the builder is the SaveAmounts-specific one.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva_Tagmulim
        (
             bool bH_CommonUnits_Validate_4_IsItemInList
            ,int bH_CommonUnits_Validate_4_ItemIndex
            ,string bH_CommonUnits_Validate_4_SuffixToBeUsed

            ,TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family
     

         
           ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaTill2000
           ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaFrom2000
           ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997
           ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47From1997         
           ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir
           ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47

           ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
           ,T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts
           ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
           ,T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis         
           ,T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
               //<הכנת נתונים>

               //הגדרות מולוקאליות
               bool L_Sahir_AreSumAreEqual;
               // Sum of the Kizva tagmulim fields, as worked out by the save-amounts object
               // itself.
               double tagmulim_Kizva;
               // Sum of the KupaLoMeshalemetLekizva tagmulim fields, worked out the same way.
               double tagmulim_KupaLoMeshalemetLekizva;

               // Collects the per-field amounts paired with their control details. The builder
               // receives it as the list of numeric fields involved in the error.
               T_BH_ListOfOne_KeletControlBasicDetails L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb = new T_BH_ListOfOne_KeletControlBasicDetails();
               // Message lines shown with the error. The first line names the program family, and
               // the rest depend on the branch taken below.
               T_BH_ListOfOneString L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List = new T_BH_ListOfOneString();
               // Single details object for the error. Only its S_PropertyNameInErrorMessages is
               // set in this method.
               T_BH_One_KeletControlBasicDetails L_BH_Validate_4_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
               // Starts empty and is handed to the builder, which can fill it.
               T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_Validate_4_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

               //מילויים
               tagmulim_Kizva = bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_Kizva(1d);
               // Both totals use the object's own calculation methods, called with 1d. The NumDb_
               // fields read further down are passed separately and are not these totals.
               tagmulim_KupaLoMeshalemetLekizva = bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_KupaLoMeshalemetLekizva(1d);
               

               //פעולות לוגיות
               L_Sahir_AreSumAreEqual = BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon(tagmulim_Kizva, tagmulim_KupaLoMeshalemetLekizva, 0.00999999);
               //</הכנת נתונים>


               //<בלם הכניסה>
               if (!L_Sahir_AreSumAreEqual) 
               {
                   // When the helper returns false for the two totals, the method exits here. No
                   // list, message or error entry is built, and this method leaves the error data
                   // alone.
                   return;
               }
                //</בלם הכניסה>

                


               //<המוח המתכנת>


               //הכנת A ליהגשת דרישות כלים
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaTill2000);
               // Each call gives one raw amount, the same 0.00999999 threshold used for the
               // totals, and the control details of the field that amount comes from. The order
               // here is the order the fields reach the builder.
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaFrom2000);
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997);
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKizvaS47From1997);
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir);
               // The Sahir and S47 KupaLoMeshalemetLekizva amounts each have their own control
               // details in this method, unlike the second method, where both share one.
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(bH_CommonUnits_Validate_4_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47);

                //הכנת B ליהגשת דרישות כלים
                L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.Clear();
               // Always the first line in both branches. It names the family under check using its
               // string form from the General_0_Lt converter.
               L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                   + "התוכנית הנבדקת עתה היא תוכנית מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family) + ">."
                   ;
               // Every family except Lt_Insurance_KlasiMeoravTrom1991 gets a short two-line
               // message saying the combination isn't allowed. That one family gets a ten-line
               // message with instructions for splitting the program.
               if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991) 
               {
                   // States that having tagmulim in both kinds of field is not possible for this
                   // program. It becomes the second and last line of the list.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"מצב שבו יש צבירות תגמולים גם בקצבה וגם בקופה לא משלמת לקצבה איננו אפשרי עבור תוכנית זו."
                       ;
                   // Same property label as in the else branch, so the error header reads alike
                   // whatever the family.
                   L_BH_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "צבירות תגמולים";

               // The fixed arguments (false, true, 3, 20077, the group header constant and 0)
               // match the else branch exactly. For a given program the two branches differ only
               // in the message list: two lines here, ten in the else branch.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (
                   false
                   , true
                   , bH_CommonUnits_Validate_4_IsItemInList
                   , bH_CommonUnits_Validate_4_ItemIndex
                   , bH_CommonUnits_Validate_4_SuffixToBeUsed
                   , 3
                   , 20077
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                   , 0
                   , L_BH_Validate_4_KeletControlBasicDetails
                   , L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb  
                   , L_BH_Validate_4_ListOfOne_PropertyFullErrorWizardDetails
                   , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
                   ,L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List
                   , bH_CommonUnits_Validate_4_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_4_ErrorData
                   );
               }
               else 
               {
                   
                   // Lines two and three explain that this family could once carry an annuity
                   // appendix, so both kinds of money can appear, and that one program holding
                   // both at once cannot be handled.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"בזמנו, לתוכנית זו ניתן היה להוסיף נספח קצבה כך שבפועל ניתן למצוא גם כספים בקצבה וגם כספים בקופה לא משלמת לקצבה."
                       ;
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"בשלב זה, המערכת לא מסוגלת לטפל בתוכנית אחת שבה קיימים בו זמנית גם תגמולים בקצבה וגם תגמולים בקופה לא משלמת לקצבה."
                       ;

                   // Starts the step-by-step instructions for splitting the balances into two
                   // programs with identical combined totals.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "על מנת לחשב את המקרה הנדון, נפצל את הצבירות בתוכנית לצבירות זהות אך מחולקות בשתי תוכניות. פעל כדלקמן:"
                       ;
                    // The tab label in this step differs from the one in the second method's
                    // matching line ("[פרטי התוכנית]"). The text is otherwise the same.
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - עבור ללשונית" + " [תמצית פרטי התוכנית]" + " ובצע פעולת שכפל תוכנית."
                       ;
                    // Tells the user to enter 1 in the duplicate-count field, pick the simple
                    // duplication option, and press the duplicate button.
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - בשדה" + " [מספר תוכניות משוכפלות בנוסף לקיימת]" + " הזן ערך" + " <1>" + ". לבורר" + " [סוג השכפול]" + " קבע לחלופה" + " <שכפול פשוט>" + ". " + "בסיום, לחץ על כפתור" + " [שכפל]" + "."
                       ;
                    // Describes what follows: a second program that is identical except for its
                    // policy number, with the example given inside the text.
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                        + " - כתוצאה מכך קיימות עתה שתי תוכניות. נוצרה תוכנית חדשה זהה למעט מספר הפוליסה לו נוספה ספרה. לדוגמא, אם המספר המקורי היה 8000000, נוצרה תוכנית עם מספר 80000001"
                        ;

                    // The key step: in one program zero the Kizva tagmulim fields, and in the
                    // other zero the KupaLoMeshalemetLekizva tagmulim fields, so neither program
                    // fails this check again.
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - עתה, בלשונית" + " '" + "סכומים לפרישה" + "'" + " אפס בתוכנית אחת את הצבירות בשדות" + " תגמולים" + " קצבה" + " ובתוכנית השניה את הצבירות בשדות" + " תגמולים" + " קופה לא משלמת לקצבה" + "."
                       ;

                   // Other balances, such as compensation or capital tagmulim, may be split
                   // between the two programs in any way.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - מבחינת שאר צבירות לסוגיהן בפיצויים, תגמולים הון וכדומה, בצע פעילות דומה כאשר גם לגבי ערכים אלה, אין חשיבות באיזו תוכנית נותר מה.."
                       ;
                    // Final line: the end state keeps exactly the same balances, divided across
                    // two programs.
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"   - בסיום הפעולה, נקבל מצב ובו קיימות בדיוק אותן צבירות המפוצלות באופן כלשהו בשתי תוכניות."
                       ;

                   // Set after all message lines are added, right before the builder call. The
                   // builder therefore gets the details object fully prepared.
                   L_BH_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "צבירות תגמולים";

                   // Identical to the call in the other branch. Only the longer message list
                   // passed in differs.
                   BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (
                   false
                   , true
                   , bH_CommonUnits_Validate_4_IsItemInList
                   , bH_CommonUnits_Validate_4_ItemIndex
                   , bH_CommonUnits_Validate_4_SuffixToBeUsed

                   , 3
                   , 20077
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                   , 0
                   , L_BH_Validate_4_KeletControlBasicDetails
                   , L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb  
                   , L_BH_Validate_4_ListOfOne_PropertyFullErrorWizardDetails
                   , bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List
                   , bH_CommonUnits_Validate_4_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_4_ErrorData
                   );

               }

        }


        /// <summary>
        /// Same check as the method above, but each total is built from the buckets of a
        /// T_BH_Tagmulim_NotAdif, and the hierarchy passed on is the general one. The
        /// KupaLoMeshalemetLekizva part is one object with a Sahir total and an S47 total.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_ActualValidation_Kizva_Vs_KupaLoMeshalemetLekizva 
        (
        bool bH_CommonUnits_Validate_4_IsItemInList
        ,int bH_CommonUnits_Validate_4_ItemIndex
        ,string bH_CommonUnits_Validate_4_SuffixToBeUsed

        ,TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family
     
         
        ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47Till1997
        ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47From1997
        ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKizvaTill2000
        ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKizvaFrom2000         
        ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008

        ,T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_4_Tagmulim_NotAdif

        ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
        ,T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis         
        ,T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
               //<הכנת נתונים>

               //הגדרות מולוקאליות
               bool L_Sahir_AreSumAreEqual;
               // Per-bucket totals, kept apart so each can be paired with its own control details
               // later.
               double L_Sahir_TagKizvaTill2000;
               double L_Sahir_TagKizvaFrom2000;
               double L_47_TagKizvaS47Till1997;
               double L_47_TagKizvaS47From1997;

               // Both KupaLoMeshalemetLekizva totals come from the one
               // TagKupahLoMeshalemetLeKizvafrom2008 object.
               double L_Sahir_TagKupaLoMeshalemetLekizva;
               double L_47_TagKupaLoMeshalemetLekizva;


               // Created fresh on every call, so nothing carries over between validations.
               T_BH_ListOfOne_KeletControlBasicDetails L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb = new T_BH_ListOfOne_KeletControlBasicDetails();
               T_BH_ListOfOneString L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List = new T_BH_ListOfOneString();
               T_BH_One_KeletControlBasicDetails L_BH_Validate_4_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
               T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_Validate_4_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


               // The two sums given to the comparison helper.
               double tagmulim_Kizva;
               double tagmulim_KupaLoMeshalemetLekizva;


               //מילויים
               L_Sahir_TagKizvaTill2000 = bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKizvaTill2000.MakeTotal(0d);
               // Each Kizva bucket is reduced to one number through MakeTotal(0d), unlike the
               // first method, which asks the save-amounts object for whole totals with 1d.
               L_Sahir_TagKizvaFrom2000 = bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKizvaFrom2000.MakeTotal(0d);
               L_47_TagKizvaS47Till1997 = bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKizvaS47Till1997.MakeTotal(0d);
               L_47_TagKizvaS47From1997 = bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKizvaS47From1997.MakeTotal(0d);
               // The KupaLoMeshalemetLekizva object has no plain MakeTotal here. Its Sahir and S47
               // parts are totalled separately and added back together further down.
               L_Sahir_TagKupaLoMeshalemetLekizva = bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal_Sahir(0d);
               L_47_TagKupaLoMeshalemetLekizva = bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal_S47(0d);


               // Example: buckets of 100, 0, 50 and 0 give a Kizva total of 150. Kupa parts of 20
               // and 0 give 20, so the helper receives (150, 20, 0.00999999).
               tagmulim_Kizva = L_Sahir_TagKizvaTill2000 + L_Sahir_TagKizvaFrom2000 + L_47_TagKizvaS47Till1997 + L_47_TagKizvaS47From1997;
               // Sahir plus S47 of the one KupaLoMeshalemetLekizva object.
               tagmulim_KupaLoMeshalemetLekizva = L_Sahir_TagKupaLoMeshalemetLekizva + L_47_TagKupaLoMeshalemetLekizva;

               //פעולות לוגיות
               L_Sahir_AreSumAreEqual = BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon(tagmulim_Kizva, tagmulim_KupaLoMeshalemetLekizva, 0.00999999);
               //</הכנת נתונים>


               //<בלם הכניסה>
               if (!L_Sahir_AreSumAreEqual) 
               {
                   // When the helper answers false, the method ends with no error built and the
                   // error data untouched by this method.
                   return;
               }
                //</בלם הכניסה>




               //<המוח המתכנת>


               //הכנת A ליהגשת דרישות כלים
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(L_Sahir_TagKizvaTill2000, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKizvaTill2000);
               // Each per-bucket total is paired with its own control details, using the same
               // threshold as the comparison.
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(L_Sahir_TagKizvaFrom2000, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKizvaFrom2000);
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(L_47_TagKizvaS47Till1997, 0.00999999, bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47Till1997);
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(L_47_TagKizvaS47From1997, 0.00999999, bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47From1997);
               // Both KupaLoMeshalemetLekizva totals are paired with the same control details,
               // those of the TagKupahLoMeshalemetLeKizvafrom2008 field. In the first method they
               // have separate Sahir and S47 details.
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(L_Sahir_TagKupaLoMeshalemetLekizva, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);
               L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb.LoadIntoList_1_Item_IfValueOverThreshold(L_47_TagKupaLoMeshalemetLekizva, 0.00999999, bH_CommonUnits_Validate_4_KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);

                //הכנת B ליהגשת דרישות כלים
                L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.Clear();
               // Always the first message line: the family name from the General_0_Lt converter.
               L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                   + "התוכנית הנבדקת עתה היא תוכנית מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family) + ">."
                   ;
               // Lt_Insurance_KlasiMeoravTrom1991 gets the long splitting instructions. Every
               // other family gets the short two-line message.
               if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991) 
               {
                   // Says that tagmulim in both kinds of field is not possible for this program.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"מצב שבו יש צבירות תגמולים גם בקצבה וגם בקופה לא משלמת לקצבה איננו אפשרי עבור תוכנית זו."
                       ;
                   // Same label as the else branch, set before the builder call.
                   L_BH_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "צבירות תגמולים";


                   // Same fixed arguments as the else branch and as the first method. Unlike the
                   // first method, the hierarchy passed here is the general hierarchy parameter.
                   BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (
                   false
                   , true
                   , bH_CommonUnits_Validate_4_IsItemInList
                   , bH_CommonUnits_Validate_4_ItemIndex
                   , bH_CommonUnits_Validate_4_SuffixToBeUsed
                   , 3
                   , 20077
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                   , 0
                   , L_BH_Validate_4_KeletControlBasicDetails
                   , L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb  
                   , L_BH_Validate_4_ListOfOne_PropertyFullErrorWizardDetails
                   , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
                   ,L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List
                   , bH_CommonUnits_Validate_4_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_4_ErrorData
                   );
               }
               else 
               {
                   
                   // Explains that an annuity appendix once allowed both kinds of money in this
                   // family, and that one program holding both is not handled.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"בזמנו, לתוכנית זו ניתן היה להוסיף נספח קצבה כך שבפועל ניתן למצוא גם כספים בקצבה וגם כספים בקופה לא משלמת לקצבה."
                       ;
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       +"בשלב זה, המערכת לא מסוגלת לטפל בתוכנית אחת שבה קיימים בו זמנית גם תגמולים בקצבה וגם תגמולים בקופה לא משלמת לקצבה."
                       ;

                   // Introduces the instructions for splitting the balances into two programs.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "על מנת לחשב את המקרה הנדון, נפצל את הצבירות בתוכנית לצבירות זהות אך מחולקות בשתי תוכניות. פעל כדלקמן:"
                       ;
                    // The tab named here is "[פרטי התוכנית]", while the first method names "[תמצית
                    // פרטי התוכנית]".
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - עבור ללשונית" + " [פרטי התוכנית]" + " ובצע פעולת שכפל תוכנית."
                       ;
                    // Duplicate count 1, simple duplication, then the duplicate button.
                    L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - בשדה" + " [מספר תוכניות משוכפלות בנוסף לקיימת]" + " הזן ערך" + " <1>" + ". לבורר" + " [סוג השכפול]" + " קבע לחלופה" + " <שכפול פשוט>" + ". " + "בסיום, לחץ על כפתור" + " [שכפל]" + "."
                       ;
                   // Describes the resulting second program with a changed policy number.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                        + "   - כתוצאה מכך קיימות עתה שתי תוכניות. נוצרה תוכנית חדשה זהה למעט מספר הפוליסה לו נוספה ספרה. לדוגמא, אם המספר המקורי היה 8000000, נוצרה תוכנית עם מספר 80000001"
                        ;

                   // Zero the Kizva tagmulim in one program and the KupaLoMeshalemetLekizva
                   // tagmulim in the other, so each passes this check.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - עתה, בלשונית" + " '" + "סכומים לפרישה" + "'" + " אפס בתוכנית אחת את הצבירות בשדות" + " תגמולים" + " קצבה" + " ובתוכנית השניה את הצבירות בשדות" + " תגמולים" + " קופה לא משלמת לקצבה" + "."
                       ;

                   // Other balances may be split between the two programs in any way.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - מבחינת שאר צבירות לסוגיהן בפיצויים, תגמולים הון וכדומה, בצע פעילות דומה כאשר גם לגבי ערכים אלה, אין חשיבות באיזו תוכנית נותר מה.."
                       ;
                   // Last of the ten lines: the same balances now sit split across two programs.
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List.AddOne().S_Value = ""
                       + "   - בסיום הפעולה, נקבל מצב ובו קיימות בדיוק אותן צבירות המפוצלות באופן כלשהו בשתי תוכניות."
                       ;


                   // Set after the message lines and before the builder call, as in the other
                   // branch.
                   L_BH_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "צבירות תגמולים";


                   // Same call as the other branch. The message list passed in holds ten lines
                   // instead of two.
                   BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (
                   false
                   , true
                   , bH_CommonUnits_Validate_4_IsItemInList
                   , bH_CommonUnits_Validate_4_ItemIndex
                   , bH_CommonUnits_Validate_4_SuffixToBeUsed

                   , 3
                   , 20077
                   , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString
                   , 0
                   , L_BH_Validate_4_KeletControlBasicDetails
                   , L_Sahir_BH_Validate_4_KeletControlBasicDetails_List_NumDb  
                   , L_BH_Validate_4_ListOfOne_PropertyFullErrorWizardDetails
                   , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                   L_BH_Validate_4_IndicationsNamesOfBadValues_As_ListOfString_List
                   , bH_CommonUnits_Validate_4_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_4_ErrorData
                   );

               }

        }
    }
}
