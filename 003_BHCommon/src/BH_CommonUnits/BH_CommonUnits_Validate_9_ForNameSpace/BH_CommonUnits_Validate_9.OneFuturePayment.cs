/*
 * Validates one future payment item and appends every problem it finds to the error data passed in
 * by the caller. The method gates its stages on the count of category 3 errors. It takes a count
 * first, checks that the enum selectors are set, and counts again. Only if the count is unchanged
 * does it check the name, the amount and the payment period. Only if the period check adds no
 * category 3 errors does it go on to the frequency, unlimited-end and life-span checks and the
 * indexation details. The seven kelet_ descriptors are filled in one call before any check and
 * then passed to the checks.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9 //Line10
    {
        //Line20



        public static void P_BH_Validate_OneFuturePayment(bool bH_CommonUnits_Validate_9_IsFutureAzivatAvoda, DateTime bH_CommonUnits_Validate_9_DeathDate, bool bH_CommonUnits_Validate_9_IsFutureIncome, Tlt_BH_IncomeExactType bH_CommonUnits_Validate_9_FutureIncome_Lt_IncomeType, T_BH_LimitationFor_Tlt_BH_EndTkufa bH_CommonUnits_Validate_9_LimitationFor_Hodshiot_EndTkufa, T_BH_LimitationFor_Tlt_BH_StartTkufa bH_CommonUnits_Validate_9_LimitationFor_Hodshiot_StartTkufa, Tlt_BH_FuturePaymentType bH_CommonUnits_Validate_9_FuturePaymentType, int bH_CommonUnits_Validate_9_ErrorCategory, int bH_CommonUnits_Validate_9_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_9_GroupHeaderString, int bH_CommonUnits_Validate_9_ItemIndex, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef, string bH_CommonUnits_Validate_9_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OneFuturePayment bH_CommonUnits_Validate_9_OneFuturePayment, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)//Line30
        {
            // Count of category 3 errors already in the error data before this item's selector
            // checks. It is compared with i_1, so errors from earlier items do not block this
            // item's later stages.
            int i_0;//Line100
            // Count of category 3 errors after the selector checks. It is the gate for the name,
            // amount and period stage, and the baseline for i_2.
            int i_1;//Line105
            // Count of category 3 errors after P_BH_Validate_TkufaDef. The frequency,
            // unlimited-end and indexation checks run only if it still equals i_1.
            int i_2;//Line110

            // Result of F_BH_Is_OneFuturePayment_DefinedAs_HadPeamiPatur. It is read only when the
            // item is future income, and when true it widens the amount limit.
            bool b_0;//Line130
            // Number of months between payments for the item's Lt_Tadirut, as returned by
            // F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim. It serves as the
            // step from the start date to the second payment.
            int i_3;//Line140
            
            // Date of the second payment: the period start date moved forward by i_3 months.
            DateTime dt_0;//Line150
            // Result of comparing dt_0 with the period stop date. Lt_SecondIsPrior selects the
            // single-payment error.
            Tlt_BH_DateCompareType lt_0;//Line153
            // Years from the period start date to the death date parameter. A value below 2 raises
            // an error when the period end option is Lt_UnLimited.
            double d_0;//Line155
            // Suffix text for the period validation. It joins a fixed prefix, kelet_5's display
            // name and the caller's suffix, so period messages name the payment period property.
            string s_0;//Line160
            // Suffix used by every other call here. It is set once from the parameter and never
            // changed.
            string s_1;//Line161

            // Property path for the period validation: the caller's hierarchy with kelet_5
            // appended, filled just before P_BH_Validate_TkufaDef.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_0_1_1_4_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//Line171
            // Property path for the indexation checks: the caller's hierarchy with kelet_6
            // appended, filled before both P_BH_Validate_HazmadaDetails calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_0_1_2_4_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//Line172

            // Working copy of the calculation-date property's
            // RelevantPropertiesFullErrorWizardDetails. It is copied before being handed to
            // P_BH_Validate_TkufaDef, so the caller's list is not the one passed.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_0_2_0_3_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//Line175

            // Related-control list for the frequency errors. It is loaded with kelet_5 before each
            // of those errors, so the message on the Lt_Tadirut selector also points at the
            // payment period.
            T_BH_ListOfOne_KeletControlBasicDetails ref_0_3_0_3_0 = new T_BH_ListOfOne_KeletControlBasicDetails();//Line178

            // Extra message lines for the selector checks and the name check. Nothing is added to
            // it in this method, so those checks get an empty list.
            T_BH_ListOfOneString ref_0_4_1_4_0 = new T_BH_ListOfOneString();//Line181

            // Wizard-details list passed to most checks. Nothing is added to it here.
            // P_BH_Validate_TkufaDef receives this same object in two argument positions.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_1_2_0_4_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//Line185

            // Related-control list passed to the selector checks, the name and amount checks and
            // the life-span error. Nothing is added to it here.
            T_BH_ListOfOne_KeletControlBasicDetails ref_1_3_0_4_0 = new T_BH_ListOfOne_KeletControlBasicDetails();//Line189

            // Wizard details for the life-span error only. It is filled from the caller's
            // ToheletDef list just before that error is created.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_2_2_0_4_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//Line194

            // Shared buffer of message lines. It is cleared before each use: first as extra text
            // for the amount check, then as the body of each error raised here. Skipping a Clear
            // would mix text from the previous error into the next one.
            T_BH_ListOfOneString ref_2_4_0_4_0 = new T_BH_ListOfOneString();//Line200

            // Extra property object passed to both P_BH_Validate_HazmadaDetails calls, so the
            // second call gets the same instance as the first.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_0_5_1_5_0 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();//Line205//Method360,Method500
            T_BH_ListOfOneString ref_3_4_0_4_0;

            // Seven control descriptors, all filled by GetControlBasicDetails below for the
            // payment type and user. As used here, kelet_0 is for the name, kelet_1 the amount,
            // kelet_2 Lt_Sivug, kelet_3 Lt_Priority, kelet_4 Lt_Tadirut, kelet_5 the payment
            // period and kelet_6 the indexation details. They are fresh per call, so a limit
            // changed on kelet_1 does not carry over to the next item.
            T_BH_One_KeletControlBasicDetails kelet_0 = new T_BH_One_KeletControlBasicDetails();//Line0
            T_BH_One_KeletControlBasicDetails kelet_1 = new T_BH_One_KeletControlBasicDetails();//Line0
            T_BH_One_KeletControlBasicDetails kelet_2 = new T_BH_One_KeletControlBasicDetails();//Line0
            T_BH_One_KeletControlBasicDetails kelet_3 = new T_BH_One_KeletControlBasicDetails();//Line0
            T_BH_One_KeletControlBasicDetails kelet_4 = new T_BH_One_KeletControlBasicDetails();//Line0
            T_BH_One_KeletControlBasicDetails kelet_5 = new T_BH_One_KeletControlBasicDetails();//Line0
            T_BH_One_KeletControlBasicDetails kelet_6 = new T_BH_One_KeletControlBasicDetails();//Line0
            //Line211
            //Method270

            bH_CommonUnits_Validate_9_OneFuturePayment.GetControlBasicDetails(bH_CommonUnits_Validate_9_FuturePaymentType, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, kelet_0, kelet_1, kelet_2, kelet_3, kelet_4, kelet_5, kelet_6);//Line212//Line//Method500
            //Line213

            //Method242
            s_1 = bH_CommonUnits_Validate_9_Suffix;//Line215

            //Method270
            i_0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);//Line216

            //Method280
            //Method284
            if (bH_CommonUnits_Validate_9_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Hithayvuiot || bH_CommonUnits_Validate_9_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Tazrim)//Line220
            {
                //Method200
                //Method230
                if (bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Sivug == Tlt_BH_SivugTazrimAndHithayvuiot.Null)//Line300
                {
                    // Lt_Sivug still at Null is reported as Lt_UnDefined against kelet_2. Only
                    // Lt_Hithayvuiot and Lt_Tazrim payments reach this check.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_CommonUnits_Validate_9_ItemIndex, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, s_1, ref_0_4_1_4_0/*:T_BH_ListOfOneString*/, kelet_2/*:T_BH_One_KeletControlBasicDetails*/, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_1_3_0_4_0/*:T_BH_ListOfOne_KeletControlBasicDetails*/, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line1
                }//Line1

                //Method230
                if (bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Priority == Tlt_Priority.Null)//Line300
                {
                    // Lt_Priority still at Null is reported the same way, against kelet_3, again
                    // only for Lt_Hithayvuiot and Lt_Tazrim.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_CommonUnits_Validate_9_ItemIndex, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, s_1, ref_0_4_1_4_0/*:T_BH_ListOfOneString*/, kelet_3/*:T_BH_One_KeletControlBasicDetails*/, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_1_3_0_4_0/*:T_BH_ListOfOne_KeletControlBasicDetails*/, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line1
                }//Line1
                //Method300
            }//Line1

            //Method230
            //Method230
            if (bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Tadirut == Tlt_BH_TadirutTashlumim.Null)//Line300
            {
                // Lt_Tadirut must be set for every payment type, since it is checked outside the
                // type condition. The later month step depends on it.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_CommonUnits_Validate_9_ItemIndex, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, s_1, ref_0_4_1_4_0/*:T_BH_ListOfOneString*/, kelet_4/*:T_BH_One_KeletControlBasicDetails*/, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_1_3_0_4_0/*:T_BH_ListOfOne_KeletControlBasicDetails*/, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line1
            }//Line1

            //Method270
            i_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);//Line220
            //Method280

            //Method284
            if (i_1 == i_0)//Line220
            {
                //Method200

                BH_CommonUnits_Validate_4.P_BH_Validate_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain(true, bH_CommonUnits_Validate_9_ItemIndex, s_1, kelet_0, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_OneFuturePayment.S_Name, ref_0_4_1_4_0/*:T_BH_ListOfOneString*/, ref_1_3_0_4_0, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line1

                //Method582234
                ref_2_4_0_4_0.Clear();//Line270

                //Method284
                if (bH_CommonUnits_Validate_9_IsFutureIncome)//Line220
                {
                    // Asked only for future income. The buffer was just cleared, so any lines this
                    // call adds become the extra text passed to the amount check below.
                    b_0 = BH_CommonUnits_Income_1.F_BH_Is_OneFuturePayment_DefinedAs_HadPeamiPatur(bH_CommonUnits_Validate_9_FutureIncome_Lt_IncomeType, bH_CommonUnits_Validate_9_OneFuturePayment, ref_2_4_0_4_0);//Line280

                    //Method284
                    if (b_0)//Line220
                    {
                        // Raises kelet_1's absolute maximum so the amount check on the next line
                        // accepts amounts up to this bound. When b_0 is false, the limit set by
                        // GetControlBasicDetails stays.
                        kelet_1.NumDb_AbsoluteMaxValue = 20000000;//Line290
                    }//Line1
                }//Line1
                // Checks NumDb_Amount against the limits held in kelet_1, with the shared buffer
                // as extra message text. It runs whether or not the name check reported anything,
                // since no count is taken in between.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_1, true, false, "", false, false, "", "", true, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneFuturePayment.NumDb_Amount, kelet_1, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_1_3_0_4_0, ref_1_2_0_4_0, ref_2_4_0_4_0, ref_bH_CommonUnits_Validate_9_ErrorData);//Line1//calls276






                //Method22221
                s_0 = "של " + kelet_5.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;//Line310

                // Builds the period's property path before validation so that errors from
                // P_BH_Validate_TkufaDef are placed under the payment period and not under the
                // item itself.
                ref_0_1_1_4_0.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, kelet_5);//Line320

                //Method582233
                ref_0_2_0_3_0.CopyFrom(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);//Line330


                //Method580016
                BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef(true, bH_CommonUnits_Validate_9_IsFutureAzivatAvoda, false, bH_CommonUnits_Validate_9_LimitationFor_Hodshiot_EndTkufa, bH_CommonUnits_Validate_9_LimitationFor_Hodshiot_StartTkufa, true, true, bH_CommonUnits_Validate_9_ItemIndex, s_0, true, true, true, bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, true, ref_0_2_0_3_0, true, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef, false, false, 0, 1, 0, 99999999, 99999999, 99999999, ref_0_1_1_4_0, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_9_ErrorData);//Line410//Line//Method500

                //Method270
                i_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);//Line420
                //Method280

                //Method284
                //Method584235
                if (i_2 == i_1)//Line420
                {
                    //_Additions_150863
                    //Method284
                    if (bH_CommonUnits_Validate_9_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Hithayvuiot || bH_CommonUnits_Validate_9_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Tazrim)//Line430
                    {
                        //Method252

                        //Method285
                        if (bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Tadirut != Tlt_BH_TadirutTashlumim.Lt_Hodshi)//Line440
                        {
                            //Method225

                            i_3 = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Tadirut);//Line450
                            // Example: if i_3 is 3 and the stop date is two months after the start
                            // date, dt_0 lies after the stop date. Only the first payment then
                            // falls inside the period.
                            dt_0 = bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StartDate.AddMonths(i_3);//Line460
                            // dt_0 is the first argument and the stop date the second. By its
                            // name, Lt_SecondIsPrior is the case where the stop date comes before
                            // the second payment, and the messages below describe exactly that
                            // one-payment case.
                            lt_0 = BH_CommonUnits_Time_0.F_BH_DateCompare(dt_0, bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StopDate);//Line470

                            //Method284
                            //Method585774
                            if (lt_0 == Tlt_BH_DateCompareType.Lt_SecondIsPrior)//Line470
                            {
                                //Method224222
                                ref_0_3_0_3_0.LoadIntoList_1_Item(true, kelet_5);//Line475

                                //Method582231
                                ref_2_4_0_4_0.Clear();//Line480
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "מההגדרות שנקלטו לגבי תקופת התשלום עולה שתחילת התקופה תהיה בתאריך " + bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StartDate.ToShortDateString() + " וסיום התקופה יהיה בתאריך " + bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StopDate.ToShortDateString() + ".";//Line490
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "לבורר [" + kelet_4.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Tadirut) + ">.";//Line500
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "בחלופה זו, המרחק בין כל תשלום לתשלום הינו " + i_3 + " חודשים ומועד התשלום הבא הוא " + bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StartDate.AddMonths(i_3).ToShortDateString() + ".";//Line510
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "יוצא אם כן שישולם תשלום אחד בלבד.";//Line520
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "אם זה המצב, מדובר בתשלום חד פעמי. תקן את הנתונים או לחילופין, בטל את התשלום התקופתי והגדר במקומו תשלום חד פעמי.";//Line530
                                // The single-payment error is raised on kelet_4, the frequency
                                // selector, with kelet_5 as related control. It does not end the
                                // method, so the Lt_UnLimited checks below can add further errors
                                // for the same item.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_9_ItemIndex, s_1, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, 0, kelet_4, ref_0_3_0_3_0, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_2_4_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line540//calls276
                            }//Line540

                            //Method252
                            //Method284
                        }//Line540

                        //Method230
                        //Method1
                        // תשלומים חוזרים לזמן לא מוגבל
                        //Method285
                        if (bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_UnLimited)//Line99810
                        {
                            //Method261

                            //Method285
                            if (bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Tadirut != Tlt_BH_TadirutTashlumim.Lt_Hodshi)//Line10010
                            {
                                //Method224222
                                ref_0_3_0_3_0.LoadIntoList_1_Item(true, kelet_5);//Line10020

                                //Method582231
                                ref_2_4_0_4_0.Clear();//Line10025
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "מההגדרות שנקלטו לגבי תקופת התשלום עולה שהתשלום הוא לצמיתות.";//Line10030
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "תשלום עתי לצמיתות הוא למעשה קצבה.";//Line10035
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "לבורר [" + kelet_4.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(bH_CommonUnits_Validate_9_OneFuturePayment.Lt_Tadirut) + ">.";//Line10040
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "כאשר מדובר בקצבה,  לבורר [" + kelet_4.S_PropertyNameInErrorMessages + "] חובה שתוגדר חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(Tlt_BH_TadirutTashlumim.Lt_Hodshi) + ">.";//Line10050
                                //Method582232
                                ref_2_4_0_4_0.AddOne();
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "במידה וחשוב לך לשמור על הגדרת תדירות שאיננה חודשית, שנה את תום תקופת התשלום לחלופה אחרת מאשר <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.Lt_OriginalEndTkufaOption) + "> לדוגמא, לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(Tlt_BH_EndTkufa.Lt_AtSpecificDate) + "> וקבע את תאריך הסיום לחודש לפני תום תוחלת החיים.";//Line10070
                                // When the end option is Lt_UnLimited and the frequency is not
                                // Lt_Hodshi, the error requires Lt_Hodshi. It also suggests
                                // keeping the frequency by switching the end option to
                                // Lt_AtSpecificDate. The years check that follows runs for every
                                // frequency, so one item can collect both errors.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_9_ItemIndex, s_1, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, 0, kelet_4, ref_0_3_0_3_0, ref_1_2_0_4_0, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_2_4_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line10080//calls276
                            }//Line10080

                            //Method252
                            //Method285
                            d_0 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Validate_9_DeathDate);//Line10090
                            //Method285
                            if (d_0 < 2)//Line99810
                            {
                                //Method582232
                                ref_2_4_0_4_0.Clear();//Line10100
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "מההגדרות שנקלטו לגבי תקופת התשלום עולה שהתשלום הוא לצמיתות.";//Line10110
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "תשלום עתי לצמיתות הוא למעשה קצבה.";//Line10120
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "כאשר מדובר בקצבה, חובה שתקופת התשלום מתחילת תשלום הקצבה ועד לתום תוחלת החיים תהיה לפחות שנתיים.";//Line10130
                                //Method582232
                                ref_2_4_0_4_0.AddOne();//Line10140
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "במקרה הנדון, מועד תחילת הקצבה נקבע לתאריך " + bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.NumDt_StartDate.ToShortDateString() + " ותום תוחלת החיים חושב לתאריך " + bH_CommonUnits_Validate_9_DeathDate.ToShortDateString() + ".";//Line10150
                                //Method582232
                                ref_2_4_0_4_0.AddOne();//Line10170
                                //Method582232
                                ref_2_4_0_4_0.AddOne().S_Value = "במידה וחשוב לך לשמור מועד תחילת התשלום, שנה את תום תקופת התשלום לחלופה אחרת מאשר <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.Lt_OriginalEndTkufaOption) + "> לדוגמא, לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(Tlt_BH_EndTkufa.Lt_AtSpecificDate) + "> וקבע את תאריך הסיום לחודש לפני תום תוחלת החיים.";//Line10180
                                //Method582233
                                ref_2_2_0_4_0/*:T_BH_ListOfOne_PropertyFullErrorWizardDetails*/.CopyFrom(bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef);//Line10200

                                // Example: a start date one and a half years before the death date
                                // gives d_0 = 1.5, which is below 2 and raises this error. Unlike
                                // the frequency errors, it is raised on kelet_5 with the
                                // ToheletDef wizard details and no related controls. After it, the
                                // indexation details are checked with Lt_Disable for
                                // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram.
                                // Lt_Hithayvuiot and Lt_Tazrim items with an Lt_UnLimited end are
                                // checked again with Lt_Force for Lt_ZamudMadad.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_9_ItemIndex, s_1, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString, 0, kelet_5, ref_1_3_0_4_0, ref_2_2_0_4_0/*:T_BH_ListOfOne_PropertyFullErrorWizardDetails */, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_2_4_0_4_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);//Line10210//calls276
                            }//Line10210
                            //Method252
                        }//Line10210
                    }//Line10210
                    //Method300
                    ref_0_1_2_4_0.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, kelet_6);//Line10230

                    //Method582234
                    ref_3_4_0_4_0 = new T_BH_ListOfOneString();//Line10240
                    //Method246605
                    BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(s_1, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram, ref_3_4_0_4_0/*:T_BH_ListOfOneString*/, ref_0_1_2_4_0, bH_CommonUnits_Validate_9_OneFuturePayment.HazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_1_2_0_4_0, ref_bH_CommonUnits_Validate_9_ErrorData, ref_0_5_1_5_0);//Line10250

                    //Method157214
                    //Method284
                    if (bH_CommonUnits_Validate_9_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Hithayvuiot || bH_CommonUnits_Validate_9_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Tazrim)//Line10260
                    {
                        //Method252
                        //Method285
                        if (bH_CommonUnits_Validate_9_OneFuturePayment.TkufatTashlum.Lt_OriginalEndTkufaOption == Tlt_BH_EndTkufa.Lt_UnLimited)//Line10500
                        {
                            //Method261

                            //Method582231
                            ref_2_4_0_4_0.Clear();//Line10280
                            //Method582232
                            ref_2_4_0_4_0.AddOne().S_Value = "מההגדרות שנקלטו לגבי תקופת התשלום עולה שהתשלום הוא לצמיתות.";//Line10290
                            //Method582232
                            ref_2_4_0_4_0.AddOne().S_Value = "תשלום עתי לצמיתות הוא למעשה קצבה.";//Line10300
                            //Method582232
                            ref_2_4_0_4_0.AddOne().S_Value = "המערכת לא יודעת בשלב זה לייצר קצבאות שאינן צמודות למדד.";//Line10310
                            //Method582232
                            ref_2_4_0_4_0.AddOne().S_Value = "קבע את שיטת ההצדמה לצמוד למדד.";//Line10320
                            //Method246605
                            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(s_1, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force, Tlt_BH_HazmadaType.Lt_ZamudMadad, ref_2_4_0_4_0, ref_0_1_2_4_0, bH_CommonUnits_Validate_9_OneFuturePayment.HazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_1_2_0_4_0, ref_bH_CommonUnits_Validate_9_ErrorData, ref_0_5_1_5_0);//Line10330
                        }//Line10330
                        //Method252
                        //Method252
                    }//Line10330
                }//Line10330
            }//Line10330

            //Method200
        }

    }
}
