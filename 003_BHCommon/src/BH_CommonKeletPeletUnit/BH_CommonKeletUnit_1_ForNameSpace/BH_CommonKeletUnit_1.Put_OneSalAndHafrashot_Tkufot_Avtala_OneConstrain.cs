/*
 * Copies data from the _Kelet variants of several records into their counterparts, and for the
 * constraint, communication and Tagmulim option also back the other way. Dates, amounts, strings
 * and counts are assigned as they are, while the Lt_ fields go through converters in
 * BH_CommonUnits_General_0_Lt, between coded values on the _Kelet side and Tlt_ values on the
 * other. Each method fills a target the caller already created instead of returning a new one. The
 * methods that copy lists append to the target's collection, so repeated calls on one target add
 * the items again. The alias on this line names unit 0, whose Tofes106 converter handles each
 * backward-income item.
 */
using BH_BH_CommonKeletUnit_0_ForNameSpace = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace.BH_CommonKeletUnit_0;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {

        /// <summary>
        /// Fills an existing T_BH_OneSalAndHafrashot from its _Kelet form: the date and NumDb_Sal
        /// are copied, the mode is decoded, and HafrashaOvedMaavid is filled through CopyFrom on
        /// the target's own member. Because CopyFrom is called on that member, the target must
        /// arrive with HafrashaOvedMaavid already created. If it is null, a NullReferenceException
        /// is thrown after the date, mode and NumDb_Sal have already been written.
        /// </summary>
        public static void P_BH_Put_OneSalAndHafrashot_Kelet_Into_OneSalAndHafrashot(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot_Kelet bH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneSalAndHafrashot
                  ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot)
        {
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot.NumDt_Date = bH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.NumDt_Date;
            // The mode is not copied as a raw value. It goes through its converter, so the target
            // receives whatever that converter returns for the _Kelet code.
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot.Lt_SalAndHafrashotMode = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_SalAndHafrashotMode(bH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.Lt_SalAndHafrashotMode);
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot.NumDb_Sal = bH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.NumDb_Sal;
            // The reference is not reassigned: the source's HafrashaOvedMaavid is handed to
            // CopyFrom on the target's member, so the target keeps its own instance.
            ref_BH_CommonKeletPeletUnit_1_OneSalAndHafrashot.HafrashaOvedMaavid.CopyFrom(bH_CommonKeletPeletUnit_1_OneSalAndHafrashot_Kelet.HafrashaOvedMaavid);

            return;
        }


        /// <summary>
        /// Decodes the active flag and, only when it decodes to Lt_True, appends one new item per
        /// source item to the target's Data, in source order. When the flag is anything else, Data
        /// is neither filled nor cleared, so items already in the target stay as they were. Nothing
        /// is removed first, so calling twice with three source items leaves six in the target.
        /// </summary>
        public static void P_BH_Put_Tkufot_Kelet_Into_Tkufot(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Tkufot_Kelet bH_CommonKeletPeletUnit_1_Tkufot_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Tkufot
                  ref_bH_CommonKeletPeletUnit_1_Tkufot)
        {
            ref_bH_CommonKeletPeletUnit_1_Tkufot.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_Tkufot_Kelet.Lt_IsActive);

            // The test reads the decoded flag just stored on the target, not the raw _Kelet value,
            // so the converter alone decides which codes count as active.
            if (ref_bH_CommonKeletPeletUnit_1_Tkufot.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Runs from 0 to Count - 1 inclusive. With an empty source, Count - 1 is -1 and
                // the body never runs.
                for (int ii = 0; ii <= bH_CommonKeletPeletUnit_1_Tkufot_Kelet.Data.Count - 1; ii++)
                {
                    // AddOne returns the element it just appended, and CopyFrom fills that element
                    // from the source item at the same position. The false argument is passed to
                    // CopyFrom as it is.
                    ref_bH_CommonKeletPeletUnit_1_Tkufot.Data.AddOne().CopyFrom(false, bH_CommonKeletPeletUnit_1_Tkufot_Kelet.Data[ii]);
                }
            }


            return;
        }


        /// <summary>
        /// Fills the request/granted record: the three flags go through their converters, and the
        /// two dates and two amounts are copied unchanged. The flag for validating the request date
        /// against the stop-work date is only stored here. This method compares no dates and does
        /// not relate the granted amount to the requested one.
        /// </summary>
        public static void P_BH_Put_RequestGrantedAndDatesAndAmounts_Kelet_Into_RequestGrantedAndDatesAndAmounts(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_RequestGrantedAndDatesAndAmounts_Kelet bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_RequestGrantedAndDatesAndAmounts
                  ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts)
        {
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.Lt_IsRequest = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.Lt_IsRequest);
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.Lt_IsGranted = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.Lt_IsGranted);
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_MakeValidation_DoNotMakeValidation(bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate);
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.NumDt_RequestDate = bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.NumDt_RequestDate;
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.NumDt_GrantedDate = bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.NumDt_GrantedDate;
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount = bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.NumDb_RequestAmount;
            ref_BH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts.NumDb_GrantedAmount = bH_CommonKeletPeletUnit_1_RequestGrantedAndDatesAndAmounts_Kelet.NumDb_GrantedAmount;

            return;
        }



        /// <summary>
        /// Decodes the two Avtala flags and copies the amount and the period in days as they are.
        /// The numbers are copied whatever the flags say, so a record whose flag decodes to no can
        /// still carry a nonzero amount from its _Kelet source.
        /// </summary>
        public static void P_BH_Put_Avtala_Kelet_Into_Avtala(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala_Kelet bH_CommonKeletPeletUnit_1_Avtala_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala
                  ref_BH_CommonKeletPeletUnit_1_Avtala)
        {
            ref_BH_CommonKeletPeletUnit_1_Avtala.Lt_IsGoingToGetAvtala = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No(bH_CommonKeletPeletUnit_1_Avtala_Kelet.Lt_IsGoingToGetAvtala);
            // Whether the amount is computed internally is only recorded here.
            // NumDb_DmeiAvtalaAmount is taken from the _Kelet source either way.
            ref_BH_CommonKeletPeletUnit_1_Avtala.Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet(bH_CommonKeletPeletUnit_1_Avtala_Kelet.Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem);
            ref_BH_CommonKeletPeletUnit_1_Avtala.NumDb_DmeiAvtalaAmount = bH_CommonKeletPeletUnit_1_Avtala_Kelet.NumDb_DmeiAvtalaAmount;
            ref_BH_CommonKeletPeletUnit_1_Avtala.NumInt_DmeiAvtalaPeriodInDays = bH_CommonKeletPeletUnit_1_Avtala_Kelet.NumInt_DmeiAvtalaPeriodInDays;

            return;
        }



        /// <summary>
        /// Decodes priority, the related-to-fin-plan flag and the characteristic, and copies name,
        /// amount and combo string unchanged. The characteristic is decoded whatever the flag is.
        /// The opposite method below writes it as 0 when the flag is Lt_False, so a round trip does
        /// not always give back the original code.
        /// </summary>
        public static void P_BH_Put_OneConstrain_Kelet_Into_OneConstrain(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneConstrain_Kelet bH_CommonKeletPeletUnit_1_OneConstrain_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneConstrain
                  ref_BH_CommonKeletPeletUnit_1_OneConstrain)
        {
            ref_BH_CommonKeletPeletUnit_1_OneConstrain.S_Name = bH_CommonKeletPeletUnit_1_OneConstrain_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_1_OneConstrain.NumDb_Amount = bH_CommonKeletPeletUnit_1_OneConstrain_Kelet.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_1_OneConstrain.Lt_Priority = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_Priority);
            ref_BH_CommonKeletPeletUnit_1_OneConstrain.S_NonFinPlanCharacteristicComboString = bH_CommonKeletPeletUnit_1_OneConstrain_Kelet.S_NonFinPlanCharacteristicComboString;
            ref_BH_CommonKeletPeletUnit_1_OneConstrain.Lt_IsRelatedToFinPlan = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_IsRelatedToFinPlan);
            ref_BH_CommonKeletPeletUnit_1_OneConstrain.Lt_ConstrainRegardingFinPlanCharacteristic = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic(bH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_ConstrainRegardingFinPlanCharacteristic);

            return;
        }
        /// <summary>
        /// Reverse of the method above: the Tlt_ values are turned back into codes with the
        /// matching converters, while name, amount and combo string are copied unchanged. The
        /// characteristic is the one field whose output depends on another field, the source's
        /// Lt_IsRelatedToFinPlan.
        /// </summary>
        public static void P_BH_Put_OneConstrain_Into_OneConstrain_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneConstrain bH_CommonKeletPeletUnit_1_OneConstrain, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneConstrain_Kelet
                  ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.S_Name = bH_CommonKeletPeletUnit_1_OneConstrain.S_Name;
            ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.NumDb_Amount = bH_CommonKeletPeletUnit_1_OneConstrain.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_Priority = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonKeletPeletUnit_1_OneConstrain.Lt_Priority);
            ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.S_NonFinPlanCharacteristicComboString = bH_CommonKeletPeletUnit_1_OneConstrain.S_NonFinPlanCharacteristicComboString;
            ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_IsRelatedToFinPlan = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneConstrain.Lt_IsRelatedToFinPlan);
            // Only Lt_False takes the zero branch; Lt_True and any other value are converted.
            // Example: a constraint read from a _Kelet whose flag decoded to Lt_False and whose
            // characteristic code was nonzero goes out again with characteristic 0.
            if (bH_CommonKeletPeletUnit_1_OneConstrain.Lt_IsRelatedToFinPlan == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
            {
                // 0 is written directly, without passing through the characteristic converter.
                ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_ConstrainRegardingFinPlanCharacteristic = 0;
            }
            else
            {
                ref_BH_CommonKeletPeletUnit_1_OneConstrain_Kelet.Lt_ConstrainRegardingFinPlanCharacteristic = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic(bH_CommonKeletPeletUnit_1_OneConstrain.Lt_ConstrainRegardingFinPlanCharacteristic);
            }


            return;
        }




        /// <summary>
        /// Decodes the active flag and, only when it is Lt_True, appends one element per source
        /// item to Sorted1stIsOldest_Data and fills it through unit 0's Tofes106 converter. No
        /// sorting happens here, so the target order is the source order. When the flag is anything
        /// else, the collection is left untouched.
        /// </summary>
        public static void P_BH_Put_BackwardIncome_Kelet_Into_BackwardIncome(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome_Kelet bH_CommonKeletPeletUnit_1_BackwardIncome_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome
                  ref_bH_CommonKeletPeletUnit_1_BackwardIncome)
        {
            ref_bH_CommonKeletPeletUnit_1_BackwardIncome.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_BackwardIncome_Kelet.Lt_IsActive);

            if (ref_bH_CommonKeletPeletUnit_1_BackwardIncome.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                for (int ii = 0; ii <= bH_CommonKeletPeletUnit_1_BackwardIncome_Kelet.Data.Count - 1; ii++)
                {
                    // AddOne's return value is not used; the next line reaches the new element by
                    // index. For index ii to be the element just appended, the collection must be
                    // empty on entry.
                    ref_bH_CommonKeletPeletUnit_1_BackwardIncome.Sorted1stIsOldest_Data.AddOne();
                    // Unit 0's Tofes106 method, reached through the alias at the top, converts
                    // each item into the target element at the same position.
                    BH_BH_CommonKeletUnit_0_ForNameSpace.P_BH_Put_OneTofes106_Kelet_Into_OneTofes106(bH_CommonKeletPeletUnit_1_BackwardIncome_Kelet.Data[ii], ref_bH_CommonKeletPeletUnit_1_BackwardIncome.Sorted1stIsOldest_Data[ii]);
                }
            }


            return;
        }


        /// <summary>
        /// Decodes the three prefixes and copies the phone, fax and cellular numbers and the email
        /// unchanged. It then derives the three Aux_S_ strings from the decoded prefixes. Phone and
        /// fax share one converter and one string function, while the cellular prefix has its own
        /// pair.
        /// </summary>
        public static void P_BH_Put_Communicate_Kelet_Into_Communicate(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Communicate_Kelet bH_CommonKeletPeletUnit_1_Communicate_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Communicate
                  ref_BH_CommonKeletPeletUnit_1_Communicate)
        {
            ref_BH_CommonKeletPeletUnit_1_Communicate.Lt_PhonePrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PhonePrefix_Or_FaxPrefix(bH_CommonKeletPeletUnit_1_Communicate_Kelet.Lt_PhonePrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate.Lt_FaxPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PhonePrefix_Or_FaxPrefix(bH_CommonKeletPeletUnit_1_Communicate_Kelet.Lt_FaxPrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate.Lt_CellolarPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_CellolarPrefix(bH_CommonKeletPeletUnit_1_Communicate_Kelet.Lt_CellolarPrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate.NumInt_Phone = bH_CommonKeletPeletUnit_1_Communicate_Kelet.NumInt_Phone;
            ref_BH_CommonKeletPeletUnit_1_Communicate.NumInt_Fax = bH_CommonKeletPeletUnit_1_Communicate_Kelet.NumInt_Fax;
            ref_BH_CommonKeletPeletUnit_1_Communicate.NumInt_Cellolar = bH_CommonKeletPeletUnit_1_Communicate_Kelet.NumInt_Cellolar;
            ref_BH_CommonKeletPeletUnit_1_Communicate.S_Email = bH_CommonKeletPeletUnit_1_Communicate_Kelet.S_Email;

            // These lines must run after the prefixes are decoded above, because they read the
            // target's Lt_ fields. If they ran earlier, the strings would describe whatever
            // prefixes the target held before the call.
            ref_BH_CommonKeletPeletUnit_1_Communicate.Aux_S_Lt_PhonePrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(ref_BH_CommonKeletPeletUnit_1_Communicate.Lt_PhonePrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate.Aux_S_Lt_FaxPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(ref_BH_CommonKeletPeletUnit_1_Communicate.Lt_FaxPrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate.Aux_S_Lt_CellolarPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_CellolarPrefix(ref_BH_CommonKeletPeletUnit_1_Communicate.Lt_CellolarPrefix);

            return;
        }



        /// <summary>
        /// Reverse of the method above: the prefixes are converted back through the IntOf
        /// converters, and the numbers and email are copied. The _Kelet Aux_S_ strings are computed
        /// from the source's Tlt_ prefixes rather than copied from the source's own Aux_S_ fields,
        /// so they match the prefixes even if the source strings were never filled.
        /// </summary>
        public static void P_BH_Put_Communicate_Into_Communicate_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Communicate bH_CommonKeletPeletUnit_1_Communicate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Communicate_Kelet
                  ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.Lt_PhonePrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(bH_CommonKeletPeletUnit_1_Communicate.Lt_PhonePrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.Lt_FaxPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(bH_CommonKeletPeletUnit_1_Communicate.Lt_FaxPrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.Lt_CellolarPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_CellolarPrefix(bH_CommonKeletPeletUnit_1_Communicate.Lt_CellolarPrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.NumInt_Phone = bH_CommonKeletPeletUnit_1_Communicate.NumInt_Phone;
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.NumInt_Fax = bH_CommonKeletPeletUnit_1_Communicate.NumInt_Fax;
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.NumInt_Cellolar = bH_CommonKeletPeletUnit_1_Communicate.NumInt_Cellolar;
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.S_Email = bH_CommonKeletPeletUnit_1_Communicate.S_Email;

            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.Aux_S_Lt_PhonePrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(bH_CommonKeletPeletUnit_1_Communicate.Lt_PhonePrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.Aux_S_Lt_FaxPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PhonePrefix_Or_FaxPrefix(bH_CommonKeletPeletUnit_1_Communicate.Lt_FaxPrefix);
            ref_BH_CommonKeletPeletUnit_1_Communicate_Kelet.Aux_S_Lt_CellolarPrefix = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_CellolarPrefix(bH_CommonKeletPeletUnit_1_Communicate.Lt_CellolarPrefix);

            return;
        }


        /// <summary>
        /// Decodes the active flag, then appends one copy per source item to the target's Data.
        /// Unlike the Tkufot and backward-income methods, the items are copied whether or not the
        /// flag decodes to Lt_True, so a record that is not active can still carry data. As in
        /// those methods, nothing is cleared first.
        /// </summary>
        public static void P_BH_Put_AnualHahanasaPrusaFromUser_Kelet_Into_AnualHahanasaPrusaFromUser(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnualHahanasaPrusaFromUser_Kelet bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnualHahanasaPrusaFromUser
                  ref_bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser)
        {
            ref_bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser_Kelet.Lt_IsActive);

            if (bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser_Kelet.Data.Count > 0)
            {
                for (int ii = 0; ii <= bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser_Kelet.Data.Count - 1; ii++)
                {
                    ref_bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser.Data.AddOne().CopyFrom(false, bH_CommonKeletPeletUnit_1_AnualHahanasaPrusaFromUser_Kelet.Data[ii]);
                }
            }


            return;

        }

        /// <summary>
        /// Copies NumDb_MaslulAmount and NumDb_ShiurHusahonMeshuklal unchanged and decodes the two
        /// Lt_ fields. The caller's bool is forwarded only to the KnownDataOption converter, so
        /// only that decoding can depend on it. Lt_MaslulBituah is decoded without it.
        /// </summary>
        public static void P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceAdif(bool bH_CommonKeletPeletUnit_1_IsTkufatHafrasha, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
                  ref_bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif)
        {
            ref_bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.NumDb_MaslulAmount = bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet.NumDb_MaslulAmount;
            ref_bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.NumDb_ShiurHusahonMeshuklal = bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet.NumDb_ShiurHusahonMeshuklal;
            ref_bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_KnownDataOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Adif_GeneralKnownDataOption(bH_CommonKeletPeletUnit_1_IsTkufatHafrasha, bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet.Lt_KnownDataOption);
            ref_bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Adif_MaslulBituah(bH_CommonKeletPeletUnit_1_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet.Lt_MaslulBituah);


            return;
        }


        /// <summary>
        /// Decodes one code into the caller's variable through the ref parameter. It uses the
        /// NoInfo_OnlyTotal converter even though the variable is of type
        /// Tlt_BH_NoInfo_OnlyTotal_FullInfo, whereas the 2000 variant below uses the _FullInfo
        /// converter.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997(int bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997_Kelet, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997_Kelet);

            return;
        }
        /// <summary>
        /// Opposite direction: the caller's Tlt_ value is turned into an int and written back
        /// through the ref parameter. The NoInfo_OnlyTotal converter used here matches the decoding
        /// method above.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997, ref int ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaS47TillFrom1997);

            return;
        }

        /// <summary>
        /// Same pattern as the 1997 variant, except that the code is decoded by
        /// F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000(int bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000_Kelet, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000_Kelet);

            return;
        }


    }
}
