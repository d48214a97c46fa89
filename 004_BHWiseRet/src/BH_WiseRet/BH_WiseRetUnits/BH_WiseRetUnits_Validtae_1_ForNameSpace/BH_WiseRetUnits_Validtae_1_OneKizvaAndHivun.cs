 /*
  * Holds three independent checks on one entered past pension or commutation record. Each check
  * tests one condition on values its caller passes in. When the condition fails, it builds a fresh
  * list of Hebrew message lines explaining the problem. It may also build lists of related input
  * controls. It then makes one call to BH_CommonUnits_Validate_3's header-and-error builder, which
  * records the error in the error data object the caller passed in. The methods share no state.
  * Each is a no-op unless its own trigger values are positive.
  */
 using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// Rejects a past exempt commutation unless the retirement date entered for this pension
        /// matches an employer's end-of-work date. The match is checked by BH_CommonUnits_General_1
        /// against the employer list. Nothing happens when the exempt part is zero or negative.
        /// When the check fails, the error lists the fields to correct and the employers known so
        /// far. The retirement-date control is the error's main property, and the exemptions-screen
        /// property is attached as the related property.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_AllowHivunPaturOnlyToKohotHabitahon(
            bool bH_WiseRetUnits_Validtae_1_IsInList,
            int bH_WiseRetUnits_Validtae_1_IndexInList,
            string bH_WiseRetUnits_Validtae_1_Suffix,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakimPturim,
            double bH_WiseRetUnits_Validtae_1_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,
            DateTime bH_WiseRetUnits_Validtae_1_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,

            T_BH_ListOfOneMaavidBasicDetails? bH_WiseRetUnits_Validtae_1_ListOfOneMaavidBasicDetails,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            // Holds the boolean result of the date-comparison call; an error is skipped only if
            // this is true and lt_IsDateEqualesStopDate is True.
            bool bTemp01;
            // Filled by reference by the date-comparison call; it is reset to False before the
            // call so a stale value cannot let the check pass.
            Tlt_BH_Bool lt_IsDateEqualesStopDate;
            // Collects the message lines that make up the error text; it stays empty unless the
            // check fails.
            T_BH_ListOfOneString List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty = new T_BH_ListOfOneString();
            // Passed to the date-comparison call, which can add lines to it; those lines are
            // appended to the error text only when at least one employer exists.
            T_BH_ListOfOneString List_CompatibleToUploadClosedList_ErrorMessages_02 = new T_BH_ListOfOneString();
            // Receives the exemptions-screen property as the related property for the error
            // builder.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Left empty in this method, unlike the other two checks, so the builder gets no extra
            // control details here.
            T_BH_ListOfOne_KeletControlBasicDetails? List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors = new T_BH_ListOfOne_KeletControlBasicDetails();               

            // Only a positive exempt part triggers the check; 0 or a negative amount skips the
            // method entirely.
            if (bH_WiseRetUnits_Validtae_1_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun > 0)
            {
                // Reset before the ref call so that only a True set by the call itself counts as a
                // match.
                lt_IsDateEqualesStopDate = Tlt_BH_Bool.False;
                // Compares the retirement date with the employers' work-period stop dates, fills
                // the ref flag and may write lines into the second message list.
                bTemp01 = BH_CommonUnits_General_1.F_BH_Is_NumDt_Date_Equales_Maavid_TkufatAvoda_NumDt_StopDate
                    (bH_WiseRetUnits_Validtae_1_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                   bH_WiseRetUnits_Validtae_1_ListOfOneMaavidBasicDetails,
                   List_CompatibleToUploadClosedList_ErrorMessages_02,
                   ref lt_IsDateEqualesStopDate);

                // The error fires unless both results agree on a match. For example, if the flag
                // is True but the call returns false, the error is still raised.
                if (!(lt_IsDateEqualesStopDate == Tlt_BH_Bool.True && bTemp01))
                {
                    // Links the exemptions-screen property to the error, so the message can point
                    // at where employers were entered.
                    List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakimPturim);

                    // The opening message lines say that an exempt commutation was made before.
                    // They add that the system allows this only for a candidate who retired from
                    // the security forces, since any other earlier exempt commutation means the
                    // rights-fixation form was already filled.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                           "במקרה הנדון בוצע היוון פטור בעבר.";
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                           "היוון פטור בעבר אפשרי במערכת רק עבור מועמד אשר פרש מכוחות הביטחון, שכן אם התקבל היוון פטור אחר בעבר כבר מולא טופס קיבוע זכויות.";

                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                           "במידה ומדובר במקרה מסוג זה, מעבר לסכום ההיוון הפטור, יש להזין את הנתונים כדלקמן:";

                    // Uses the display name of the retirement-date control, so the message names
                    // the exact field on the past pensions screen that must equal the
                    // security-forces employer's end date.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                                 " - בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.S_PropertyNameInErrorMessages +
                                 "] אשר במסך <6. קצבאות והיווני עבר> יש להזין ערך זהה לתאריך סיום עבודה של מעסיק כוחות הביטחון.";
                    // Tells the user to mark the employer as a security-forces employer on the
                    // past-employers screen.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                                 " - בשדה [האם כוחות הביטחון] אשר במסך <5. מעסיקי עבר ומענקים פטורים> יש לסמן שמדובר במעסיק כוחות הביטחון.";

                    // The null-forgiving operator assumes the caller passes a list. A null list
                    // would throw a NullReferenceException here instead of producing an error
                    // message.
                    if (bH_WiseRetUnits_Validtae_1_ListOfOneMaavidBasicDetails!.Count == 0)
                    {
                        // For an empty employer list, the message names the first relevant
                        // property of the exemptions-screen property. That property must therefore
                        // hold at least one item, or indexing throws.
                        List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne()
                                            .S_Value = "לפי הנתונים שנקלטו במסך [" +
                                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_ManakimPturim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                            + "] לא קיים מעסיק עבר כלשהו.";
                    }
                    else
                    {
                        // With one or more employers, a heading line is added. The lines the
                        // date-comparison call wrote into the second list follow it.
                        List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne()
                                          .S_Value = "להלן רשימת המעסיקים אשר נקלטו:";
                        // Appends the second list only when it has items, so an empty list adds
                        // nothing after the heading.
                        List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddStringListIfThereAreItems(
                                            List_CompatibleToUploadClosedList_ErrorMessages_02);
                    }

                    // Hands all collected messages and property lists to the common builder with
                    // the fatal past pension and commutation error code and group header. The
                    // builder writes the result into the error data argument.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                                 true,
                                 true,
                                 bH_WiseRetUnits_Validtae_1_IsInList,//[in]
                                 bH_WiseRetUnits_Validtae_1_IndexInList,//[in]
                                 bH_WiseRetUnits_Validtae_1_Suffix,//[in]                                    

                                 3,//[in]
                                 BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_KizvaAndHivun_ErrorValue,//[in]

                                 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,//[in]                                      
                                 0,// The Group Number in Error List   
                                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,//[in]
#pragma warning disable CS8604 // Possible null reference argument.
                                 List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors,//inOut
                                 List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors,//inOut
                                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, //inOut
#pragma warning restore CS8604 // Possible null reference argument.
                            List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty,
                                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }

        }

        /// <summary>
        /// Rejects an exempt pension amount on a pension whose type is
        /// KizvaRagilaBeiYesMashtatef9a_Pensia. The messages explain that a qualifying exempt
        /// pension means the rights-fixation form was already filled, and that this form cannot be
        /// filled twice. Both conditions must hold; any other type, or a zero or negative amount,
        /// leaves the error data untouched.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_DisableKizvaPtura(
    bool bH_WiseRetUnits_Validtae_1_IsInList,
    int bH_WiseRetUnits_Validtae_1_IndexInList,
    string bH_WiseRetUnits_Validtae_1_Suffix,

    double bH_WiseRetUnits_Validtae_1_NumDb_KizvaPturaAtCalculationDate,
    Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Validtae_1_Lt_Kizva_9a_MeshulemetType,

    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate,
    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType,

    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Message lines for the error text, filled only inside the failing branch.
            T_BH_ListOfOneString List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty = new T_BH_ListOfOneString();
            // Receives the pension-type control as the one extra control for the error.
            T_BH_ListOfOne_KeletControlBasicDetails? List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed empty to the builder; this check attaches no related property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Only this one pension type is checked; every other value of the type enum skips the
            // method.
            if (bH_WiseRetUnits_Validtae_1_Lt_Kizva_9a_MeshulemetType == Tlt_BH_KizvaMeshulemetType.KizvaRagilaBeiYesMashtatef9a_Pensia)
            {
                // A positive exempt amount is what makes this type invalid. For example, 0 passes
                // and 1500 raises the error.
                if (bH_WiseRetUnits_Validtae_1_NumDb_KizvaPturaAtCalculationDate > 0)
                {
                    // The first line names the type field by its display name. It shows the
                    // current type as readable text from BH_CommonUnits_General_0_Lt, so the user
                    // sees which selection caused the error.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                                "בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType.S_PropertyNameInErrorMessages +
                                "] נקלט כי סוג הקצבה הנבדקת עתה הוא <" +
                                BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_WiseRetUnits_Validtae_1_Lt_Kizva_9a_MeshulemetType) + ">.";


                    // These two lines give the reason: an exempt qualifying pension implies the
                    // rights-fixation form was already filled, and it cannot be filled twice.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                        "במידה וקיימת קצבה מזכה פטורה סימן שכבר מולא טופס קיבוע זכויות.";
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                        "לא ניתן למלא טופס קיבוע זכויות פעמיים.";

                    // Warns the user that exempt pensions of the recognized 9a or the 9b kinds may
                    // still be entered when exemption applies, so the user does not remove valid
                    // data.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                        "שים לב! אין כל מניעה להזין קצבאות פטורות מסוג 9א מוכרת או 9ב ככל שיש זכאות לפטור עבורן.";


                    // Adds the pension-type control as the extra highlighted control, alongside
                    // the amount control passed as the main property below.
                    List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Kizva_9a_MeshulemetType);

                    // Records the error with the same fatal code and group header as the other
                    // checks. The exempt amount control is the error's main property.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                                 true,
                                 true,
                                 bH_WiseRetUnits_Validtae_1_IsInList,//[in]
                                 bH_WiseRetUnits_Validtae_1_IndexInList,//[in]
                                 bH_WiseRetUnits_Validtae_1_Suffix,//[in]                                    

                                 3,//[in]
                                 BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_KizvaAndHivun_ErrorValue,//[in]

                                 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,//[in]                                      
                                 0,// The Group Number in Error List   
                                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaPturaAtCalculationDate,//[in]
