/*
 * Validates demand data for the BH_WiseRet_Validtae_1 partial class and builds the error messages
 * it reports. The _SingleItem method takes a caller-supplied list of fixed lines, adds its own
 * lines after them, and records one error when a demand's priority number is above the lowest
 * kizva priority number; _Create_FixStringList appends that kind of fixed explanation to a list.
 * Two converters turn future one-time payments and amount-and-priority items into the common
 * name/date/priority record. A comparison method checks two such records for too small a year gap
 * between differently prioritized demands. The last method reports a Null user choice in the
 * KibuaZehuiot_8 section, and errors go into the caller's ErrorData and ValidationControlPropertis
 * objects rather than being returned.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Reports one error only when SubjectHighestPriority is numerically greater than
        /// KizvaLowestPriority. An equal or smaller number produces nothing and leaves ErrorData
        /// untouched. Example: with a kizva lowest of 3, a subject highest of 4 gives an error and
        /// a subject highest of 3 does not. The message is the caller's fixed lines, then lines
        /// naming the demand and its priority, then extra suggestion lines in Lt_MainGui mode only.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_SingleItem
            (
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode
                    bH_WiseRetUnits_Validtae_1_GuiOperationMode,
                string
                    bH_WiseRetUnits_Validtae_1_ErrorHeader,
                int
                    bH_WiseRetUnits_Validtae_1_Int_KizvaLowestPriority,
                int
                    bH_WiseRetUnits_Validtae_1_Int_SubjectHighestPriority,
                string
                    bH_WiseRetUnits_Validtae_1_DemmandString,
                int
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant
                        bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                        bH_WiseRetUnits_Validtae_1_FixStringList,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                       bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FuturePayment,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                      bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                   ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Ted_T is assigned only inside the error branch and holds the text lines of the
            // single error built there.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                    Ted_T;

            // Tedw_T carries the two additional validation properties that are attached to the
            // error's wizard details.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    Tedw_T = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed to the error builder as a new hierarchy; this method adds nothing to it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                    HierarchyOfTheWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   ControlInProblem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Holds the subject's priority as a Tlt_Priority, needed only to get its display text.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority
                    Lt_SubjectDemmand;

           // This strict greater-than comparison is the whole test, so equal priority numbers are
           // accepted.
           if (bH_WiseRetUnits_Validtae_1_Int_SubjectHighestPriority > bH_WiseRetUnits_Validtae_1_Int_KizvaLowestPriority)
            {
                // The integer is converted back to Tlt_Priority so that
                // F_BH_WiseRet_GetStringOf_Tlt_Priority can give its display text.
                Lt_SubjectDemmand = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_WiseRetUnits_Validtae_1_Int_SubjectHighestPriority);

                // A new list is built, so the demand-specific lines below are appended to Ted_T
                // and not to the caller's FixStringList, which can then be passed again for
                // another demand.
                Ted_T  =   new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                // The fixed lines come first in the message, ahead of every line this method adds.
                Ted_T.CopyFrom(bH_WiseRetUnits_Validtae_1_FixStringList); 

                // The demand string goes in angle brackets and the priority text in square
                // brackets.
                Ted_T.AddOne().S_Value=  "במסגרת הדרישות, יש דרישה <" + bH_WiseRetUnits_Validtae_1_DemmandString + "> בעדיפות [" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(Lt_SubjectDemmand) + "].";
               
                // An entry is added without setting a value between the text groups; the same
                // pattern is used before the GUI-only lines.
                Ted_T.AddOne();
                // This line tells the user to change one of the two priorities.
                Ted_T.AddOne().S_Value=  "יש להקטין את העדיפות או להעלות את רמת העדיפות של הדרישה לקצבה.";
               
                // The alternative suggestion lines are added only in Lt_MainGui mode; any other
                // mode gets just the fixed lines and the first two groups.
                if (bH_WiseRetUnits_Validtae_1_GuiOperationMode==BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui)
                {
                    // A valueless entry again separates the extra suggestion from the lines before
                    // it.
                    Ted_T.AddOne();
                    Ted_T.AddOne().S_Value=  "לחילופין, במקום הקצבה, ניתן לייצר אנונה - תשלום לתקופה קצובה, ולקבוע את התקופה עד חודש לפני תום תוחלת החיים.";
                    Ted_T.AddOne().S_Value=  "במקרה זה, יש לקחת בחשבון שלצורך יצירת הסכום החודשי יעשה שימוש בצבירות בסכום שונה.";
                }

                // Tedw_T is cleared, then receives the FuturePayment property followed by the
                // FutureHadPeami property.
                Tedw_T.Clear();

                Tedw_T.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FuturePayment);
 
                Tedw_T.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_TazrimDemands_FutureHadPeami);



                // Builds the single error from the header, error value, group header, text lines
                // and wizard details, and writes the result into the caller's
                // ValidationControlPropertis and ErrorData, both passed in as outputs.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails
                    (

                        // In
                        bH_WiseRetUnits_Validtae_1_ErrorHeader,
                        3,
                        bH_WiseRetUnits_Validtae_1_ErrorValue,
                        bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                        0,
                        Ted_T,
                        Tedw_T,
                        HierarchyOfTheWizard,

                        //Out
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
                     );

                }
        }

        /// <summary>
        /// Appends the fixed explanation lines to the caller's list with AddOne only and never
        /// clears it, so anything already in the list comes before them. In order the lines are:
        /// the priority rule, the caller's KizvaDefString, a note that an equal level is allowed,
        /// the ordering reason, and last the lowest kizva priority as display text.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_KizvaPriorities_Vs_OtherPriorities_Create_FixStringList
            (

            //In:
            int
                bH_WiseRetUnits_Validtae_1_Int_KizvaLowestPriority,
            string
                bH_WiseRetUnits_Validtae_1_KizvaDefString,

          ////Out:
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                ref_bH_WiseRetUnits_Validtae_1_FixStringList

            )
        {
            // The rule line says non-kizva demands may not have a higher priority level than kizva
            // demands.
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne().S_Value=  "כאשר מגדירים דרישות שאינן מסוג קצבה חובה שרמת העדיפות שלהן לא תהיה יותר גבוהה מרמת העדיפות של דרישות של קצבאות.";
            // The caller's definition text becomes its own line, between the rule and the "equal
            // is allowed" line.
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne().S_Value=  bH_WiseRetUnits_Validtae_1_KizvaDefString;

            // This line states that an equal level is allowed, which matches the strict
            // greater-than test in the _SingleItem method.
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne().S_Value=  "היא יכולה להיות שווה אולם לא גבוהה יותר.";
            
            // A valueless entry separates the rule group from the explanation group.
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne();
            // These two lines give the ordering reason: kizva outputs are produced first and the
            // tax on one-time and other demands is computed from them, with priorities deciding
            // the production order.
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne().S_Value=  "במידה ומעניין אותך, הסיבה היא שמבחינת מיסוי, קצבאות מחושבות ראשונות ועל בסיסן מחושב המיסוי על חד פעמי ואחרים.";
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne().S_Value=  "לכן, כאשר מייצרים חד פעמי ואחרים, על הקצבאות להיות כבר מיוצרות ומי שיקבע את סדר יצור התוצרים הוא העדיפויות.";

            // The integer is converted to Tlt_Priority only to get the display string used in the
            // last line.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority
                 Lt_KizvaLowest= BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_WiseRetUnits_Validtae_1_Int_KizvaLowestPriority);
            
            // A valueless entry goes before the closing line that states the actual lowest kizva
            // priority.
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne();
            ref_bH_WiseRetUnits_Validtae_1_FixStringList.AddOne().S_Value=  "במקרה הנדון, רמת העדיפות הנמוכה ביותר של קצבה היא [" +
                   BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(Lt_KizvaLowest) + "].";
        }

        /// <summary>
        /// Returns true when two demands with different priority numbers are dated fewer than
        /// MinYearDistance calendar years apart and the earlier-dated one has the smaller priority
        /// number. The four ref outputs are written only on true; on false they keep the caller's
        /// values. The method returns false for equal priority numbers, for Lt_Almost_Equal dates,
        /// and when the earlier demand's priority number is not smaller than the later one's.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest
            (
            //In:
            string bH_WiseRetUnits_Validtae_1_TestedItemsSubjects_1st,
            string bH_WiseRetUnits_Validtae_1_TestedItemsSubjects_2nd,

            int bH_WiseRetUnits_Validtae_1_MinYearDistance,

            bool bH_WiseRetUnits_Validtae_1_1st_IsList,
            bool bH_WiseRetUnits_Validtae_1_2nd_IsList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest
              bH_WiseRetUnits_Validtae_1_1st,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest
              bH_WiseRetUnits_Validtae_1_2nd,
 
              //out:
              ref int
                  ref_bH_WiseRetUnits_Validtae_1_MaxYearEarlyDemand,
              ref int
                  ref_bH_WiseRetUnits_Validtae_1_MinYearLateDemand,
             ref string
                  ref_bH_WiseRetUnits_Validtae_1_EarlyDateDemmandDescribtion,
             ref string
                  ref_bH_WiseRetUnits_Validtae_1_LateDateDemmandDescribtion
            )
        {
            // B_IsProblem is the return value; B_Continue turns false only for almost-equal dates.
            bool B_IsProblem;
            int Int_Distance;
            bool B_Continue;
            string S_Tmp_1;
            string S_Tmp_2;
            bool B_Tmp_1st_IsList;
            bool B_Tmp_2nd_IsList;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType
                 Lt_DataCompareType_BH;

            // OneEarly and OneLate take the inputs' data through CopyFrom in payment-date order,
            // so the checks below do not depend on which argument came first.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest
                  OneEarly= new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest(),
                  OneLate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest();
               
            // The result stays false unless the innermost branch sets it.
            B_IsProblem = false;
 
            // Demands with the same priority number are never compared, whatever their dates.
            if (bH_WiseRetUnits_Validtae_1_1st.Aux_Lt_Priority_NumericValue !=
                  bH_WiseRetUnits_Validtae_1_2nd.Aux_Lt_Priority_NumericValue)
            {
                B_Tmp_1st_IsList = false;
                B_Tmp_2nd_IsList =false;

                // These are placeholder subjects; both ordering cases below overwrite them.
                S_Tmp_1 = "יש בעיה";
                S_Tmp_2 = "יש בעיה";

                // The date comparison result decides which demand counts as early and which counts
                // as late.
                Lt_DataCompareType_BH = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(
                    bH_WiseRetUnits_Validtae_1_1st.NumDt_TashlumDate,
                    bH_WiseRetUnits_Validtae_1_2nd.NumDt_TashlumDate);
                  
                B_Continue = true;
                 switch (Lt_DataCompareType_BH)
                 {
                     
                     // The second date is later than the first, so the first demand is the early
                     // one and keeps its own subject and IsList flag.
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_T2_Larger_Then_T1:
                     {
                         B_Tmp_1st_IsList = bH_WiseRetUnits_Validtae_1_1st_IsList;
                         S_Tmp_1 = bH_WiseRetUnits_Validtae_1_TestedItemsSubjects_1st;
                         OneEarly.CopyFrom(bH_WiseRetUnits_Validtae_1_1st);
                         
                         B_Tmp_2nd_IsList = bH_WiseRetUnits_Validtae_1_2nd_IsList;
                         S_Tmp_2 = bH_WiseRetUnits_Validtae_1_TestedItemsSubjects_2nd;
                         OneLate.CopyFrom(bH_WiseRetUnits_Validtae_1_2nd);

                         break;
                     }
                     // The second date is earlier or equal, so the roles swap. Each demand's
                     // subject and IsList flag move with it, so the descriptions stay matched to
                     // the right demand.
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_T2_Less_Then_Equal_T1:
                     {
                         B_Tmp_1st_IsList = bH_WiseRetUnits_Validtae_1_2nd_IsList;
                         S_Tmp_1 = bH_WiseRetUnits_Validtae_1_TestedItemsSubjects_2nd;
                         OneEarly.CopyFrom(bH_WiseRetUnits_Validtae_1_2nd);

                         B_Tmp_2nd_IsList=bH_WiseRetUnits_Validtae_1_1st_IsList;
                         S_Tmp_2= bH_WiseRetUnits_Validtae_1_TestedItemsSubjects_1st;
                         OneLate.CopyFrom(bH_WiseRetUnits_Validtae_1_1st);
                     

                         break;
                     }
                     // Lt_Almost_Equal dates skip the distance check and the method returns false.
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_Almost_Equal:
                     {
                         B_Continue = false;
                         break;
                     }


                 }

                 // B_Continue is still true in both ordering cases, which are the only paths that
                 // fill OneEarly and OneLate.
                 if (B_Continue)
                 {
                     // Only a smaller priority number on the earlier date is checked; if the later
                     // demand has the smaller number, no problem is reported.
                     if (OneEarly.Aux_Lt_Priority_NumericValue < OneLate.Aux_Lt_Priority_NumericValue)
                     {
                         // The distance counts calendar years only, ignoring month and day; for
                         // example, December 2030 and January 2031 give a distance of 1.
                         Int_Distance = OneLate.NumDt_TashlumDate.Year - OneEarly.NumDt_TashlumDate.Year;

                         // Worked example: an early year of 2030, a late year of 2031 and a
                         // MinYearDistance of 2 give a distance of 1, which is less than 2, so
                         // this is a problem. A late year of 2032 gives 2, which passes.
                         if (Int_Distance < bH_WiseRetUnits_Validtae_1_MinYearDistance)
                         {
                             B_IsProblem = true;

                             // The earliest acceptable year for the late demand: with the example
                             // above, 2030 + 2 = 2032.
                             ref_bH_WiseRetUnits_Validtae_1_MinYearLateDemand =
                                 OneEarly.NumDt_TashlumDate.Year + bH_WiseRetUnits_Validtae_1_MinYearDistance;

                             // The latest acceptable year for the early demand: with the example
                             // above, 2031 − 2 = 2029. Either bound would restore the gap.
                             ref_bH_WiseRetUnits_Validtae_1_MaxYearEarlyDemand =
                                 OneLate.NumDt_TashlumDate.Year - bH_WiseRetUnits_Validtae_1_MinYearDistance;

                             // A list item is described by its position in words, taken from
                             // Aux_OriginalIndexPriorToSorting, then its name in square brackets
                             // and the list subject in angle brackets. The original index is used
                             // so that the position refers to the list as the user entered it, not
                             // the sorted order.
                             if (B_Tmp_1st_IsList)
                             {
                                 ref_bH_WiseRetUnits_Validtae_1_EarlyDateDemmandDescribtion=
                                       "האיבר ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,OneEarly.Aux_OriginalIndexPriorToSorting) + " שיעודו [" + OneEarly.S_Name +
                                         "] ברשימת <" + S_Tmp_1 + ">";
                             }
                             else
                             {
                                 // A demand that is not in a list is described only by its subject
                                 // in angle brackets.
                                 ref_bH_WiseRetUnits_Validtae_1_EarlyDateDemmandDescribtion= "<" + S_Tmp_1 + ">";
                             }

                             // The same description rule applies to the late demand, using the
                             // flag and subject that moved with it through the swap.
                             if (B_Tmp_2nd_IsList)
                             {
                                 ref_bH_WiseRetUnits_Validtae_1_LateDateDemmandDescribtion =
                                     "האיבר ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,OneLate.Aux_OriginalIndexPriorToSorting) + " שיעודו [" + OneLate.S_Name +
                                        "] ברשימת <" + S_Tmp_2 + ">";
                             }
                             else
                             {
                                 ref_bH_WiseRetUnits_Validtae_1_LateDateDemmandDescribtion =  "<" + S_Tmp_2 + ">";
                             }
                         }
                     }
                 }
            }

            // True only when the year gap was too small; in that case the ref outputs above were
            // also written.
            return B_IsProblem;
        }

        /// <summary>
        /// When the FutureHadPeami group is active (Lt_IsActive equals Lt_T), appends one converted
        /// record per Data item, each tagged with the given TazrimRequest; when it is inactive, the
        /// list is left unchanged. Entry i is filled right after AddOne, so entry i matches Data[i]
        /// only when the list is empty on entry.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami
           (
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest
                   bH_WiseRetUnits_Validtae_1_TazrimRequest,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami
                    bH_WiseRetUnits_Validtae_1_FutureHadPeami,
            ///Out:
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest
                    ref_bH_WiseRetUnits_Validtae_1_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest
           )
        {
            if (bH_WiseRetUnits_Validtae_1_FutureHadPeami.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_T)
            {
                // An empty Data adds no records.
                for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_FutureHadPeami.Data.Count - 1; i++)
                {
                    // An entry is added first, so that index i exists when the converter fills it.
                    ref_bH_WiseRetUnits_Validtae_1_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest.AddOne();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_1_ForNameSpace.BH_CommonUnits_Demmands_1.
                         P_BH_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneFutureHadPeami(
                             bH_WiseRetUnits_Validtae_1_TazrimRequest,
                            bH_WiseRetUnits_Validtae_1_FutureHadPeami.Data[i],
                            ref_bH_WiseRetUnits_Validtae_1_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest[i]);    
                }
            }
        }

        /// <summary>
        /// Fills the target record from an amount-and-priority item only when the amount is above
        /// zero; a zero or negative amount leaves the target as it was. Only amount, request type,
        /// priority and the numeric priority are set here; name and date are left as they are.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest
                   bH_WiseRetUnits_Validtae_1_TazrimRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity
                      bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest
                    ref_bH_WiseRetUnits_Validtae_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest
            )
        {
            // A zero or negative amount is skipped, so such items never get the priority fields
            // that the comparison method reads.
            if (bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.NumDb_Amount > 0)
            {
                ref_bH_WiseRetUnits_Validtae_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.NumDb_Amount=
                       bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.NumDb_Amount;

                ref_bH_WiseRetUnits_Validtae_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Lt_TazrimRequest=
                        bH_WiseRetUnits_Validtae_1_TazrimRequest;

                ref_bH_WiseRetUnits_Validtae_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Lt_Priority=
                        bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.Lt_Priority;

                // The comparison method reads Aux_Lt_Priority_NumericValue rather than
                // Lt_Priority, so the number is derived here from the same priority that was just
                // assigned.
                ref_bH_WiseRetUnits_Validtae_1_OneSimpleNameAndDateAndPriotityAndTazrimRequest.Aux_Lt_Priority_NumericValue =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.Lt_Priority);
            }
        }

        /// <summary>
        /// Reports an undefined-value error when the KibuaZehuiot_8 section's user choice is Null;
        /// any other choice adds nothing. The section object is first handed the hierarchy so far,
        /// the user identification, and empty hierarchy and control objects. The suffix is passed
        /// on to the error builder unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_KibuaZehuiot_8
                (
                  string bH_WiseRetUnits_Validtae_1_Suffix,

                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8,

                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_KibuaZehuiot_8,

                   BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8
                     bH_WiseRetUnits_Validtae_1_KibuaZehuiot_8,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
                 )
        {
            string
                S_Tmp;
            // All four hierarchies start empty and are handed to the section object; of these,
            // only the incoming HierarchyOfProprtiesNamesUntillNow parameter is passed to the
            // error builder below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                HierarchyOfTheWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            HierarchyOfTheWizardStillNotUsed = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            ErrorHierarchy_For_CheckBoxes = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            UsersAttentionHierarchy = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of these control objects, only ControlInProblem is passed on to the error builder.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
           ControlInProblem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
           UsersAttentionControl = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
           Control_WiseRet_T161D_MerationHKB = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
           ReportToThis_FullCorrectControlFor_Merationim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // ListOfValidationFailureErrors is an empty list passed to the error builder.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
              ListOfValidationFailureErrors = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Tedw_T has no additional properties here, unlike in the _SingleItem method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    Tedw_T = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                 For_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_LastParameter = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Called before the choice check, so the hierarchy and control objects are handed to
            // the section object whether or not an error follows.
            bH_WiseRetUnits_Validtae_1_KibuaZehuiot_8.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                 (
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8,
                       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                       HierarchyOfTheWizard,
                       HierarchyOfTheWizardStillNotUsed,
                       ErrorHierarchy_For_CheckBoxes,
                       UsersAttentionHierarchy,
                       ControlInProblem,
                       UsersAttentionControl,
                       ReportToThis_FullCorrectControlFor_Merationim,
                       Control_WiseRet_T161D_MerationHKB);

                   // S_Tmp is only a copy of the suffix for the error builder call.
                   S_Tmp = bH_WiseRetUnits_Validtae_1_Suffix;

                   // A Null user choice is reported; every other value passes without an error.
                   if (bH_WiseRetUnits_Validtae_1_KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice ==
                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Null)
                   {
                       // Adds the error as Lt_UnDefined under the future-instruction group header
                       // string, with the section's hierarchy and ControlInProblem, and writes
                       // into the caller's ValidationControlPropertis and ErrorData.
                       BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                             false,
                             0,
                             3,
                             60062,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString,
                             S_Tmp,
                             ListOfValidationFailureErrors,
                             ControlInProblem,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8,
                         For_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_LastParameter,
                            Tedw_T,

                            // Out:
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                             ref_bH_WiseRetUnits_Validtae_1_ErrorData
                         );
                   }
 
        }

    }
}
