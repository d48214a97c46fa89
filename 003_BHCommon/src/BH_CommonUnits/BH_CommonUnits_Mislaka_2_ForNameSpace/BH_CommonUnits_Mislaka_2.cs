/*
 * Static helpers for one stage of processing Mislaka records. They split a fixed-width
 * 30-character identifier into coded parts, mark interest as normal or special, derive an annual
 * rate from a period yield, list the balance kinds a program family may have, arrange savings and
 * Pizuiim amounts for display, and assemble Hebrew error-message lines. Most methods read plain
 * inputs and write into objects the caller creates and passes in. Where a method only sets flags
 * to true or only appends entries, the caller must initialise or clear those objects first. Much
 * of the work is delegated to BH_CommonUnits_Mislaka_1 and to conversion, time and finance
 * helpers; this class picks the branch, the order of calls and the tolerances, and keeps no fields
 * of its own.
 */
using System;
using System.Linq;
using System.IO;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace
{
    public static class BH_CommonUnits_Mislaka_2
    {

        #region P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents

        /// <summary>
        /// Splits a string of exactly 30 characters into four coded fields and stores each one
        /// twice in the components object: as the raw substring and as its numeric conversion. Each
        /// start position steps by the previous length (1+9=10, 10+14=24, 24+4=28), and 9+14+4+3 =
        /// 30, so with 1-based positions the four windows cover the whole string. On a length
        /// mismatch nothing is extracted. When the length is right, the length flag is left as
        /// passed in, so the caller should start it false.
        /// </summary>
        public static void P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents(string bH_CommonUnits_Mislaka_2_KidudAchidString,
                                                                                           T_BH_Mislaka_KidudAchidComponents ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components, ref bool ref_bH_CommonUnits_Mislaka_2_ConvertionIsOk, ref bool ref_bH_CommonUnits_Mislaka_2_LengthProblem)
        {
            #region Arguments for Conversion functions

            // Start and length of the window for the field being extracted. Both are reused for
            // all four fields, so each substring call and numeric call must come after its own
            // pair of assignments.
            int NumInt_SourceStartCharPosition;
            int NumInt_SourceCharLength;

            // One success flag per numeric conversion. Each is set to false just before its own
            // call, so a stale value cannot reach the final combination.
            bool Ch_IsConversionIntoIntegerOk;
            bool Ch_IsConversionIntoLongntegerOk;
            bool Ch_IsConversionOfMaslulHashkaahOk;
            bool Ch_IsConversionOfMaslulDmeiNihulOk;

            #endregion Arguments for Conversion functions

            #region Working Question is this bH_CommonUnits_Mislaka_2_KidudAchidString legal length

            // Only a 30-character input is parsed; any other length, including an empty string,
            // takes the else branch. A null reference would throw here, because Length is read
            // before anything else.
            if (bH_CommonUnits_Mislaka_2_KidudAchidString.Length == 30)
            {
                #region Preparation for Extract Item 01 - 0 - KodMezahaYatzran

                NumInt_SourceStartCharPosition = 1;
                NumInt_SourceCharLength = 9;

                #endregion Preparation for Extract Item 01 - 0 - KodMezahaYatzran

                // Extraction and conversion Item 0 - KodMezahaYatzran
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.S_KodMezahaYatzran = BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength);
                Ch_IsConversionIntoIntegerOk = false;
                // The substring above is stored even when this numeric conversion fails; only the
                // flag records the failure. Callers should test the combined flag before relying
                // on the numeric members.
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.NumInt_KodMezahaYatzran = BH_CommonUnits_Retrieve_1.F_BH_RetreiveSubString_As_Integer(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength, ref Ch_IsConversionIntoIntegerOk);


                #region Preparation for Extract Item 1 - KodMutzar

                NumInt_SourceStartCharPosition = 10;
                NumInt_SourceCharLength = 14;

                #endregion Preparation for Extract Item 1 - KodMutzar

                // Extraction and conversion Item 1 - KodMutzar
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.S_KodMutzar = BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength);
                Ch_IsConversionIntoLongntegerOk = false;
                // This 14-character field is read as a long rather than an int, because 14 digits
                // can exceed Int32.MaxValue, which has ten digits (2,147,483,647).
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.NumLong_KodMutzar = BH_CommonUnits_Retrieve_1.F_BH_RetreiveSubString_As_Long(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength, ref Ch_IsConversionIntoLongntegerOk);


                #region Preparation for Extract Item 2 - KodMaslulHashkaah

                NumInt_SourceStartCharPosition = 24;
                NumInt_SourceCharLength = 4;

                #endregion Preparation for Extract Item 2 - KodMaslulHashkaah

                // Extraction and conversion Item 2 - KodMaslulHashkaah
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.S_MaslulHashkaah = BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength);
                Ch_IsConversionOfMaslulHashkaahOk = false;
                // The four-character window, positions 24 to 27, is stored both as text and as an
                // int, with its own success flag.
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.NumInt_MaslulHashkaah = BH_CommonUnits_Retrieve_1.F_BH_RetreiveSubString_As_Integer(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength, ref Ch_IsConversionOfMaslulHashkaahOk);

                #region Preparation for Extract Item 3 - KodMaslulDmeiNihul_Or_MaslulBituah

                NumInt_SourceStartCharPosition = 28;
                NumInt_SourceCharLength = 3;

                #endregion Preparation for Extract Item 3 - KodMaslulDmeiNihul_Or_MaslulBituah

                // Extraction and conversion Item 3 - KodMaslulDmeiNihul_Or_MaslulBituah
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.S_MaslulDmeiNihul_Or_MaslulBituah = BH_CommonUnits_Retrieve_0.F_BH_RetreiveSubString(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength);
                Ch_IsConversionOfMaslulDmeiNihulOk = false;
                // The last three characters, positions 28 to 30, end the string exactly, so
                // nothing after them is read.
                ref_bH_CommonUnits_Mislaka_2_KidudAchid_Components.NumInt_MaslulDmeiNihul_Or_MaslulBituah = BH_CommonUnits_Retrieve_1.F_BH_RetreiveSubString_As_Integer(bH_CommonUnits_Mislaka_2_KidudAchidString, NumInt_SourceStartCharPosition, NumInt_SourceCharLength, ref Ch_IsConversionOfMaslulDmeiNihulOk);

                // The overall result is built from all four flags through F_BH_Boolean_4_And. The
                // four substrings stay stored whatever this yields.
                ref_bH_CommonUnits_Mislaka_2_ConvertionIsOk = BH_CommonUnits_Boolen_0.F_BH_Boolean_4_And(Ch_IsConversionIntoIntegerOk, Ch_IsConversionIntoLongntegerOk, Ch_IsConversionOfMaslulHashkaahOk, Ch_IsConversionOfMaslulDmeiNihulOk);
            }
            else
            {
                // On this path the components object is left exactly as the caller passed it; only
                // the two flags change.
                ref_bH_CommonUnits_Mislaka_2_LengthProblem = true;
                ref_bH_CommonUnits_Mislaka_2_ConvertionIsOk = false;
            }

            #endregion Working Question is this bH_CommonUnits_Mislaka_2_KidudAchidString legal length
        }

        #endregion P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents


        /// <summary>
        /// Marks a rate as normal or special against a standard annual rate, in the Adif case. The
        /// input is treated as monthly only when it is at most 0.5, and is then annualised; above
        /// 0.5 it is taken as already annual. The resulting rate is compared with the standard
        /// within the given maximum difference. Close enough gives normal with special rate 0;
        /// otherwise it is special and the rate is stored. Example: 4.0 is above 0.5 and is
        /// compared as 4.0, while 0.3 first goes through the monthly-to-annual conversion.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Adif_Kelet(double bH_CommonUnits_Mislaka_2_MaxAllowedDiffrenceToBeConsiderAsStandart, double bH_CommonUnits_Mislaka_2_StandartInterest,
                                                                        double bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnMonthlyBase,
                                                                        T_BH_TsuaMuvtahatInterest_Kelet ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Adif_SingleItem_Kelet)
        {
            // b holds the equality test and c the annual rate being judged. d is reused: first it
            // means the input is at most 0.5, later it means the rate differs from the standard.
            bool b; // auxiliary booelan for validation
            double c;
            bool d;

            // ----------------------------------------------------------------------------------
            // Calculate Startndard Yearly Interest and Check Standart or not
            // ----------------------------------------------------------------------------------

            d = bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnMonthlyBase <= 0.5;
            // !d means the input is above 0.5, so it is used as it stands without conversion.
            if (!d)
            {
                c = bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnMonthlyBase;
            }
            else
            {
                // An input of exactly 0.5 lands here and is annualised, because the test above
                // uses <=.
                c = BH_CommonUnits_Finance_0.F_BH_CalculateAnualInterestFromMonthlyInterest(bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnMonthlyBase);
            }

            // The comparison is made on c, the annualised form, never on the raw input, so a
            // monthly input is never compared directly with the annual standard.
            b = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(c, bH_CommonUnits_Mislaka_2_StandartInterest, bH_CommonUnits_Mislaka_2_MaxAllowedDiffrenceToBeConsiderAsStandart);

            // d becomes true when the rates are not equal within the tolerance, so the !d branch
            // below is the equal, normal case.
            d = !b;
            if (!d)
            {
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Adif_SingleItem_Kelet.Lt_IsNormalInterest = ((int)Tlt_BH_IsNormalInterest.Lt_NormalInterest);
                // A normal rate sets the special interest to 0, so no earlier value is left in the
                // target.
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Adif_SingleItem_Kelet.NumDb_SpecialInterest = 0;
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Adif_SingleItem_Kelet.Lt_IsNormalInterest = ((int)Tlt_BH_IsNormalInterest.Lt_SpecialInterest);
                // The stored special rate is c, the annual form, even when the caller supplied a
                // monthly figure.
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Adif_SingleItem_Kelet.NumDb_SpecialInterest = c;
            }
        }

        #region P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet

        /// <summary>
        /// Marks interest as normal or special like the Adif method above, but here the input is
        /// already annual and it is tested against zero rather than against a standard rate. The
        /// tolerance is 0.00099999.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet(double bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnAnualBase,
                                                                             T_BH_TsuaMuvtahatInterest_Kelet ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Kelet)
        {
            bool b1;

            // Example: a value the helper treats as zero, such as 0.0005, gives normal with 0,
            // while 3.5 gives special with 3.5 stored unchanged.
            b1 = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnAnualBase, 0.00099999);
            if (b1)
            {
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Kelet.Lt_IsNormalInterest = ((int)Tlt_BH_IsNormalInterest.Lt_NormalInterest);
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Kelet.NumDb_SpecialInterest = 0;
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Kelet.Lt_IsNormalInterest = ((int)Tlt_BH_IsNormalInterest.Lt_SpecialInterest);
                ref_bH_CommonUnits_Mislaka_2_TsuaMuvtahatInterest_Kelet.NumDb_SpecialInterest = bH_CommonUnits_Mislaka_2_InterestFromMislaka_OnAnualBase;
            }
        }

        #endregion P_BH_Mislaka_Fill_T_BH_TsuaMuvtahatInterest_Kelet

        /// <summary>
        /// Thin wrapper: passes the product's HeshbonotOPolisot collection, not the product itself,
        /// to BH_CommonUnits_Mislaka_1 along with the Mimshak. Any date or property updates happen
        /// inside that call.
        /// </summary>
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar(T_BH_One_Mislaka_Mimshak bH_CommonUnits_Mislaka_2_OneMimshak,
                                                                                                                       T_BH_One_Mislaka_Mutzar ref_bH_CommonUnits_Mislaka_2_OneMutzar)
        {
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar_HeshbonotOPolisot(bH_CommonUnits_Mislaka_2_OneMimshak, ref_bH_CommonUnits_Mislaka_2_OneMutzar.HeshbonotOPolisot);
        }



        #region Mislaka_IO_Validate_OneFile_OneYeshutYatzran_Mutzarim_OneMutzar_OneHeshbonotOPolisot

        /// <summary>
        /// Fills three members of the location object: the data line built from the aux data, the
        /// HeshbonOPolisa line, and a string list holding both lines in that order, optionally
        /// followed by one more entry. Because the list is cleared before it is filled, repeated
        /// calls replace its content rather than add to it.
        /// </summary>
        public static void P_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage(
                                                                                    bool bH_CommonUnits_Mislaka_2_WithExtraLine,
                                                                                    bool bH_CommonUnits_Mislaka_2_IsProgramDetail,
                                                                                    T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran
                                                                                    bH_CommonUnits_Mislaka_2_AuxData,
                                                                                    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak
                                                                                    ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak)
        {
            // The data line is built from the aux data's contact-person string and its file
            // details, with IsProgramDetail passed through unchanged.
            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage
            =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(bH_CommonUnits_Mislaka_2_IsProgramDetail,
            bH_CommonUnits_Mislaka_2_AuxData.S_AllAnsheiKesherYeshutYatzran,
            bH_CommonUnits_Mislaka_2_AuxData.FileFromYazranDetails);

            // This call receives the location object itself, which already holds the data line
            // stored just above. Keep this order if the two assignments are moved.
            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_HeshbonOPolisaLineInErrorMessage
            =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_CreatHeshbonOPolisaLineInErrorMessage(bH_CommonUnits_Mislaka_2_IsProgramDetail, ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak);

            // Clearing first means the list ends up with exactly the entries added below: two, or
            // three with the extra entry.
            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage.Clear();
            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage.AddOne().S_Value =
            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage;

            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage.AddOne().S_Value =
            ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_HeshbonOPolisaLineInErrorMessage;

            if (bH_CommonUnits_Mislaka_2_WithExtraLine)
            {
                // The extra entry is appended without any value being assigned here. It is added
                // only when WithExtraLine is true.
                ref_bH_WiseRetUnits_Mislaka_3_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage.AddOne();
            }
        }

        /// <summary>
        /// Returns an annual rate for one account and records whether the Lt_SIMAN_REVACH_HEFSED
        /// code is usable. A negative year-to-date net yield returns the supplied fallback rate. A
        /// zero or positive yield is turned into a monthly rate over the number of months given by
        /// the record date's month, and that monthly rate is then annualised. Example: a record
        /// date in month 6 with a yield of 3 passes 6 and 3 to the monthly calculation, and the
        /// result is annualised.
        /// </summary>
        public static double F_BH_Mislaka_Fill_NumDb_AnualInterest_And_Lt_SIMAN_REVACH_HEFSED(string bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT,
                                                                                              double bH_CommonUnits_Mislaka_2_AnualInterestInCaseOfNegativeTsua,
                                                                                              double bH_CommonUnits_Mislaka_2_TsuaNetoFromStartYearTill_TAARICH_ERECH_TZVIROT,
                                                                                              Tlt_General_RevachHefsed bH_CommonUnits_Mislaka_2_Lt_SIMAN_REVACH_HEFSED,
                                                                                              T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_Tsua ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault_Tsua)
        {



            double res;

            DateTime b_RecordDate;

            double c;

            bool br_IsConversionOk;

            #region Tsua Machoma Hefsed vs HachnasaNetoVeHeshbonotAhizatPituah

            // Only the Null value marks the code invalid; every other enum value counts as valid.
            // This flag is set independently of the rate returned.
            if (bH_CommonUnits_Mislaka_2_Lt_SIMAN_REVACH_HEFSED == Tlt_General_RevachHefsed.Null)
            {
                ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault_Tsua.B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED = false;
            }
            else
            {
                ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault_Tsua.B_IsValidValue_Tsua_Lt_SIMAN_REVACH_HEFSED = true;
            }
            #endregion Tsua Machoma Hefsed vs HachnasaNetoVeHeshbonotAhizatPituah


            // Zero is not negative, so a zero yield takes the calculation branch rather than the
            // fallback.
            if (bH_CommonUnits_Mislaka_2_TsuaNetoFromStartYearTill_TAARICH_ERECH_TZVIROT < 0)
            {
                res = bH_CommonUnits_Mislaka_2_AnualInterestInCaseOfNegativeTsua;
            }
            else
            {
                #region Calculate Interest from Tsua
                br_IsConversionOk = false;
                // The date string is read as YYYYmmdd, with Today passed as the default date
                // argument of the conversion.
                b_RecordDate = BH_CommonUnits_Conversion_1.F_BH_Convert_SourceDateAsString_To_DateToBeUsed(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT,
                                                                                                           Tlt_DateTimeFormats.Lt_YYYYmmdd, System.DateTime.Today, ref br_IsConversionOk);

                // The month, 1 to 12, is the only part of the record date used; it is the month
                // count for the year-to-date yield. For example, a date in March gives 3.
                c = BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterestFromInterestForSpecificAmountOfMonth(b_RecordDate.Month, bH_CommonUnits_Mislaka_2_TsuaNetoFromStartYearTill_TAARICH_ERECH_TZVIROT);
                // The same annualising helper is used by the Adif interest method above, so both
                // paths return rates in the same annual form.
                res = BH_CommonUnits_Finance_0.F_BH_CalculateAnualInterestFromMonthlyInterest(c);
                #endregion Calculate Interest from Tsua
            }
            return res;
        }

        #region P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihul_Zvira_Kelet_OrInto_T_BH_DmeiNihulPremiaSingleItem_Kelet

        /// <param name="bH_CommonUnits_Mislaka_2_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL">
        /// This parameter tells if any value to Lt_MEAFYENEI_MASLUL_DMEI_NIHUL is allowed or not.
        /// If it is not the case only 2 out of 3 ( 0, 1 or 2) are allowed thenb special validation about avoiding 3 is required.
        /// </param>
        public static void P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihul_Zvira_Kelet_OrInto_T_BH_DmeiNihulPremiaSingleItem_Kelet
        (
        bool bH_CommonUnits_Mislaka_2_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
        bool bH_CommonUnits_Mislaka_2_ChkFor_ZeroValue_DmeinNihulZvira,
        Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Mislaka_2_SUG_HOTZAA,
        T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet bH_CommonUnits_Mislaka_2_HotzaotBafoalLehodeshDivoach, T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_2_PerutAlveliaDmeiNihul,

        T_BH_DmeiNihul_Zvira_Kelet ref_bH_CommonUnits_Mislaka_2_DmeiNihul_Zvira, T_BH_DmeiNihulPremiaSingleItem_Kelet ref_bH_CommonUnits_Mislaka_2_DmeiNihulPremiaSingleItem,
        ref bool ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihulZviraGreaterThen_Zero
        )
        {
            string S_IgnoreWhy = "";

            // Dispatches on the expense kind. Zvira items go to the Zvira target and Premia items
            // to the premia single-item target. Any other value leaves both targets and the found
            // flag untouched. The AllowAnyOption flag is only passed on to the
            // BH_CommonUnits_Mislaka_1 transform called in each case.
            switch (bH_CommonUnits_Mislaka_2_SUG_HOTZAA)
            {
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira:
                    BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihul_Zvira_Kelet(bH_CommonUnits_Mislaka_2_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, bH_CommonUnits_Mislaka_2_HotzaotBafoalLehodeshDivoach, bH_CommonUnits_Mislaka_2_PerutAlveliaDmeiNihul, ref_bH_CommonUnits_Mislaka_2_DmeiNihul_Zvira, ref S_IgnoreWhy);

                    // The found flag is written only when this check is requested, and only for
                    // Zvira items; otherwise the caller's value stays. It is assigned rather than
                    // OR-ed, so across several items the last one checked decides.
                    if (bH_CommonUnits_Mislaka_2_ChkFor_ZeroValue_DmeinNihulZvira)
                    {
                        // This tests the StartValue the transform just wrote, so it must run after
                        // that call. The positive-value test uses tolerance 0.00099999.
                        ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault_B_IsFound_DmeiNihulZviraGreaterThen_Zero =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Mislaka_2_DmeiNihul_Zvira.NumDb_StartValue, 0.00099999);
                    }
                    break;

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia:
                    BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihulPremiaSingleItem_Kelet(bH_CommonUnits_Mislaka_2_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL, bH_CommonUnits_Mislaka_2_HotzaotBafoalLehodeshDivoach, bH_CommonUnits_Mislaka_2_PerutAlveliaDmeiNihul, ref_bH_CommonUnits_Mislaka_2_DmeiNihulPremiaSingleItem, ref S_IgnoreWhy);
                    break;
            }
        }

        #endregion P_BH_Mislaka_Transform_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Into_T_BH_DmeiNihul_Zvira_Kelet_OrInto_T_BH_DmeiNihulPremiaSingleItem_Kelet

        #endregion Mislaka_IO_Validate_OneFile_OneYeshutYatzran_Mutzarim_OneMutzar_OneHeshbonotOPolisot

        #region Arrange Transformed Data In Kelet Structures

        #region P_BH_Mislaka_Get_Possible_Tlt_Mislaka_KOD_SUG_ITRA_AccordingToProgram

        /// <summary>
        /// Appends the balance kinds allowed for a program to the caller's list, without clearing
        /// it first, so the caller should pass an empty list unless it wants to add to existing
        /// entries. Three insurance families get fixed sets and Lehishtalmut gets Hon only. Other
        /// families are classified as Hon, Kizva or HonKizva and then refined by Niud possibility,
        /// start date, master family and the UL family. Example: KupatGemelLehishtalmut yields
        /// [Hon, NatunLebehiratHalakoah].
        /// </summary>
        public static void P_BH_Mislaka_Get_Possible_Tlt_Mislaka_KOD_SUG_ITRA_AccordingToProgram(DateTime bH_CommonUnits_Mislaka_2_StartDate,

                                                                                                 Tlt_BH_Bool bH_CommonUnits_Mislaka_2_IsPossibleToHaveNiudIntoThatProgram,
                                                                                                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_Mislaka_2_Lt_MasterFamily,
                                                                                                TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_2_Family,

                                                                                               T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA)
        {
            bool Ch_b;
            // Only Family is set on this definition before it is classified; its other members
            // keep whatever the constructor gives them.
            T_BH_ProgramKayamFullFamilyDefinition BH_ProgramKayamFullFamilyDefinition = new T_BH_ProgramKayamFullFamilyDefinition();

            if (bH_CommonUnits_Mislaka_2_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
            {
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
            }
            else if (bH_CommonUnits_Mislaka_2_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
            {
                // KlasiMeoravTrom1991 and AdifDallalioHashkaot receive the same three kinds, while
                // Adif1991_1992 receives only Hon and Kizva.
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva;
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
            }
            else if (bH_CommonUnits_Mislaka_2_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992)
            {
                // Adif1991_1992 differs from its neighbours by omitting KupaLoMeshalemetLekizva.
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva;
            }
            else if (bH_CommonUnits_Mislaka_2_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot)
            {
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva;
                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
            }
            else
            {
                // Families not handled above reach this classification; the first argument, true,
                // is passed as it stands.
                BH_ProgramKayamFullFamilyDefinition.Family = bH_CommonUnits_Mislaka_2_Family;
                switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(true, BH_ProgramKayamFullFamilyDefinition))
                {
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                        // When Niud into the program is possible, the start date is not consulted
                        // and both kinds are allowed.
                        if (bH_CommonUnits_Mislaka_2_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Lt_True)
                        {
                            ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                            ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
                        }
                        else
                        {
                            #region Logical Question Is Is before 20080101
                            //=================================================================
                            Ch_b = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Mislaka_2_StartDate, BH_CommonConst_0.L_BH_2008_1_1);
                            // A start date before BH_CommonConst_0.L_BH_2008_1_1 allows Hon as
                            // well as KupaLoMeshalemetLekizva; any other start date allows only
                            // the latter.
                            if (Ch_b)
                            {
                                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
                            }
                            else
                            {
                                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
                            }
                            #endregion Logical Question Is Is before 20080101
                            //=================================================================

                            if (bH_CommonUnits_Mislaka_2_Lt_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance)
                            {
                                // Added on top of the date-based kinds for the Insurance master
                                // family. Example: an insurance Hon program with no Niud and a
                                // later start date ends as [KupaLoMeshalemetLekizva,
                                // KupaLoMeshalemetLekizva_ThatComesAsKizva,
                                // NatunLebehiratHalakoah].
                                ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva;
                            }
                        }
                        break;

                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                        // Kizva programs get only Kizva, plus the final entry added after the
                        // branches.
                        ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva;
                        break;

                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                        ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon;
                        ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva;

                        // Among HonKizva programs, only the UL family also gets
                        // KupaLoMeshalemetLekizva.
                        if (bH_CommonUnits_Mislaka_2_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL)
                        {
                            ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva;
                        }
                        break;
                }
            }
            // Reached on every path. When the classification returns none of the three handled
            // values, this is the only entry added.
            ref_bH_CommonUnits_Mislaka_2_Possible_SUG_ITRA_LETKUFA.AddOne().Lt_Value = Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah;
        }

        #endregion P_BH_Mislaka_Get_Possible_Tlt_Mislaka_KOD_SUG_ITRA_AccordingToProgram

        /// <summary>
        /// Rebuilds the display-level amounts in a fixed order. First the target is reset, then the
        /// Tagmulim totals of a single period are arranged into it. Next the Pizuiim are copied
        /// from the final totals, using the one-time deposit and Kizva flags. Last, for families
        /// whose Pizuiim equal Lemas, Pizuiim are copied into PizuiimLemas, so that step has to
        /// follow the copy from the totals.
        /// </summary>
        public static void P_BH_Mislaka_Arrange_SimpleGuiLevel_SaveAmounts_FromDataCameFromMislaka_Final(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData bH_CommonUnits_Mislaka_2_GeneralData,
                                                                                                T_BH_Tagmulim_NotAdif_Kelet bH_CommonUnits_Mislaka_2_Tagmulim,
                                                                                                T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_2_TotalAmounts_PizFinal,
                                                                                                T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts)
        {
            // Reset comes first so that nothing from an earlier use of this object remains among
            // the amounts filled below.
            ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts.Reset();

            //-----------------------------------------------------------------
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Arrange_TotalAmounts_FromDataCameFromMislaka_Final_SingleTkufa_Tagmulim_SimpleGuiLevel(bH_CommonUnits_Mislaka_2_Tagmulim,

            ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts);

            //-----------------------------------------------------------------

            bH_CommonUnits_Mislaka_2_TotalAmounts_PizFinal.CopyPizuiim_To_T_BH_SimpleGuiLevel_SaveAmounts_Kelet(bH_CommonUnits_Mislaka_2_GeneralData.B_IsHafkadaHadPeamit, bH_CommonUnits_Mislaka_2_GeneralData.B_IsProgram_Kizva, ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts);

            //-----------------------------------------------------------------

            if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_Mislaka_2_GeneralData.Lt_Family))
            {
                // This copy runs only for families that F_BH_IsPizuiimEqualsToLemas_InProgram
                // accepts; for other families PizuiimLemas keeps what the earlier steps left.
                ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts.CopyPizuiim_To_PizuiimLemas();
            }
            //-----------------------------------------------------------------
        }

        #region P_BH_Mislaka_Pizuiim_FromDataCameFromMislaka_AdditionalAction_For_Not_KerenHishtalmut_HadPeamiProgram

        /// <summary>
        /// "HadPeamiProgram" is a "Fake" name because in reality that this a protection program to avoid a big loss
        /// due to late registration of the risk for which a payment for some reason is made on risk incidnet date.
        /// </summary>
        public static void P_BH_Mislaka_Pizuiim_FromDataCameFromMislaka_AdditionalAction_For_Not_KerenHishtalmut_HadPeamiProgram(T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData bH_CommonUnits_Mislaka_2_GeneralData,
                                                                                                                                   T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_2_HadPeamiProgram_CurrentSave_TotalAmounts,

                                                                                                                                    T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts)
        {
            // Decides from the present-employer data whether this program's Pizuiim amounts can
            // stay. When they cannot, the Lemas part of the totals and both Pizuiim parts of the
            // display amounts are reset. In every case the display amounts then take
            // Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT from the totals, after any reset.
            bool Ch_b;
            bool Ch_BadDate = false;

            if (bH_CommonUnits_Mislaka_2_GeneralData.ConstantItems.B_IsPresentMaasik)
            {
                // Ch_BadDate is set when there is no present employer, or when the program starts
                // before that employer's oldest start date as judged by F_BH_Is1stIsBefore2nd.
                Ch_b = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_CommonUnits_Mislaka_2_GeneralData.NumDt_ProgramStartDate, bH_CommonUnits_Mislaka_2_GeneralData.ConstantItems.NumDt_PresentMaasikOldestStartDate);
                if (Ch_b)
                {
                    Ch_BadDate = true;
                }
            }
            else
            {
                Ch_BadDate = true;
            }

            if (Ch_BadDate)
            {
                // On the totals only the Lemas part is reset and the plain Pizuiim stay, whereas
                // the display amounts lose both parts.
                ref_bH_CommonUnits_Mislaka_2_HadPeamiProgram_CurrentSave_TotalAmounts.ResetOnlyPizuiimLemas();
                ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts.ResetOnlyPizuiimLemas();
                ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts.ResetOnlyPizuiim();
            }
            // Runs whether or not a reset happened, so after the call the display amounts always
            // hold the totals' value of this field.
            ref_bH_CommonUnits_Mislaka_2_SimpleGuiLevel_SaveAmounts.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = ref_bH_CommonUnits_Mislaka_2_HadPeamiProgram_CurrentSave_TotalAmounts.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }

        #endregion P_BH_Mislaka_Pizuiim_FromDataCameFromMislaka_AdditionalAction_For_Not_KerenHishtalmut_HadPeamiProgram

        #endregion Arrange Transformed Data In Kelet Structures

        #region Mislaka_IO_Validate_Additional_Functions

        #region F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_InYeshutYatzran

        /// <param name="ref_bH_CommonUnits_Mislaka_2_YeshutYatzranIndex">
        /// Defining Index in YeshutYatzran found
        /// </param>
        /// <param name="ref_bH_CommonUnits_Mislaka_2_Mutzarim_MutzarIndex">
        /// The function defines the location of a person found that can be used
        /// </param>
        public static bool F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_InYeshutYatzran(T_BH_ListOfOne_Mislaka_YeshutYatzran bH_CommonUnits_Mislaka_2_YeshutYatzran,
                                                                                                                    ref int ref_bH_CommonUnits_Mislaka_2_YeshutYatzranIndex, ref int ref_bH_CommonUnits_Mislaka_2_Mutzarim_MutzarIndex)
        {
            // Scans the YeshutYatzran entries in order and asks BH_CommonUnits_Mislaka_1 to search
            // each entry's Mutzar list, stopping at the first hit. An empty list returns false
            // without touching either index. The YeshutYatzran index is written only on a hit; the
            // Mutzar index is passed by reference to every inner search. Example: with three
            // entries and a hit in the second, index 1 is stored and the third entry is never
            // searched.
            bool Ch_b = false;
            int NumInt_CurrItemIndex;

            if (bH_CommonUnits_Mislaka_2_YeshutYatzran.Count > 0)
            {
                NumInt_CurrItemIndex = 0;
                // The do-while body runs only after the Count check, so index 0 exists on the
                // first pass.
                do
                {
                    Ch_b = BH_CommonUnits_Mislaka_1.F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_InMutzar(bH_CommonUnits_Mislaka_2_YeshutYatzran[NumInt_CurrItemIndex].Mutzarim.Mutzar, ref ref_bH_CommonUnits_Mislaka_2_Mutzarim_MutzarIndex);
                    if (Ch_b)
                    {
                        // The index is stored before the increment below, so it points at the
                        // matching entry, not the next one.
                        ref_bH_CommonUnits_Mislaka_2_YeshutYatzranIndex = NumInt_CurrItemIndex;
                    }
                    NumInt_CurrItemIndex++;
                } while ((false == Ch_b) && (NumInt_CurrItemIndex <= (bH_CommonUnits_Mislaka_2_YeshutYatzran.Count - 1)));
            }
            return Ch_b;
        }

        #endregion F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_InYeshutYatzran

        #region F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik

        /// <summary>
        /// Fills the caller's list with an error message about one YeshutMaasik record. The order
        /// is: header lines, lines for each field flagged as a problem, a lead-in line, the values
        /// of every field not flagged, an entry with no value, and a closing paragraph. Each of the
        /// four fields therefore appears once, either in the problem part or in the details part.
        /// </summary>
        public static void F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik(
                                            T_BH_ListOfOneString bH_CommonUnits_Mislaka_2_Header,
                                            bool bH_CommonUnits_Mislaka_2_Lt_SUG_MEZAHE_MAASIK, bool bH_CommonUnits_Mislaka_2_S_MISPAR_MEZAHE_MAASIK,
                                            bool bH_CommonUnits_Mislaka_2_NumInt_MISPAR_TIK_NIKUIIM, bool bH_CommonUnits_Mislaka_2_S_SHEM_MAASIK,
                                            T_BH_One_Mislaka_YeshutMaasik bH_CommonUnits_Mislaka_2_OneYeshutMaasik,
                                            T_BH_ListOfOneString ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList)
        {
            // The list starts from CopyFrom of the header, so the header lines come before every
            // line this method adds.
            ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.CopyFrom(bH_CommonUnits_Mislaka_2_Header);

            #region Create T_BH_ListOfOneString_FinalErrorStringList

            bool b, c, d, e;

            // A true flag means the field is reported as a problem. The Hebrew line quotes the
            // field's tag and the value received; the enum value is turned into text by the
            // Mislaka_0_Lt helper.
            if (bH_CommonUnits_Mislaka_2_Lt_SUG_MEZAHE_MAASIK)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "בשדה <סוג מזהה מעסיק SUG-MEZAHE-MAASIK> המערכת קלטה ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK(bH_CommonUnits_Mislaka_2_OneYeshutMaasik.Lt_SUG_MEZAHE_MAASIK) + "].";
            }

            if (bH_CommonUnits_Mislaka_2_S_MISPAR_MEZAHE_MAASIK)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "בשדה <מספר מזהה מעסיק MISPAR-MEZAHE-MAASIK> המערכת קלטה ערך [" + bH_CommonUnits_Mislaka_2_OneYeshutMaasik.S_MISPAR_MEZAHE_MAASIK + "].";
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "ערך זה לא ניתן להמרה למספר ולא ניתן לעשות בו שימוש.";
            }

            // The text for MISPAR_TIK_NIKUIIM states a fixed 0 and does not read the record's
            // field.
            if (bH_CommonUnits_Mislaka_2_NumInt_MISPAR_TIK_NIKUIIM)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "בשדה <מספר תיק ניכויים MISPAR-TIK-NIKUIIM> המערכת קלטה ערך [0].";
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "ערך זה איננו אפשרי לתיק ניכויים.";
            }

            if (bH_CommonUnits_Mislaka_2_S_SHEM_MAASIK)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "בשדה <שם מעסיק SHEM-MAASIK> המערכת קלטה ערך [" + bH_CommonUnits_Mislaka_2_OneYeshutMaasik.S_SHEM_MAASIK + "].";
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "ערך זה לא ניתן לשימוש.";
            }

            // The lead-in line is added every time, even when all four fields were flagged and no
            // detail lines follow it.
            ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "להלן פרטים נלווים באותה רשומה:";

            // b to e are the negated flags. They select the fields that were not flagged, and each
            // of those is listed with a leading dash as an accompanying detail.
            b = !bH_CommonUnits_Mislaka_2_Lt_SUG_MEZAHE_MAASIK;
            c = !bH_CommonUnits_Mislaka_2_S_MISPAR_MEZAHE_MAASIK;
            d = !bH_CommonUnits_Mislaka_2_NumInt_MISPAR_TIK_NIKUIIM;
            e = !bH_CommonUnits_Mislaka_2_S_SHEM_MAASIK;

            if (b)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = " - בשדה <סוג מזהה מעסיק SUG-MEZAHE-MAASIK> המערכת קלטה ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK(bH_CommonUnits_Mislaka_2_OneYeshutMaasik.Lt_SUG_MEZAHE_MAASIK) + "].";
            }
            if (c)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = " - בשדה <מספר מזהה מעסיק MISPAR-MEZAHE-MAASIK> המערכת קלטה ערך [" + bH_CommonUnits_Mislaka_2_OneYeshutMaasik.S_MISPAR_MEZAHE_MAASIK + "].";
            }
            if (d)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = " - בשדה <מספר תיק ניכויים MISPAR-TIK-NIKUIIM> המערכת קלטה ערך [0].";
            }
            if (e)
            {
                ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = " - בשדה <שם מעסיק SHEM-MAASIK> המערכת קלטה ערך [" + bH_CommonUnits_Mislaka_2_OneYeshutMaasik.S_SHEM_MAASIK + "].";
            }
            // An entry is appended without a value before the closing paragraph.
            ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne();
            ref_bH_CommonUnits_Mislaka_2_FinalErrorStringList.AddOne().S_Value = "במצב זה, המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת יישות מעסיק בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכי הווה ועבר בנושא תעסוקה ומעבידים.";

            #endregion Create T_BH_ListOfOneString_FinalErrorStringList           
        }

        #endregion F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik

        #region P_BH_Mislaka_Fill_SaveInformationDate

        /// <summary>
        /// Sets the save-information date from the first yitra of the first PirteiTaktziv. When
        /// that yitra exists and its date converts, the result is option 1 with the converted date;
        /// otherwise it is option 0 with BH_CommonConst_0.L_BH_DefaultDate. A converted date older
        /// than three months before today is also replaced by option 0 and the default date, but
        /// only when the user instruction is Lt_SetItTo_CalculationDate.
        /// </summary>
        public static void P_BH_Mislaka_Fill_SaveInformationDate(Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld bH_CommonUnits_Mislaka_2_Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld, T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv, T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault, T_BH_DateOption_Kelet bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet)
        {
            bool Ch_IsBasicArraysExist_0;
            System.DateTime BR_BenchMarkForOldDateLimitPriorToToday;
            bool b1;

            // Only index 0 of PirteiTaktziv and index 0 of its Yitrot are read; later entries
            // never affect the date.
            const int NumInt_Item_0 = 0;
            const int NumInt_Item_0_Item_0 = 0;

            Ch_IsBasicArraysExist_0 = false;

            // Both counts are checked before any indexing, so an empty list at either level takes
            // the default path instead of indexing past the end.
            if (bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv.Count > 0)
            {
                if (bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv[NumInt_Item_0].BlockItrot.Yitrot.Count > 0)
                {
                    Ch_IsBasicArraysExist_0 = true;
                }
            }
            if (!Ch_IsBasicArraysExist_0)
            {
                bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.Lt_Option = 0;
                bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            }
            else
            {
                // The conversion's success flag is written into the aux data's GeneralError, where
                // it remains after this method returns, and the branch below reads it from there.
                bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.NumDt_Date = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_PirteiTaktziv[NumInt_Item_0].BlockItrot.Yitrot[NumInt_Item_0_Item_0].S_TAARICH_ERECH_TZVIROT,
                                                                                                        Tlt_DateTimeFormats.Lt_YYYYmmdd, ref bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT);

                if (!bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT)
                {
                    bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.Lt_Option = 0;
                    bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                }
                else
                {
                    bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.Lt_Option = 1;

                    #region 20080204 12:10 Mislaka Exception Because This File does not Refrence Pirteui and if the date is before today - 3 Months to issue to Current Month

                    // The benchmark is today minus three months, so it moves with the run date.
                    // AddMonths moves to the last day of the target month when the current day
                    // does not exist there.
                    BR_BenchMarkForOldDateLimitPriorToToday = System.DateTime.Today.AddMonths(-3);
                    // Example: a date five months old is before the benchmark and can be reset,
                    // while a date one month old keeps option 1.
                    b1 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.NumDt_Date, BR_BenchMarkForOldDateLimitPriorToToday);
                    if (b1)
                    {
                        // Any other instruction keeps the old date with option 1.
                        if (bH_CommonUnits_Mislaka_2_Lt_UserInstructuonForMislaka_WhenSaveInformationDateIsOld == Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld.Lt_SetItTo_CalculationDate)
                        {
                            bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.Lt_Option = 0;
                            bH_CommonUnits_Mislaka_2_SaveInformationDate_Kelet.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                        }
                    }
                    #endregion 20080204 12:10 Mislaka Exception Because This File does not Refrence Pirteui and if the date is before today - 3 Months to issue to Current Month
                }
            }
        }

        #endregion P_BH_Mislaka_Fill_SaveInformationDate

        #region P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneYeshutMaasik

        /// <summary>
        /// Converts the employer number, asks BH_CommonUnits_Mislaka_1 whether this YeshutMaasik
        /// matches an employer for the given TeudatZehut, and on a match appends the record to the
        /// caller's list. The appended entry carries the number and the name text returned by the
        /// match. A record with no match adds nothing.
        /// </summary>
        public static void P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneYeshutMaasik(
                                                                                                T_BH_TeudatZehut bH_CommonUnits_Mislaka_2_TeudatZehut,
                                                                                                T_BH_One_Mislaka_YeshutMaasik bH_CommonUnits_Mislaka_2_OneYeshutMaasik,                                                                                       T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad
                                                                                                                            ref_bH_CommonUnits_Mislaka_2_ListOfMassikim_FromYeshutMaasik)
        {
            bool b_IsMispar = false;
            // Starts at 0 before the conversion, so the match receives 0 whenever the conversion
            // leaves it unchanged.
            int NumInt_MisparMezaheMaasik = 0;
            string S_OutMassik;
            bool Ch_IsFoundStr_0_0;

            BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(bH_CommonUnits_Mislaka_2_OneYeshutMaasik.S_MISPAR_MEZAHE_MAASIK, ref NumInt_MisparMezaheMaasik, ref b_IsMispar);

            // The name output starts empty on each call and is filled by the matching call through
            // its ref parameter.
            S_OutMassik = "";

            // The name, the identifier kind, the converted number and the TeudatZehut are all
            // given to the match, which decides alone whether the record is added.
            Ch_IsFoundStr_0_0 = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_IsYeshutMaasik_Equals_Maasik(bH_CommonUnits_Mislaka_2_OneYeshutMaasik.S_SHEM_MAASIK, bH_CommonUnits_Mislaka_2_OneYeshutMaasik.Lt_SUG_MEZAHE_MAASIK, NumInt_MisparMezaheMaasik, bH_CommonUnits_Mislaka_2_TeudatZehut, ref S_OutMassik);

            if (Ch_IsFoundStr_0_0)
            {
                BH_CommonUnits_Mislaka_0.P_BH_AddOneYeshutMaasik_To_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad( NumInt_MisparMezaheMaasik, S_OutMassik, bH_CommonUnits_Mislaka_2_OneYeshutMaasik, ref_bH_CommonUnits_Mislaka_2_ListOfMassikim_FromYeshutMaasik);
            }
        }

        #endregion P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOneYeshutMaasik

        #region P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot

        /// <summary>
        /// Raises two flags from one YitrotShonot block. RezekKizva is set when
        /// TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA is not treated as zero, and RezefPizuiim
        /// when the sum of the two ZECHUYOT fields is not. Both tests use tolerance 0.0099. The
        /// flags are only ever set to true, never cleared, so the caller must start them false and
        /// can call repeatedly to collect results over several blocks.
        /// </summary>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot(T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_2_YitrotShonot,
                                                                                                    ref bool ref_bH_CommonUnits_Mislaka_2_IsRezekKizva, ref bool ref_bH_CommonUnits_Mislaka_2_IsRezefPizuiim)
        {
            bool b;
            bool c;

            b = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Mislaka_2_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA, 0.0099);
            c = b;
            if (!c)
            {
                ref_bH_CommonUnits_Mislaka_2_IsRezekKizva = true;
            }

            // The two fields are added before the test, so it is their total that is compared with
            // 0.0099, not each field on its own; for example 0.006 and 0.006 are tested as 0.012.
            b = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Mislaka_2_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT
                                                                                + bH_CommonUnits_Mislaka_2_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT, 0.0099);
            c = b;
            if (!c)
            {
                ref_bH_CommonUnits_Mislaka_2_IsRezefPizuiim = true;
            }
        }

        #endregion P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot

        #region Mislaka_Data_Get_FactorForYitraLefiYitraShonot_FromYitrotShonot

        /// <summary>
        /// Accumulates into one shared YitrotShonot target by passing each yitra of the list, in
        /// order, to the single-yitra routine in BH_CommonUnits_Mislaka_1, with the existence mode
        /// passed through. The target is not reset here, so calls for several PirteiTaktziv gather
        /// totals across all of them. An empty list leaves the target as it was.
        /// </summary>
        public static void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot(Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot bH_CommonUnits_Mislaka_2_Pizuiim_PizuiimLemas_ExistanceInYitrot,
                                                                                                    T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_2_Yitrot, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_2_YitrotShonot_From_AllPirteiTakziv_AllYitrot)

        {
            for (int NumInt_Yitra = 0; NumInt_Yitra <= bH_CommonUnits_Mislaka_2_Yitrot.Count - 1; NumInt_Yitra++)
            {
                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(bH_CommonUnits_Mislaka_2_Pizuiim_PizuiimLemas_ExistanceInYitrot, bH_CommonUnits_Mislaka_2_Yitrot[NumInt_Yitra], ref_bH_CommonUnits_Mislaka_2_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
            }
        }

        #endregion Mislaka_Data_Get_FactorForYitraLefiYitraShonot_FromYitrotShonot

        #region P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot

        /// <summary>
        /// Same loop as the method above, for the YITRAT_PITZUIM_LELO_HITCHASHBENOT field: no
        /// reset, each yitra added in order, and an empty list changes nothing.
        /// </summary>
        public static void P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot(T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_2_Yitrot, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_2_YitrotShonot_From_AllPirteiTakziv_AllYitrot)
        {
            for (int NumInt_Yitra = 0; NumInt_Yitra <= bH_CommonUnits_Mislaka_2_Yitrot.Count - 1; NumInt_Yitra++)
            {
                BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(bH_CommonUnits_Mislaka_2_Yitrot[NumInt_Yitra], ref_bH_CommonUnits_Mislaka_2_YitrotShonot_From_AllPirteiTakziv_AllYitrot);
            }
        }

        #endregion P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot_Yitrot

        #region F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits

        /// <summary>
        /// Runs three pairwise consistency checks on one PerutYitraLeTkufa: REKIV with
        /// KOD_TECHULAT_SHICHVA, REKIV with SUG_ITRA_LETKUFA, and SUG_ITRA_LETKUFA with
        /// KOD_TECHULAT_SHICHVA. Each check also gets the amount, the error-line text and the aux
        /// list; only the last one gets the family.
        /// </summary>
        public static bool F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Single( TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_2_Lt_Family,
            string bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage,
                                                                                                            T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa,
                                                                                                            T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault)
        {
            bool b;
            bool c;
            bool d;
            bool e;

            c = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Lt_REKIV_ITRA_LETKUFA_With_Lt_KOD_TECHULAT_SHICHVA(bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA,
                                                                                                                                            ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault);

            d = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Lt_REKIV_ITRA_LETKUFA_With_Lt_SUG_ITRA_LETKUFA(bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA,
                                                                                                                                            ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault);

            e = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Lt_SUG_ITRA_LETKUFA_With_Lt_KOD_TECHULAT_SHICHVA( bH_CommonUnits_Mislaka_2_Lt_Family, bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA,
                                                                                                                                            bH_CommonUnits_Mislaka_2_One_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA,
                                                                                                                                            ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault);

            // The results are combined only after all three calls have run, so a failure in the
            // first does not skip the others and each can record its own findings in the aux list.
            // Example: c false, d true and e true return false, with all three checks done.
            b = c && d;
            b = b && e;
            return b;
        }

        /// <summary>
        /// Single check of KOD_SUG_ITRA against KOD_SUG_HAFRASHA for one PerutYitrot, with both
        /// totals and the error-line text passed along. Its result is returned unchanged.
        /// </summary>
        public static bool F_BH_Mislaka_Is_PerutYitrotComponentsFits(string bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage,
                                                                           T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_2_One_PerutYitrot,
                                                                           T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault)
        {
            bool b = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Is_PerutYitrotComponentsFits_Lt_KOD_SUG_ITRA_With_Lt_KOD_SUG_HAFRASH(bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage,
                                                                                                                       bH_CommonUnits_Mislaka_2_One_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR, bH_CommonUnits_Mislaka_2_One_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION,
                                                                                                                       bH_CommonUnits_Mislaka_2_One_PerutYitrot.Lt_KOD_SUG_ITRA, bH_CommonUnits_Mislaka_2_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA,
                                                                                                                        ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault);
            bool c = b;

            return c;
        }

        /// <summary>
        /// Wrapper over the _Actual check. Unlike the fits check above, it passes KOD_SUG_HAFRASHA
        /// but not KOD_SUG_ITRA, and it returns the result unchanged.
        /// </summary>
        public static bool F_BH_Mislaka_Is_PerutYitrotComponentsCanBeUsedByTheSystem(string bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage,
                                                               T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_2_One_PerutYitrot,
                                                               T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault)
        {
            bool b = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Is_PerutYitrotComponentsCanBeUsedByTheSystem_Actual(bH_CommonUnits_Mislaka_2_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage, bH_CommonUnits_Mislaka_2_One_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR, bH_CommonUnits_Mislaka_2_One_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION, bH_CommonUnits_Mislaka_2_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA,
                                                                                                           ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault);
            bool c = b;

            return c;
        }

        #endregion F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits

        #endregion Mislaka_IO_Validate_Additional_Functions

        #region F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir

        /// <summary>
        /// Returns true only when the SUG_TOCHNIT_O_CHESHBON code maps to
        /// Tlt_BH_ProgramType.Lt_Menahalim; any other mapped type gives false. The mapping's
        /// conversion flag is passed straight through, so the caller should check it, because the
        /// boolean alone does not say whether the mapping worked.
        /// </summary>
        public static bool F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir(Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_2_Lt_SUG_TOCHNIT_O_CHESHBON,
                                                                                 ref bool ref_bH_CommonUnits_Mislaka_2_IsConversion_OK)
        {
            Tlt_BH_ProgramType BH_ProgramType = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Get_Tlt_BH_ProgramType_From_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(bH_CommonUnits_Mislaka_2_Lt_SUG_TOCHNIT_O_CHESHBON, ref ref_bH_CommonUnits_Mislaka_2_IsConversion_OK);
            bool b;

            if (BH_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim) // SUG_TOCHNIT_O_TCHESHBON_MENAHALIM
            {
                b = true;
            }
            else
            {
                b = false;
            }
            return b;
        }

        #endregion F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir

        #region F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv

        /// <summary>
        /// Looks for Niud in three parts of one PirteiTaktziv in a fixed order: MeshichaNiud, then
        /// PirteiHafkadaAchrona, then PerutHafkadotMetchilatShana. It returns the first code other
        /// than Lt_There_WasNo_Niud, and later parts are checked only while nothing has been found.
        /// All three checks receive the same explanation string by reference.
        /// </summary>
        public static Tlt_BH_Niud F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv(T_BH_One_Mislaka_PirteiTaktziv bH_CommonUnits_Mislaka_2_OnePirteiTaktziv, ref string ref_bH_CommonUnits_Mislaka_2_S_IsNiud_Expalin)
        {
            Tlt_BH_Niud IsNiudCode = Tlt_BH_Niud.Lt_There_WasNo_Niud;

            // Always true on entry, since the code starts as no Niud; it keeps the same shape as
            // the two checks below.
            if (IsNiudCode == Tlt_BH_Niud.Lt_There_WasNo_Niud)
            {
                IsNiudCode = BH_CommonUnits_Mislaka_1.F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_MeshichaNiud(bH_CommonUnits_Mislaka_2_OnePirteiTaktziv.MeshichaNiud, ref ref_bH_CommonUnits_Mislaka_2_S_IsNiud_Expalin);
            }
            if (IsNiudCode == Tlt_BH_Niud.Lt_There_WasNo_Niud)
            {
                IsNiudCode = BH_CommonUnits_Mislaka_1.F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_PirteiHafkadaAchrona(bH_CommonUnits_Mislaka_2_OnePirteiTaktziv.PirteiHafkadaAchrona, ref ref_bH_CommonUnits_Mislaka_2_S_IsNiud_Expalin);
            }
            if (IsNiudCode == Tlt_BH_Niud.Lt_There_WasNo_Niud)
            {
                IsNiudCode = BH_CommonUnits_Mislaka_1.F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv_PerutHafkadotMetchilatShana(bH_CommonUnits_Mislaka_2_OnePirteiTaktziv.PerutHafkadotMetchilatShana, ref ref_bH_CommonUnits_Mislaka_2_S_IsNiud_Expalin);
            }

            return IsNiudCode;
        }

        #endregion F_BH_IsNiudDetectedAccordingToDetailsRelatedToNiud_OnePerteiTaktziv

        #region F_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_Update_SehumMesulak_IfRequired

        /// <summary>
        /// Returns SehumBituahMesulak unless that value is treated as zero with tolerance
        /// 0.00999999 and the status is 1 or 2; in that case SehumBituah is returned instead.
        /// Examples: Mesulak 500 returns 500 whatever the status; Mesulak 0 with status 2 and
        /// SehumBituah 100000 returns 100000; Mesulak 0 with status 3 returns 0.
        /// </summary>
        public static double F_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_Update_SehumMesulak_IfRequired(Int32 bH_CommonUnits_Mislaka_2_Lt_Status, double bH_CommonUnits_Mislaka_2_SehumBituah, double bH_CommonUnits_Mislaka_2_SehumBituahMesulak)
        {
            double b = bH_CommonUnits_Mislaka_2_SehumBituahMesulak;
            bool c = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(b, 0.00999999);
            bool d = !c;

            // !d means Mesulak is treated as zero; only then is the status considered.
            if (!d)
            {
                d = false;
                // d is true for any status other than 1 and 2, so the replacement below happens
                // only for those two values.
                d = (bH_CommonUnits_Mislaka_2_Lt_Status != 1) && (bH_CommonUnits_Mislaka_2_Lt_Status != 2);
                if (!d) // One of Active Yitra for Muamad so check if SehumBituahZikronoto << SehumBituahMesulak
                {
                    b = bH_CommonUnits_Mislaka_2_SehumBituah;
                }
            }
            return b;
        }

        #endregion F_BH_Mislaka_Calculate_KlasiMeorav_MikrehHaiim_Gimla_Update_SehumMesulak_IfRequired

        #region F_BH_IsNiudDetectedAccordingTo_TAARICH_HITZTARFUT_RISHON_Vs_TAARICH_HITZTARFUT_MUTZAR

        /// <param name="bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_S_TAARICH_HITZTARFUT_MUTZAR">
        /// = The one of Transaction
        /// </param>
        /// <param name="bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_S_TAARICH_HITZTARFUT_RISHON">
        /// = The one of first Registration
        /// </param>
        public static bool F_BH_IsNiudDetectedAccordingTo_TAARICH_HITZTARFUT_RISHON_Vs_TAARICH_HITZTARFUT_MUTZAR(string bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_S_TAARICH_HITZTARFUT_MUTZAR, string bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_S_TAARICH_HITZTARFUT_RISHON,

                                                                                                                       ref DateTime ref_bH_CommonUnits_Mislaka_2_KsafimMenuyadimStartVetek, ref string ref_bH_CommonUnits_Mislaka_2_Explain, ref Tlt_BH_Bool ref_bH_CommonUnits_Mislaka_2_B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR)

        {
            // Detects Niud by comparing two YYYYmmdd strings. When both convert and the
            // first-registration date comes before the product-joining date, it returns true and
            // sets the flag to Lt_True. It also stores the first-registration date as the
            // seniority start and writes a Hebrew explanation with both dates. When either string
            // fails to convert, or the dates are not in that order, it returns false and leaves
            // all three ref values unchanged, so the caller should preset them.
            bool b = false;
            bool c;

            DateTime BR_Dt_0;
            DateTime BR_Dt_1;

            bool Ch_IsConversionIntoDateOk = false;

            BR_Dt_0 = BH_CommonUnits_Conversion_1.F_BH_Convert_SourceDateAsString_To_DateToBeUsed(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_S_TAARICH_HITZTARFUT_MUTZAR,
            Tlt_DateTimeFormats.Lt_YYYYmmdd, BH_CommonConst_0.L_BH_DefaultDate, ref Ch_IsConversionIntoDateOk);

            // The product-joining date is converted first; the first-registration date is
            // converted only when that succeeds.
            if (Ch_IsConversionIntoDateOk)
            {
                // The flag is reused, so it is reset here so that it reflects only the second
                // conversion.
                Ch_IsConversionIntoDateOk = false;

                BR_Dt_1 = BH_CommonUnits_Conversion_1.F_BH_Convert_SourceDateAsString_To_DateToBeUsed(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_S_TAARICH_HITZTARFUT_RISHON,
                Tlt_DateTimeFormats.Lt_YYYYmmdd, BH_CommonConst_0.L_BH_DefaultDate, ref Ch_IsConversionIntoDateOk);

                if (Ch_IsConversionIntoDateOk)
                {
                    // The arguments are first-registration then product-joining, and their order
                    // matters: the test asks whether the first-registration date precedes the
                    // other.
                    c = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(BR_Dt_1, BR_Dt_0);

                    if (c)
                    {
                        b = true;

                        ref_bH_CommonUnits_Mislaka_2_B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = Tlt_BH_Bool.Lt_True;

                        ref_bH_CommonUnits_Mislaka_2_KsafimMenuyadimStartVetek = BR_Dt_1;
                        // ToShortDateString follows the current thread culture, so the date format
                        // in this text depends on the machine's regional settings.
                        ref_bH_CommonUnits_Mislaka_2_Explain = "תאריך תחילת הביטוח הוא " + BR_Dt_0.ToShortDateString() + ". תאריך ההצטרפות הראשון הוא " + BR_Dt_1.ToShortDateString() + ". " + System.Environment.NewLine + "מכאן שבוצע ניוד ותאריך הוותק ככל שנדרש הוא " + BR_Dt_1.ToShortDateString() + ".";
                    }
                }
            }
            return b;
        }

        #endregion F_BH_IsNiudDetectedAccordingTo_TAARICH_HITZTARFUT_RISHON_Vs_TAARICH_HITZTARFUT_MUTZAR

        #region BH_WiseRet_Mislaka_3_Additional_Functions

        #region P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991

        /// <summary>
        /// Fills the GeneralAdif part of the specific-program structure through the shared
        /// BH_CommonUnits_Mislaka_1 routine. The Adif1991_1992, AdifHon and AdifDallalioHashkaot
        /// methods below do the same; they differ only in the type of the target that owns
        /// GeneralAdif.
        /// </summary>
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991(T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim,
                                                                                                            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave,
                                                                                                                T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                           T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                               T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet)
        {
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim,
                                                                                                                              bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave,
                                                                                                                              bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                              ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                              bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet.GeneralAdif);
        }

        #endregion P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991

        #region F_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992

        /// <summary>
        /// Same delegation as the AdifTrom1991 method, for the Adif1991_1992 target type; only its
        /// GeneralAdif member is filled.
        /// </summary>
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992(T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim,
                                                                                                                T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave,
                                                                                                                T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                               T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet)
        {
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim,
                                                                                                                              bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave,
                                                                                                                              bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                              ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                              bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet.GeneralAdif);
        }

        #endregion F_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992

        #region P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon

        /// <summary>
        /// Same shared fill, for the AdifHon target type, with the Kisuim list and save data passed
        /// unchanged.
        /// </summary>
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon(T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim,
                                                                                            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                               T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet)
        {
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim, bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave, bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                              ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault, bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet.GeneralAdif);
        }

        #endregion P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon

        #region P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001

        /// <summary>
        /// Unlike its siblings, this takes the whole HeshbonOPolisa. It first sets
        /// Lt_IsMekademKizvaMuvtah from the account's YitraLefiGilPrisha, then passes the account's
        /// Kisuim to the same shared fill.
        /// </summary>
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001(T_BH_One_Mislaka_HeshbonOPolisa bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa, T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave,
                                                                                                       T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                       T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                       T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet)
        {
            // The aux data goes to this lookup and to the fill below, so whatever the lookup
            // records there is already present when the fill runs.
            bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet.Lt_IsMekademKizvaMuvtah = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Get_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_InTermsOf_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa.YitraLefiGilPrisha,
            ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault);

            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa.Kisuim, bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave, bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                              ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault, bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet.GeneralAdif);
        }

        #endregion P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001

        #region P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot

        /// <summary>
        /// Same shared fill, for the AdifDallalioHashkaot target type.
        /// </summary>
        public static void P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot(T_BH_ListOfOne_Mislaka_Kisuim bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim,
                                                                                                                           T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave,
                                                                                                                           T_BH_ListOfOneTkufaDataInProgramKayam_Kelet bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                                           T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                           T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet)
        {
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_Fill_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet(bH_CommonUnits_Mislaka_2_OneHeshbonOPolisa_Kisuiim, bH_CommonUnits_Mislaka_2_Not_HadPeamiProgram_CurrentSave, bH_CommonUnits_Mislaka_2_TkufotData_ForNonHadPeamiProgram,
                                                                                                              ref_bH_CommonUnits_Mislaka_2_AuxDataForProgram_PostSetManufacturerDefault, bH_CommonUnits_Mislaka_2_SpecificProgramGeneral_Kelet.GeneralAdif);
        }

        #endregion P_BH_Mislaka_Fill_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot

        #endregion BH_WiseRet_Mislaka_3_Additional_Functions

        #region P_BH_Create_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA_String_And_bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate_String

        /// <summary>
        /// Produces two descriptive strings through ref parameters. The first describes the
        /// period-balance codes and is built by BH_CommonUnits_Mislaka_1 from the int and enum
        /// forms of KOD_TECHULAT_SHICHVA together with REKIV and SUG. The second is a Hebrew line
        /// naming, in square brackets, the general KOD_SUG_HAFRASHA being sought.
        /// </summary>
        public static void P_BH_Create_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA_String_And_bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate_String(int bH_CommonUnits_Mislaka_2_Aux_Int_Lt_KOD_TECHULAT_SHICHVA, Tlt_Mislaka_KOD_TECHULAT_SHICHVA bH_CommonUnits_Mislaka_2_Lt_KOD_TECHULAT_SHICHVA, Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_2_Lt_REKIV_ITRA_LETKUFA, Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_2_Lt_SUG_ITRA_LETKUFA,
                                                                                                                                                            Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_2_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                                                                                                                                                           ref string ref_bH_CommonUnits_Mislaka_2_General_KOD_SUG_HAFRASHA_ChkForCalculate_String, ref string ref_bH_CommonUnits_Mislaka_2_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA_String)

        {
            ref_bH_CommonUnits_Mislaka_2_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA_String
            =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_CreateStrigOf_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA(bH_CommonUnits_Mislaka_2_Aux_Int_Lt_KOD_TECHULAT_SHICHVA,
            bH_CommonUnits_Mislaka_2_Lt_KOD_TECHULAT_SHICHVA, bH_CommonUnits_Mislaka_2_Lt_REKIV_ITRA_LETKUFA, bH_CommonUnits_Mislaka_2_Lt_SUG_ITRA_LETKUFA);

            // The code's text comes from the Mislaka_0_Lt lookup, so an enum value that lookup
            // does not cover shows whatever text it returns.
            ref_bH_CommonUnits_Mislaka_2_General_KOD_SUG_HAFRASHA_ChkForCalculate_String = "נעשה עתה חיפוש אחר [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_General_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_2_General_KOD_SUG_HAFRASHA_ChkForCalculate) + "].";
        }

        #endregion P_BH_Create_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA_String_And_bH_CommonUnits_Mislaka_4_General_KOD_SUG_HAFRASHA_ChkForCalculate_String

        /// <summary>
        /// Builds the data line from a contact-person list. The list first produces a single
        /// contact string through F_Get_IshKesherYeshutYatzran, and BH_CommonUnits_Mislaka_1 then
        /// combines that string with the file details. The location-object method above instead
        /// starts from a contact string that is already built.
        /// </summary>
        public static string F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_IshKesherYeshutYatzran(bool bH_CommonUnits_Mislaka_2_IsProgramDetail,
                                                                                                                                       T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet bH_CommonUnits_Mislaka_2_IshKesherYeshutYatzran, T_BH_Mislaka_FileFromYazranDetails bH_CommonUnits_Mislaka_1_FileFromYazranDetails)
        {
            string S_S_AllAnsheiKesherYeshutYatzran;
            string S_MislakaDataLineInErrorMessage;
            T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet TempAllAnshwiKesherYeshutYatzran;
            // A new temporary list is created on every call and handed to
            // F_Get_IshKesherYeshutYatzran, so calls do not share it.
            TempAllAnshwiKesherYeshutYatzran = new T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet();

            S_S_AllAnsheiKesherYeshutYatzran = bH_CommonUnits_Mislaka_2_IshKesherYeshutYatzran.F_Get_IshKesherYeshutYatzran(TempAllAnshwiKesherYeshutYatzran);

            S_MislakaDataLineInErrorMessage = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_From_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(bH_CommonUnits_Mislaka_2_IsProgramDetail,
            S_S_AllAnsheiKesherYeshutYatzran, bH_CommonUnits_Mislaka_1_FileFromYazranDetails);

            return S_MislakaDataLineInErrorMessage;
        }

        #region P_BH_Craete_T_BH_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile
        /// <summary>
        /// Fills a list with lines: first the prefix lines chosen by the display error level
        /// through BH_CommonUnits_Validate_1, then the first group-header string and a fixed Hebrew
        /// header line. The list is not cleared here, so anything already in it is kept and takes
        /// part in the removal step below.
        /// </summary>
        public static void P_BH_Craete_T_BH_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Mislaka_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, T_BH_ListOfOneString ref_bH_CommonUnits_Mislaka_2_ListOfOneString_OfItemsToBeRemoved)
        {
            BH_CommonUnits_Validate_1.P_BH_Create_SingleError_Header_And_FinalErrorText_MislakaError_PrefixLines( bH_CommonUnits_Mislaka_2_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, ref_bH_CommonUnits_Mislaka_2_ListOfOneString_OfItemsToBeRemoved);

            // Index 0 of the group-header table is read, so that table must hold at least one
            // entry.
            ref_bH_CommonUnits_Mislaka_2_ListOfOneString_OfItemsToBeRemoved.AddOne().S_Value = BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DataFromMislaka_GroupHeaderString[ 0];
            ref_bH_CommonUnits_Mislaka_2_ListOfOneString_OfItemsToBeRemoved.AddOne().S_Value = "בעיה בנתוני מסלקה";

            // Entries equal to the empty literal are removed only after the prefix and headers are
            // added, and then one empty-valued entry is appended, so it is always the list's last
            // entry.
            ref_bH_CommonUnits_Mislaka_2_ListOfOneString_OfItemsToBeRemoved.RemoveEqualString( "");
            ref_bH_CommonUnits_Mislaka_2_ListOfOneString_OfItemsToBeRemoved.AddOne().S_Value = "";
        }
        #endregion P_BH_Craete_T_BH_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile
    }
}