#pragma warning disable CS8604 // Possible null reference argument.
                                 List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors,//inOut
                                 List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors,//inOut
                                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, //inOut
#pragma warning restore CS8604 // Possible null reference argument.
                            List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty,
                                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }

        }

        /// <summary>
        /// Rejects a past commutation percentage when the pension's start date falls on or after
        /// the requested calculation date. Past commutations belong only to pensions that started
        /// before the calculation date; planned ones go on the future commutations screen. The
        /// record's own hierarchy call supplies the control details used to point the error at the
        /// right fields.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_FutureHivunDate(
        bool bH_WiseRetUnits_Validtae_1_IsInList,
            int bH_WiseRetUnits_Validtae_1_IndexInList,

            DateTime bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate,
            string bH_WiseRetUnits_Validtae_1_Suffix,

            T_BH_HivunKizvaInPast bH_WiseRetUnits_Validtae_1_HivunKizvaInPast,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            bool bTemp01;

            // These hierarchy lists start empty and are filled by the record's hierarchy call
            // below, one list per property path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_AddedListOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_HivunPercentHierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_PartPaturFromTotalHivunHierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_PrishaMeaharyHaGilTishimGil_LastListInPath = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_PrishaMeavodaBeshelaMeshulemetHaKizva_PrishaMeavodaBeshelaMeshulemetHaKizva_LastListInPath = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_SibativAiKibulYtzira_LastListInPath = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_SibatPrishaPremiaVeHafrashaSoafi_LastListInPath = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_NumDt_Maagar_FromDate_LastListInPath = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty control-detail objects, each filled by the hierarchy call for one property of
            // the commutation record. Below, the percentage detail becomes the error's main
            // property and the retirement-date detail the extra control.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_SugHivun = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_HivunPercent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_PartPaturFromTotalHivun = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_PrishaMeaharyHaGilTishimGil = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetHaKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_SibativAiKibulYtzira = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_SibatPrishaPremiaVeHafrashaSoafi = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_KeletControlBasicDetails? List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Copy of the incoming suffix that is passed to the builder unchanged.
            string strSuffix;


            // The Procedure sets all Hierarchy Lists which are given as outPut Parameters,
            //according to the Class Name and Property Name of the Property in Question
            //on any Level of Hierarchy (Good Also for Lists!)
            bH_WiseRetUnits_Validtae_1_HivunKizvaInPast.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                 List_AddedListOfProprtiesNamesUntillNow,
                 List_HivunPercentHierarchyOfProprtiesNames,
                 List_PartPaturFromTotalHivunHierarchyOfProprtiesNames,
                 List_PrishaMeaharyHaGilTishimGil_LastListInPath,
                 List_PrishaMeavodaBeshelaMeshulemetHaKizva_PrishaMeavodaBeshelaMeshulemetHaKizva_LastListInPath,
                 List_SibativAiKibulYtzira_LastListInPath,
                 List_SibatPrishaPremiaVeHafrashaSoafi_LastListInPath,
                 List_NumDt_Maagar_FromDate_LastListInPath,
                 KeletControlBasicDetails_Lt_SugHivun,
                 KeletControlBasicDetails_NumDb_HivunPercent,
                 KeletControlBasicDetails_NumDb_PartPaturFromTotalHivun,
                 KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                 KeletControlBasicDetails_Lt_PrishaMeaharyHaGilTishimGil,
                 KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetHaKizva,
                 KeletControlBasicDetails_NumDb_SibativAiKibulYtzira,
                 KeletControlBasicDetails_Lt_SibatPrishaPremiaVeHafrashaSoafi);

            // The suffix is taken as given, with no changes for this check.
            strSuffix = bH_WiseRetUnits_Validtae_1_Suffix;

            // A zero or negative percentage means no commutation was entered, so the date test is
            // skipped.
            if (bH_WiseRetUnits_Validtae_1_HivunKizvaInPast.NumDb_HivunPercent > 0)
            {

                // Same-day counts as a failure. A start date equal to the calculation date makes
                // this true, and one a day earlier makes it false.
                bTemp01 = BH_CommonUnits_Time_1.F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate);

                // Only a start date on or after the calculation date produces the error.
                if (bTemp01 == true)
                {

                    // The messages say that this screen takes only commutations already made. They
                    // add that none should be entered when the pension date is from the
                    // calculation date onward, and that planned exempt commutations go on screen 8
                    // as future commutations.
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                      "שים לב! בנושא היוונים, במסך זה מזינים היוונים אשר בוצעו בעבר.";
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                      "כאשר תאריך הקצבה ממועד החישוב וקדימה, אין להזין בפרטי הקצבה היוונים.";
                    List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty.AddOne().S_Value =
                      "במידה ומתוכננים היוונים עליהם יידרש פטור, יש להזינם כהיוונים עתידיים במסגרת מסך [8. הנחיות והיוונים עתידיים].";

                    // Adds the retirement-date control, filled by the hierarchy call, as the extra
                    // highlighted control.
                    List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors.LoadIntoList_1_Item(true, KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate);

                    // Records the error with the percentage control as the main property. The
                    // builder writes into the caller's error data, using the same code and group
                    // header as the other two checks.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                        true,
                        bH_WiseRetUnits_Validtae_1_IsInList,//[in]
                        bH_WiseRetUnits_Validtae_1_IndexInList,//[in]
                        strSuffix,//[in]

                        3,//[in]
                        BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_KizvaAndHivun_ErrorValue,//[in]

                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,//[in]                                      
                        0,// The Group Number in Error List   

                        KeletControlBasicDetails_NumDb_HivunPercent,//[in]
#pragma warning disable CS8604 // Possible null reference argument.
                        List_CompatibleToUploadClosedList_KeletControlBasicDetailsOfKeletSelaBeiOfErrors,//inOut
                        List_FullPropertyErrorWizardDetailsOfKeletSelaBeiOfErrors,//inOut
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, //inOut
                        List_CompatibleToUploadClosedList_ErrorMessages_A_NotEmpty_List_B_Empty,
#pragma warning restore CS8604 // Possible null reference argument.
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }

        }



    }
}
