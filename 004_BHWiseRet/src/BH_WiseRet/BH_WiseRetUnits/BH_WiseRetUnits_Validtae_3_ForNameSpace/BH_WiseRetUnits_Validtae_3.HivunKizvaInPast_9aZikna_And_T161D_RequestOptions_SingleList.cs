/*
 * Validation routines in a static partial class that report problems only by adding entries to the
 * T_BH_ErrorData passed in. The first derives a minimal entitlement date from birth date, sex and
 * kizva type, tests the start date against it, and, unless the source/type pair is exempt, builds
 * explanatory messages and has a common validator require the entered part-patur amount to be
 * zero. The second forwards a whole-screen object to BH_WiseRetUnits_Validtae_2 unchanged. The
 * third walks a request-option list, sets a per-item upper bound for the amount, and runs two
 * per-item checks from BH_WiseRetUnits_Validtae_2, stopping after the first item that raises the
 * category-3 error count.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Raises an error only when two things are both false: the start-date test computed below,
        /// and the exemption for source Lt_Pensia with type Lt_Mezake. In that case the amount is
        /// passed to BH_CommonUnits_Validate_5 as a value that must be zero, together with context
        /// properties and explanatory text. When either condition holds, nothing is added to the
        /// error data.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun_ZakautLeptorOnHivun_Lt_9aZikna(

                            bool bH_WiseRetUnits_Validtae_3_IsInList,
                            int bH_WiseRetUnits_Validtae_3_IndexInList,

                            Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Validtae_3_Lt_KizvaType,

                            Tlt_BH_KizvaSource bH_WiseRetUnits_Validtae_3_Lt_KizvaSource,
                            
                            Tlt_BH_Sex bH_WiseRetUnits_Validtae_3_Sex,
                            string bH_WiseRetUnits_Validtae_3_Suffix,

                            DateTime bH_WiseRetUnits_Validtae_3_StartKizvaDate,

                            double bH_WiseRetUnits_Validtae_3_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,

                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Sex,

                            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,

                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,

                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            )  
        {
        
            bool b_ShouldUse9aMezakeMeLifnieSevivTikunShel190;

            // Picks which rule computes the minimal date. The start date is compared with the
            // constant L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01, and the same flag later
            // chooses the first explanatory message, so the text always names the rule that
            // produced the date.
            b_ShouldUse9aMezakeMeLifnieSevivTikunShel190 = 

                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_3_StartKizvaDate, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace.BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);

            // Assigned on every path below, so it is always set before the error message at the
            // end prints it.
            DateTime dt_MinimalDateOfMezaka;

            bool b__StartKizvaDate_Is_PriorTo_MinimalDateOfMezaka;

            // Filled only by the two Hivun9a helpers in the else-branch; the error path further
            // down builds its own separate message list.
            T_BH_ListOfOneString ptrList_OneString_HivunPossibilityMessages = new T_BH_ListOfOneString();

            if (b_ShouldUse9aMezakeMeLifnieSevivTikunShel190)
            {
				
                // For Lt_Mezake the minimal date comes from a retirement-age helper using birth
                // date and sex; every other kizva type uses birth date plus 60 years.
                bool b_ShouldBeOnlyHaknasot = (bH_WiseRetUnits_Validtae_3_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_Mezake);

                if (b_ShouldBeOnlyHaknasot)
                {
                    dt_MinimalDateOfMezaka = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(

                        bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,

                        bH_WiseRetUnits_Validtae_3_Sex

                        );
                }
                else
                {
                        
                    // DateTime.AddYears keeps month and day, so a birth date in year Y gives the
                    // same day in year Y+60; a February 29 birth date lands on February 28 when
                    // year Y+60 is not a leap year.
                    dt_MinimalDateOfMezaka = bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(60);
                }

                // In this branch the test is a plain date comparison done by the common helper;
                // the error further down is raised only when this result is false.
                b__StartKizvaDate_Is_PriorTo_MinimalDateOfMezaka = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(

                    bH_WiseRetUnits_Validtae_3_StartKizvaDate,

                    dt_MinimalDateOfMezaka

                    );
            
            }
            else
            {
                // Computed before the type check so both sub-branches below share it; it is also
                // the date quoted to the user if an error is raised.
                dt_MinimalDateOfMezaka = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDate(
                    
                    bH_WiseRetUnits_Validtae_3_Sex,
                    
                    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value
                    
                    );

                // Same type test as in the first branch, repeated because each branch chooses its
                // own helper.
                bool b_ShouldBeOnlyHaknasot2 = (bH_WiseRetUnits_Validtae_3_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_Mezake);

			    if (b_ShouldBeOnlyHaknasot2)
			    {

	                // For Lt_Mezake the result comes from a Hivun9a helper rather than a date
	                // comparison; it receives a fixed label, the start date twice, the minimal
	                // date and the message list it may append to.
	                b__StartKizvaDate_Is_PriorTo_MinimalDateOfMezaka = BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(

                        "מזכה",

                        bH_WiseRetUnits_Validtae_3_StartKizvaDate,
                        bH_WiseRetUnits_Validtae_3_StartKizvaDate,

                        dt_MinimalDateOfMezaka,

                        ptrList_OneString_HivunPossibilityMessages

					
					    );

			    }
			    else
			    {
                    // Non-Lt_Mezake types use the sibling helper, which takes the same dates and
                    // message list but no label.
                    b__StartKizvaDate_Is_PriorTo_MinimalDateOfMezaka = BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(

					    bH_WiseRetUnits_Validtae_3_StartKizvaDate,
					    bH_WiseRetUnits_Validtae_3_StartKizvaDate,

					    dt_MinimalDateOfMezaka,
                        ptrList_OneString_HivunPossibilityMessages
					
					    );       
			    }

            }


                        
            // Exemption flag that suppresses the error regardless of the date result.
            bool b_ShouldSkipErrorBecauseOfPossibleToHaveHivunPaturInKizva_EventOfResigantionDueToHivunMitzkona;

            // True only when both hold: source is Lt_Pensia and type is Lt_Mezake. A Lt_Mezake
            // kizva from any other source, or a Lt_Pensia source with any other type, is not
            // exempt.
            b_ShouldSkipErrorBecauseOfPossibleToHaveHivunPaturInKizva_EventOfResigantionDueToHivunMitzkona = 


                (bH_WiseRetUnits_Validtae_3_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_Pensia)

                 &&(bH_WiseRetUnits_Validtae_3_Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_Mezake) 
                 
                 ;

            // Example: date test false and pair not exempt gives an error; date test true, or
            // source Lt_Pensia with type Lt_Mezake, gives none.
            if  ((b__StartKizvaDate_Is_PriorTo_MinimalDateOfMezaka == false) && (b_ShouldSkipErrorBecauseOfPossibleToHaveHivunPaturInKizva_EventOfResigantionDueToHivunMitzkona == false))
			{
		
            // Extra text lines shown with the error, in the order the AddOne calls below append
            // them.
            T_BH_ListOfOneString ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0 =

            new T_BH_ListOfOneString();

            // Context properties attached to the error: requested calculation date, birth date and
            // sex, added in that order.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ptrList_One_AdditionalOne_PropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_AndBirthDate
            =

            new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed to the validator empty; nothing is added to it here.
            T_BH_ListOfOne_KeletControlBasicDetails ptrList_KeletControlBasicDetails =

            new T_BH_ListOfOne_KeletControlBasicDetails();

            ptrList_One_AdditionalOne_PropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_AndBirthDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate

                    );

            ptrList_One_AdditionalOne_PropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_AndBirthDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate

                    );

            ptrList_One_AdditionalOne_PropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_AndBirthDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                   bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Sex

                    );


            // Chooses the opening message with the same flag computed at the top, so it matches
            // the branch that produced dt_MinimalDateOfMezaka.
            if (b_ShouldUse9aMezakeMeLifnieSevivTikunShel190)
            {

                ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value = "מועד ההיוון כפי שנקלט הוא טרם תיקון 190 ומועד הזכאות חושב לפי סעיף 9א שהיה בתחולה מ- 1/4/2004 ואילך.";
            }
            else
            {
                ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value = "מועד ההיוון כפי שנקלט הוא ממועד תיקון 190 ואילך.";
            }

            // The following lines echo the inputs back to the user: kizva type, calculation date,
            // birth date and sex. ToShortDateString formats with the current culture, so the date
            // layout depends on the running thread.
            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "סוג הקצבה שנקלטה הוא <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_WiseRetUnits_Validtae_3_Lt_KizvaType) + ">.";

            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "תאריך החישוב שנקלט הוא <"+bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()+">.";

            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "תאריך הלידה שנקלט הוא <" + bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ">.";

            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "המין שנקלט הוא <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(bH_WiseRetUnits_Validtae_3_Sex) + ">.";

            // Quotes the computed dt_MinimalDateOfMezaka, letting the user see the date that the
            // start date failed against.
            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "לפי תאריך החישוב, מין המועמד ותאריך הלידה, זכאות להיוון פטור עבור  <"+BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_WiseRetUnits_Validtae_3_Lt_KizvaType)+ "> תהיה רק בתאריך <" + dt_MinimalDateOfMezaka.ToShortDateString() + ">.";

            // Two fixed closing lines follow, identical on both branches.
            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "המקרה היחידי שבו ניתן לקבל היוון פטור טרם גיל הזכאות הוא במקרה של היוון קצבה מזכה המשולמת לאיש כוחות הביטחון.";

            ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0.AddOne().S_Value =

            "כלומר, סוג הקצבה הוא קצבה מזכה וטרם קבלתה היה בעברו של מקבל הקצבה מעסיק המוגדר ככוחות הביטחון. במקרה הנדון תנאים אלה לא מתקיימים.";

                // Hands the amount to the common must-be-zero check with the list position, the
                // suffix, fixed arguments 3 and 20099, and the group header. How the error record
                // is built from these arguments is decided inside that call.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(

                    true,

                    bH_WiseRetUnits_Validtae_3_IsInList,
                    bH_WiseRetUnits_Validtae_3_IndexInList,

                    "",
                    bH_WiseRetUnits_Validtae_3_Suffix,
                    3,
                    20099,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,

                    bH_WiseRetUnits_Validtae_3_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,

                    bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,

                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,

                    ptrList_KeletControlBasicDetails,

                    ptrList_One_AdditionalOne_PropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_AndBirthDate,

                    ptrList_OneStringToAdd_AdditionalMessagePtorFromErrorCode_0,

                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    
                    );
			}


     }


        /// <summary>
        /// A thin entry point: all screen validation happens in BH_WiseRetUnits_Validtae_2; this
        /// method adds no checks of its own.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_AllScreens(

                T_BH_WiseRet_WebWiseRet bH_WiseRetUnits_Validtae_3_WebWiseRet,

                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
    
            )
        {
            
            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_AllScreens_Priorities(

                bH_WiseRetUnits_Validtae_3_WebWiseRet,

                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                );
        
        }


        /// <summary>
        /// Validates each request option in the list with two checks per item, stopping at the
        /// first item that adds a category-3 error. When the amount check is on, each item's amount
        /// bound depends on its option kind.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList(

                T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_Validtae_3_RezefKizva,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_Sex,

                Tlt_BH_WiseRet_T161_UserClassification bH_WiseRetUnits_Validtae_3_Lt_UserClassification,

                string bH_WiseRetUnits_Validtae_3_Suffix,

                string bH_WiseRetUnits_Validtae_3_EventString,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,

                string bH_WiseRetUnits_Validtae_3_Lt_UserClassification_String,


                // Input list from any source
                //


                T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro bH_WiseRetUnits_Validtae_3_List,


                bool bH_WiseRetUnits_Validtae_3_Chk_NumDb_Amount,


                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_EventType,


                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

                int bH_WiseRetUnits_Validtae_3_ErrorValue,

                T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_3_GroupHeaderString,

                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                )
        {



            // Baseline count taken before any item is checked, so errors already in the data do
            // not stop the loop; only errors added during this call do.
            int x_NewErrors_AtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
            // Updated after every check; the loop condition ends iteration as soon as it differs
            // from the baseline.
            int x_NewErrors_First = x_NewErrors_AtStart;


            // Computed once from PreEventCalculatedData, then used as the bound for the two
            // specific-amount options and passed directly to the second per-item check.
            double d_RelevantKeletAmount_PartOfCalculationWithOnlyResigantionEvents =


                bH_WiseRetUnits_Validtae_3_RezefKizva.PreEventCalculatedData.CalculateTotalPizuiimKizva_And_KupaLoMeshalemtLekizva();

            // One hierarchy object reused across iterations; each pass rebuilds it from the base
            // hierarchy plus the current index, so error locations point at the right list item.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ptr_List_HierarchySpecificForError = 

            new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Activate on all members of the list, until the first new error
            //
            for (int hi = 0; (hi <= bH_WiseRetUnits_Validtae_3_List.Count - 1) && (x_NewErrors_First == x_NewErrors_AtStart); hi++)
            {

                // Runs before the checks so the first check reports against the indexed path for
                // item hi.
                ptr_List_HierarchySpecificForError.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(

                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                    hi


                    );

                // Stays 0 when the amount check is off, in which case the switch below is skipped
                // entirely.
                double fixedMaximalValueOfKelet = 0;

                // The option kind is examined only when amounts are checked, so an unrecognized
                // option reaches the default branch only in that mode.
                if (bH_WiseRetUnits_Validtae_3_Chk_NumDb_Amount)
                {

                    // Set maximum basic value
                    //
                    switch (bH_WiseRetUnits_Validtae_3_List[hi].Aux_Lt_YeudLekizvaOptionRequest)
                    {

                        // Regular option
                        //
                        case (Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount):
                            {
                                // A specific-amount request is bounded by the total computed
                                // before the loop.
                                fixedMaximalValueOfKelet = d_RelevantKeletAmount_PartOfCalculationWithOnlyResigantionEvents;
                                break;
                            }


                        // Possibkle all
                        //
                        case (Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount):
                            {
                                // This option gets a fixed constant bound instead of the computed
                                // total.
                                fixedMaximalValueOfKelet = 20000000.0;
                                break;
                            }


                        // The RezefPizuiin specific-amount option uses the same bound as the
                        // non-RezefPizuiin one.
                        case (Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_RezefPizuiinEvent_MakeYeudOnSpecificAmount):
                            {

                                fixedMaximalValueOfKelet = d_RelevantKeletAmount_PartOfCalculationWithOnlyResigantionEvents;

                                break;

                            }

                        // Any other option value is handed, with a new empty list, to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if
                        // execution continues, the bound stays 0.
                        default:
                            {
                                T_BH_ListOfOneString mui_ReversingValuefff;

                                mui_ReversingValuefff = new T_BH_ListOfOneString();

                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(

                                        mui_ReversingValuefff);


                            } break;

                    }

                }

                // First check for the item: receives the indexed hierarchy, the bound chosen above
                // and the read-only pizuiim value from PreEventCalculatedData.
                BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem(

                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_Sex,


                bH_WiseRetUnits_Validtae_3_Lt_UserClassification,


                hi,

                bH_WiseRetUnits_Validtae_3_Chk_NumDb_Amount, fixedMaximalValueOfKelet,

                bH_WiseRetUnits_Validtae_3_RezefKizva.PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly,
                bH_WiseRetUnits_Validtae_3_Suffix,



                bH_WiseRetUnits_Validtae_3_EventString,

                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UserClassification,

                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,

                bH_WiseRetUnits_Validtae_3_Lt_UserClassification_String,

                bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_EventType,




                bH_WiseRetUnits_Validtae_3_List[hi],

                ptr_List_HierarchySpecificForError,

                bH_WiseRetUnits_Validtae_3_ErrorValue,

                bH_WiseRetUnits_Validtae_3_GroupHeaderString,

                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

                ref_bH_WiseRetUnits_Validtae_3_ErrorData);

                // Recount after the first check to see whether it added any category-3 errors.
                x_NewErrors_First = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                // The second check runs only if the first added nothing. It receives the base
                // hierarchy rather than the indexed one and the computed total rather than the
                // chosen bound.
                if (x_NewErrors_First == x_NewErrors_AtStart)
                {


                    BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList_SingleItem_UsingRezefKizva(

                    bH_WiseRetUnits_Validtae_3_Lt_UserClassification,

                    hi,

                    d_RelevantKeletAmount_PartOfCalculationWithOnlyResigantionEvents,

                    bH_WiseRetUnits_Validtae_3_Suffix,

                    bH_WiseRetUnits_Validtae_3_EventString,

                    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UserClassification,

                    bH_WiseRetUnits_Validtae_3_Lt_UserClassification_String,

                    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_EventType ,



                    bH_WiseRetUnits_Validtae_3_List[hi],

                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                    
                    bH_WiseRetUnits_Validtae_3_ErrorValue,

                    bH_WiseRetUnits_Validtae_3_GroupHeaderString,

                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
 
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData         
                    );

                    // Example: baseline 2; item 0 adds nothing after either check, so the count
                    // stays 2 and the loop goes on; item 1's first check adds one, the count
                    // becomes 3, the second check is skipped and the loop ends, so later items are
                    // never checked.
                    x_NewErrors_First = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);


                }

            }



        }



    }
}
