/*
 * Checks one HeshbonOPolisa record taken from Mislaka data and records any problems in a shared
 * T_BH_ErrorData; it returns nothing. The larger method first builds the error-location lines on
 * the location object. It then splits S_KIDOD_ACHID into its components. If the split fails, it
 * records one error and does nothing more. Otherwise it checks Lt_TADIRUT_TASHLUM, dispatches on
 * SUG_MUTZAR to a product-specific validator that fills the program identifiers and a default
 * manufacturer, runs an S_TAARICH_HITZTARFUT_MUTZAR check when both were found, and finishes with
 * a general manufacturer-default step. The smaller method forwards its arguments to two checks in
 * BH_WiseRetUnits_Validtae_2.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

    using System;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    
    internal static partial class BH_WiseRetUnits_Validtae_3


    {

        /// <summary>
        /// Does no checking of its own; it passes the Haratah-related and MeshihatKizva-related
        /// arguments to two checks in BH_WiseRetUnits_Validtae_2. Both checks receive the same
        /// error data object and the same property hierarchy. Anything either check records
        /// therefore ends up in the caller's T_BH_ErrorData.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary


       (bool bH_WiseRetUnits_Validtae_3_IsItemInList

       , Int32 bH_WiseRetUnits_Validtae_3_ItemIndex

       , string bH_WiseRetUnits_Validtae_3_ZviraAndInstructions_OfWhat_String

       , string bH_WiseRetUnits_Validtae_3_Suffix

       , bool bH_WiseRetUnits_Validtae_3_IsAnyProgramOtherThenDefinedAsPensiaVatika

       , bool bH_WiseRetUnits_Validtae_3_IsAnyProgramDefinedAsPensiaVatika

       , string bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption


       , string bH_WiseRetUnits_Validtae_3_Lt_MainHaratahDef_FinalStringOption

       , string bH_WiseRetUnits_Validtae_3_Lt_HarataOfWhathDef_FinalStringOption


       , string bH_WiseRetUnits_Validtae_3_Lt_MainMeshihatKizvaDef_FinalStringOption

       , string bH_WiseRetUnits_Validtae_3_Lt_MeshihatKizvaOfWhathDef_FinalStringOption



       , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

       , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms


       , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_3_ZviraAndInstructions_OfTestedItem


       , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_MainHaratahDef

       , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_HarataOfWhathDef


       , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_MainMeshihatKizvaDef

       , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef



       , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow

       , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

       , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)

        {
            // Runs the Haratah check first. It receives IsAnyProgramDefinedAsPensiaVatika but not
            // IsAnyProgramOtherThenDefinedAsPensiaVatika, and only the two Haratah option strings
            // and KeletControl details.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingHaratah
           (bH_WiseRetUnits_Validtae_3_IsItemInList
           , bH_WiseRetUnits_Validtae_3_ItemIndex
           , bH_WiseRetUnits_Validtae_3_ZviraAndInstructions_OfWhat_String
           , bH_WiseRetUnits_Validtae_3_Suffix

           , bH_WiseRetUnits_Validtae_3_IsAnyProgramDefinedAsPensiaVatika

           , bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
           , bH_WiseRetUnits_Validtae_3_Lt_MainHaratahDef_FinalStringOption
           , bH_WiseRetUnits_Validtae_3_Lt_HarataOfWhathDef_FinalStringOption

           , bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
           , bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
           , bH_WiseRetUnits_Validtae_3_ZviraAndInstructions_OfTestedItem

           , bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_MainHaratahDef
           , bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_HarataOfWhathDef

           , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
           , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

           , ref_bH_WiseRetUnits_Validtae_3_ErrorData);

            // Runs the MeshihatKizva check after the Haratah check and gives it both PensiaVatika
            // flags. It receives only the MeshihatKizva option strings and KeletControl details.
            // The major-option property and the ListOfMaasikim property are the same objects
            // passed to the first check.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingMeshihatKizva
           (bH_WiseRetUnits_Validtae_3_IsItemInList
           , bH_WiseRetUnits_Validtae_3_ItemIndex
           , bH_WiseRetUnits_Validtae_3_ZviraAndInstructions_OfWhat_String

           , bH_WiseRetUnits_Validtae_3_Suffix

           , bH_WiseRetUnits_Validtae_3_IsAnyProgramOtherThenDefinedAsPensiaVatika

           , bH_WiseRetUnits_Validtae_3_IsAnyProgramDefinedAsPensiaVatika

           , bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

           , bH_WiseRetUnits_Validtae_3_Lt_MainMeshihatKizvaDef_FinalStringOption
           , bH_WiseRetUnits_Validtae_3_Lt_MeshihatKizvaOfWhathDef_FinalStringOption

           , bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
           , bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
           , bH_WiseRetUnits_Validtae_3_ZviraAndInstructions_OfTestedItem

           , bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
           , bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef

           , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
           , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

           , ref_bH_WiseRetUnits_Validtae_3_ErrorData);
        }


        /// <summary>
        /// Validates one HeshbonOPolisa of one product from one producer. Every finding is written
        /// into ref_bH_WiseRetUnits_Mislaka_3_ErrorData, and the caller reads the result from
        /// there. The birth date and validation control properties reach only the
        /// S_TAARICH_HITZTARFUT_MUTZAR check. The producer code and name reach only the final
        /// manufacturer-default step.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa
       (Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay

       , DateTime bH_WiseRetUnits_Mislaka_3_NishomData_NumDt_Birth

       , Int32 bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN
       , string bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN
       , Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR

       , T_BH_One_Mislaka_HeshbonOPolisa bH_WiseRetUnits_Mislaka_3_OnePolisa
       , T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak

       , T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis

       , T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_3_ErrorData)
        {
            // Created empty here and filled only by the product-specific validators in the switch
            // below. Its Lt_Family is later tested to decide whether the
            // S_TAARICH_HITZTARFUT_MUTZAR check runs.
            T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family BH_WiseRetUnits_Mislaka_PreLocal_OneInsuranceProgramIdentifiers_And_Family = new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family();

            {
                // Receives the parts of S_KIDOD_ACHID from the conversion call. The parts are then
                // passed on to the Insurance, Pensia and KupatGemel validators.
                T_BH_Mislaka_KidudAchidComponents BH_WiseRetUnits_Mislaka_PreLocal_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
                // Set by the conversion call. Only when it comes back true does the method go on
                // to validate the record; when it is false, an error is recorded instead.
                bool BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute5OrSute6 = false;
                // Set by the conversion call. It is read only on the failure path, where it
                // selects which explanation line is added to the error.
                bool BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute6 = false;
                // Builds the
                // S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage lines on
                // the location object from the record's AuxData. This must run first, because
                // every error below copies those lines as its opening, and the product validators
                // receive them as well.
                BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage

               (true

               , true

               , bH_WiseRetUnits_Mislaka_3_OnePolisa.AuxData

               , bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak
               );
                // Both flags are reset just before the call that reports through them. The outcome
                // then depends only on what that call sets.
                BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute5OrSute6 = false;
                BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute6 = false;
                // Splits the polisa's S_KIDOD_ACHID string into KidudAchidComponents and reports
                // through the two ref flags. Components are filled into the object passed in,
                // which is created fresh for each call of this method.
                BH_CommonUnits_Mislaka_2.P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents
               (bH_WiseRetUnits_Mislaka_3_OnePolisa.S_KIDOD_ACHID
               , BH_WiseRetUnits_Mislaka_PreLocal_KidudAchidComponents
               , ref BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute5OrSute6
               , ref BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute6);
                // A string that could not be split stops all further validation of this record.
                // Without the components the later validators would have nothing to identify the
                // product by. Only the error built in this branch is recorded.
                if (BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute5OrSute6 == false)
                {
                    {
                        // A fresh list is built for each error, so lines from one error never leak
                        // into another.
                        T_BH_ListOfOneString bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError = new T_BH_ListOfOneString();
                        {
                            // Copies the location lines built earlier, so the error starts by
                            // saying where in the data the record sits.
                            bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.CopyFrom(bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                            // The lines added below name the field, quote the received string,
                            // give a reason, and state the consequence, in that order.
                            bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value = "התעוררה בעיה בפירוק מחרוזת שדה ]קידוד האחיד KIDOD-ACHID].";
                            {
                                // The raw string is quoted between angle brackets so that leading
                                // or trailing spaces stay visible in the message.
                                bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                    = "המחרוזת שנקלטה היא <" + bH_WiseRetUnits_Mislaka_3_OnePolisa.S_KIDOD_ACHID + ">.";

                                // When the conversion call flagged this case, the message reports
                                // the received length against 30. For example, a 28-character
                                // string yields a line showing 28 against 30. Otherwise a general
                                // failure line is used.
                                if (BH_WiseRetUnits_Mislaka_PreLocal_IsKidudAchidSute6 == true)
                                {

                                    // Reads S_KIDOD_ACHID.Length directly. The conversion call ran
                                    // on the same string, so the length shown is the length that
                                    // was checked.
                                    bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                    = "אורך המחרוזת שנקלטה הוא <" + bH_WiseRetUnits_Mislaka_3_OnePolisa.S_KIDOD_ACHID.Length + "> תווים בעוד שאורכה צריך להיות <" + 30 + "> תווים.";
                                }
                                else
                                {

                                    // Used whenever the string failed to split but the length flag
                                    // was not set.
                                    bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                    = "המערכת לא הצליחה לפרק אותה למרכיביה.";
                                }


                                // Closing line of the message: the record will not be taken in.
                                bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                   = "במצב זה, המערכת לא מסוגלת לזהות באיזה מוצר בדיוק מדובר ולא תקלוט אותו בשום מקרה.";

                                {
                                    // Turns the collected lines into one Mislaka error with a
                                    // header, using the user's display-level setting and the level
                                    // value 4. It adds no error-wizard details.
                                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                                   (bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                   , 4
                                   , bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError
                                   , ref_bH_WiseRetUnits_Mislaka_3_ErrorData);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Only the first PirteiTaktziv entry is examined, so the list must hold at
                    // least one element. A None value records an error but does not stop
                    // processing: the product switch below still runs.
                    if (bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv[0].NetuneiGvia.Lt_TADIRUT_TASHLUM == Tlt_BH_TadirutTashlumim.Tlt_BH_TadirutTashlumim_None)
                    {
                        {
                            // Separate list for the Lt_TADIRUT_TASHLUM error, built the same way
                            // as the KIDOD_ACHID error.
                            T_BH_ListOfOneString bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError = new T_BH_ListOfOneString();
                            {
                                // Opens the message with the same location lines as the other
                                // error.
                                bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.CopyFrom(bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                                {
                                    // Shows the received Lt_TADIRUT_TASHLUM value as text,
                                    // converted by
                                    // F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual.
                                    bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                        = "המערכת קלטה ערך <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual(bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv[0].NetuneiGvia.Lt_TADIRUT_TASHLUM) + ">" + " בשדה [תדירות תשלום TADIRUT-TASHLUM].";
                                    // Explains why a missing value matters for the rest of the
                                    // processing.
                                    bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                        = "ללא ערך תקין בשדה זה המערכת לא יכולה להבחין אם מדובר בהפקדה חד פעמית או לא.";
                                    // Tells the user that only the first PirteiTaktziv entry's
                                    // NetuneiGvia was checked, because a record may hold more than
                                    // one entry.
                                    bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError.AddOne().S_Value
                                        = "הערך שנבדק הוא בנתוני גביה של פרטי תקציב הראשון ברשימה.";


                                    // Recorded with the same display setting and level value 4 as
                                    // the KIDOD_ACHID error.
                                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                                   (bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                   , 4
                                   , bH_WiseRetUnits_Mislaka_PreLocal_ListOfLinesInError
                                   , ref_bH_WiseRetUnits_Mislaka_3_ErrorData);
                                }
                            }
                        }
                    }
                    {
                        // Starts as 0 and may be set by a validator through ref, or directly in
                        // one case. Any case that leaves it alone keeps 0 into the check below.
                        TLt_BH_KupatGemelInsurancePensia_Company BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault = 0;
                        // The product type decides which validator fills the identifiers and
                        // default manufacturer. Cases that do nothing leave both as they were
                        // initialised.
                        switch (bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR)
                        {
                            // acc_GemelInsurancePensiaAccAccount falls through to the next label,
                            // so both product types share the Insurance validator.
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_GemelInsurancePensiaAccAccount:
                            // Shares the Insurance validator with the label above.
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_HishtalmutInsurancePensiaAccAccount:

                                {
                                    // Validates status, S_SHEM_TOCHNIT, policy number and both
                                    // S_TAARICH_HITZTARFUT fields against the KIDOD_ACHID
                                    // components. Unlike the Pensia and KupatGemel validators, it
                                    // is not given Lt_PENSIA_VATIKA_O_HADASHA or
                                    // Lt_SUG_KEREN_PENSIA. It fills the identifiers object and
                                    // sets ManufacturerDefault through ref.
                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOnePolisa_Insurance
                                   (
                                    bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                   , bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR
                                   , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_STATUS_POLISA_O_CHESHBON
                                   , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_SHEM_TOCHNIT
                                   , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_MISPAR_POLISA_O_HESHBON
                                   , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR
                                   , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_RISHON
                                   , BH_WiseRetUnits_Mislaka_PreLocal_KidudAchidComponents
                                   , bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage
                                   , ref_bH_WiseRetUnits_Mislaka_3_ErrorData
                                   , BH_WiseRetUnits_Mislaka_PreLocal_OneInsuranceProgramIdentifiers_And_Family
                                   , ref BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault
                                   );
                                    break;
                                }
                            // PnePensiaVatika products go to the Pensia validator, which also
                            // receives the two pension fields.
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_PnePensiaVatikaAccAccount:
                                {
                                    // Same argument list as the KupatGemel call below. Only the
                                    // target method differs.
                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Pensia
                                                          (
                                                           bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                                          , bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_STATUS_POLISA_O_CHESHBON
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_SHEM_TOCHNIT
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_MISPAR_POLISA_O_HESHBON
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_RISHON
                                                          , BH_WiseRetUnits_Mislaka_PreLocal_KidudAchidComponents
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_PENSIA_VATIKA_O_HADASHA
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_SUG_KEREN_PENSIA
                                                          , bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage
                                                          , ref_bH_WiseRetUnits_Mislaka_3_ErrorData
                                                          , BH_WiseRetUnits_Mislaka_PreLocal_OneInsuranceProgramIdentifiers_And_Family
                                                          , ref BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault
                                                          );
                                    break;
                                }
                            // This product type goes to the KupatGemel validator in
                            // BH_WiseRetUnits_Validtae_2.
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_KupatGemelInPensiaAccAccount:
                                {
                                    // Receives the pension fields as well, and fills the
                                    // identifiers and ManufacturerDefault the same way as the
                                    // other two validators.
                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KupatGemel_Not_Lehishtalmut
                                                          (
                                                           bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                                          , bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_STATUS_POLISA_O_CHESHBON
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_SHEM_TOCHNIT
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_MISPAR_POLISA_O_HESHBON
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_RISHON
                                                          , BH_WiseRetUnits_Mislaka_PreLocal_KidudAchidComponents
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_PENSIA_VATIKA_O_HADASHA
                                                          , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_SUG_KEREN_PENSIA
                                                          , bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage
                                                          , ref_bH_WiseRetUnits_Mislaka_3_ErrorData
                                                          , BH_WiseRetUnits_Mislaka_PreLocal_OneInsuranceProgramIdentifiers_And_Family
                                                          , ref BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault
                                                          );
                                    break;
                                }
                            // No validator runs for this product type, so the identifiers object
                            // stays as constructed. The branch only fixes the manufacturer.
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_KupatGemelInPensia_KerenHishtalmutAccAccount:

                                // This is the only branch that sets ManufacturerDefault directly
                                // rather than through a validator.
                                BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault
                                =

                                    TLt_BH_KupatGemelInsurancePensia_Company.TLt_BH_KupatGemelInsurancePensia_Company_KupatHishtalmutShchirAb;
                                break;
                            // The PoliseMerim product types and any unlisted type do nothing here.
                            // They still reach the final manufacturer-default step below.
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_PoliseMerimShchirAb59AccAccount:

                                break;
                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_PoliseMerimShchirAb60AccAccount:

                                break;

                            case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.acc_PoliseMerimAlmnutAccAccount:

                                break;
                            default:

                                break;
                        }
                        // The S_TAARICH_HITZTARFUT_MUTZAR check runs only when a family and a
                        // manufacturer were both determined, each different from its None value.
                        // It is skipped when either is still None.
                        if
                            (BH_WiseRetUnits_Mislaka_PreLocal_OneInsuranceProgramIdentifiers_And_Family.Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_None

                                && BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault != TLt_BH_KupatGemelInsurancePensia_Company.TLt_BH_KupatGemelInsurancePensia_Company_None)
                        {
                            // Checks the product's S_TAARICH_HITZTARFUT_MUTZAR against the birth
                            // date and S_TAARICH_HITZTARFUT_RISHON. Family and manufacturer are
                            // passed so the check can depend on the program. Findings go into the
                            // same error data.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_S_TAARICH_HITZTARFUT_MUTZAR
                            (
                             bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                            , bH_WiseRetUnits_Mislaka_3_NishomData_NumDt_Birth
                            , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR
                            , bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_RISHON
                            , bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage
                            , bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR
                            , bH_WiseRetUnits_Mislaka_3_OnePolisa.Lt_STATUS_POLISA_O_CHESHBON
                            , BH_WiseRetUnits_Mislaka_PreLocal_OneInsuranceProgramIdentifiers_And_Family.Lt_Family
                            , BH_WiseRetUnits_Mislaka_PreLocal_ManufacturerDefault
                            , bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Mislaka_3_ErrorData
                            );
                        }

                   // Runs for every record whose S_KIDOD_ACHID split succeeded, whatever the
                   // product type and whether or not the check above ran. It receives the whole
                   // polisa, the location object, and the producer code and name.
                   BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OtherThenSpecificFor_Insurance_Pensia_Gemel

                     (
                        bH_WiseRetUnits_Mislaka_3_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                        , bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN
                        , bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN
                        , bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR
                        , bH_WiseRetUnits_Mislaka_3_OnePolisa
                        , bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak
                        , bH_WiseRetUnits_Mislaka_3_ValidationControlPropertis

                        , ref_bH_WiseRetUnits_Mislaka_3_ErrorData
                        );
                    }
                }
            }

        }

    }

}
