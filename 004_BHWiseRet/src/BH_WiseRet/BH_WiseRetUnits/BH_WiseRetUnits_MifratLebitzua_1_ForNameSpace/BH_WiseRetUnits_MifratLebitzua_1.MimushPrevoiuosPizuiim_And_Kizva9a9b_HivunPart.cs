/*
 * Fills and describes entries of a T_BH_WiseRet_ListOfOneItemOfMifratLebitzua list for the partial
 * class BH_WiseRetUnits_MifratLebitzua_1. Two methods each append one record to the caller's list
 * and set its fields. One builds an InstructionRelatedToTozar entry from PrevoiuosPizuiim details,
 * program details and identifiers, and the other builds a GeneralAlertRelatedToTozar entry from a
 * 9a Kizva object. The other two return Hivun text for a 9a or 9b Kizva object, or an empty string
 * when its Hivun flags are not true. The methods share no state beyond the list the caller passes
 * in.
 */
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        // -----------------------------------------------------------------------------------------------------------------------------

        public static void
        P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneDate_OneProgram_OneUsage(
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject
          , Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType
          , Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type
          , Tlt_BH_MoneySpecificSource bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource
          , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails
          , T_BH_OneMezahehMaavid bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit
          , T_BH_PrevoiuosPizuiimBasicDetails_Kelet bH_WiseRetUnits_MifratLebitzua_1_PrevoiuosPizuiimBasicDetails
          , T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_MifratLebitzua_1_MaasikDetails
          , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            // Appends a new record, so each call grows the caller's list by one and never changes
            // earlier records.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            // The new record sits at the last position, Count - 1; with one record already in the
            // list, Count becomes 2 and every write below goes to index 1.
            int Index_OneRecord = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            // The record's date is the Mimush date from the basic details, not a date passed in
            // separately.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_PrevoiuosPizuiimBasicDetails.NumDt_MimushDate;
            // The section is fixed to Lt_InstructionRelatedToTozar, so this method always builds
            // an instruction record, whatever subject the caller gives.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;

            // The TozarSource is derived from the TozarType argument through the helper in
            // BH_WiseRetUnits_MifratLebitzua_0. It is separate from the Lt_Source value set
            // further down, which is fixed.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // The instruction is always marked Lt_HadPeami, which is why only the
            // MeshiatHadPeamiRelated block is filled below.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;
            // Marks the MeshiatHadPeamiRelated block as active, so the one-time branch of this
            // record holds data.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_IsActive = Tlt_BH_Bool.Lt_IsTrue;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_MoneySpecificSource = bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource;

            // Converts the program details into the record's ProgramDetails. This must run before
            // the SourceProgramDetails copy further down, which reads from this same field; in the
            // other order the source details would not hold the data converted here.
            BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(
            bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails
            , ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails
            );

            // The basic-details object writes its own totals into AmountsFromHadPeami, so the
            // amounts come from the same object that supplied the date.
            bH_WiseRetUnits_MifratLebitzua_1_PrevoiuosPizuiimBasicDetails.Put_T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Into_T_BH_One_Date_Total_Hayav_Patur_Tax_Net
                (
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami
            );

            // The three amounts below are copied field by field from the basic details: the Hon
            // amount and the two amounts marked Not_UnderRezefKizva.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_PizHon

                = bH_WiseRetUnits_MifratLebitzua_1_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimHonAmount;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_PizKizva

                = bH_WiseRetUnits_MifratLebitzua_1_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_PizKupaLoMeshalemetLekizva

                = bH_WiseRetUnits_MifratLebitzua_1_PrevoiuosPizuiimBasicDetails.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;

            // Copies the Maasik details into the record, so the record takes its values from the
            // caller's list-of-one object at this point.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.MaasikDetails.CopyFrom(
                    bH_WiseRetUnits_MifratLebitzua_1_MaasikDetails);

            // The same MezahehKupaMerkazit is copied into the one-time block here and into the
            // source block at the end of the method.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.MezahehKupaMMerkazit.CopyFrom(
                        bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit);

            // The source is fixed to Lt_Mimush_PrevoiuosPizuim_Not_UnderRezefKizva, whatever the
            // TozarType argument says.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_Mimush_PrevoiuosPizuim_Not_UnderRezefKizva;
            // The source program details are copied from the record's ProgramDetails, filled
            // earlier in this method, not from the raw argument.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails
            );

            // Fills the source-side MezahehKupaMerkazit with the same identifier given to the
            // one-time block above.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Aux_Source_And_Destination_ProgramDetails.MezahehKupaMerkazit_Source.CopyFrom(
                    bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit);


        }


        // -------------------------------------------------------


        public static string
        P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_HivunPart(
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation)
        {
            // Stays empty when neither Hivun flag is true, so callers get an empty string rather
            // than null.
            string RetVal = "";

            // The first branch describes the Mezaka and Mukeret parts of the Kizva, each with its
            // own start amount, percent, Mekadem and final Shotef. The Hivun period and the
            // five-year period are shared by both parts.
            if (bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.Lt_IsHivun == Tlt_BH_Bool.Lt_IsTrue)
            {
                // Each argument list gives the label, the start-date Megulemet amount, the Hivun
                // period, the percent for the required period, the Mekadem, then the five-year
                // period, its capped percent and its Mekadem, and last the Shotef at the start
                // date.
                string MezakaDetalsForPael = BH_CommonUnits_Hivun_1.F_BH_CraeteStringOf_HivunPeriod_HivunPercent_FinalKizvaShotefet("קצבה מזכה",
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mezaka,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mezaka
                );

                // Same call as above with every Mezaka field swapped for its Mukeret one; the
                // period arguments stay the same.
                string MukeretDetalsForPael = BH_CommonUnits_Hivun_1.F_BH_CraeteStringOf_HivunPeriod_HivunPercent_FinalKizvaShotefet("קצבה מוכרת",
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mukeret,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mukeret
                );

                // The two texts are joined with one space, Mezaka first and Mukeret second.
                RetVal = MezakaDetalsForPael + " " + MukeretDetalsForPael;

            }

            // This branch is checked after the first one and assigns RetVal directly. When both
            // flags are true, the Rezef Kizva text replaces the Mezaka and Mukeret text instead of
            // being added to it.
            if (bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.Lt_IsHivun_FromRezefKizva == Tlt_BH_Bool.Lt_IsTrue)
            {
                // Uses the _FromRezefKizva period, percents and amounts, while the two Mekadem
                // arguments are the plain Mezaka ones.
                RetVal = BH_CommonUnits_Hivun_1.F_BH_CraeteStringOf_HivunPeriod_HivunPercent_FinalKizvaShotefet("קצבה מזכה מרצף קצבה",
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod_FromRezefKizva,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mezaka,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_FromRezefKizva
                );

            }
            

            // The text is either empty, the joined Mezaka and Mukeret text, or the Rezef Kizva
            // text alone.
            return RetVal;
        }

        // -------------------------------------------------------


        public static string
        P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_HivunPart(
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation)
        {
            // Stays empty when Lt_IsHivun is not true.
            string RetVal = "";

            // A 9b Kizva has one part only, so a single call builds the whole text.
            if (bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.Lt_IsHivun == Tlt_BH_Bool.Lt_IsTrue)
            {
                // The five-year period, its percent and its Mekadem are passed as 0, so the text
                // rests only on the main Hivun period, percent and Mekadem.
                RetVal = BH_CommonUnits_Hivun_1.F_BH_CraeteStringOf_HivunPeriod_HivunPercent_FinalKizvaShotefet("קצבה 9נ ממימוש פיצויים אחרי התחשבנות",
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumInt_HivunPeriod,

                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDb_Hivun_Percent,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHivun,

                0,
                0,
                0,
                bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDb_ShotefAtStartDate

                );
            }

            // The result is either empty or the single 9b text, never a combination.
            return RetVal;
        }

        // -------------------------------------------------------

        public static void
        P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture(
        T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation,
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            // Like the instruction builder above, appends a new record at the end of the caller's
            // list and fills it through Index_OneRecord.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            // Index of the record just appended; with an empty list before the call, Count becomes
            // 1 and the index is 0.
            int Index_OneRecord = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            // Both the record date and the alert date come from the Kizva's NumDt_StartDate, so
            // the alert is tied to the date the Kizva begins.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;
            // Section and subject are fixed here, unlike the instruction builder, which takes its
            // subject from the caller.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva;

            // The TozarType is always Lt_Kizva9a, so this method only ever records alerts for 9a
            // Kizva objects.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].GeneralAlertRelatedToTozar.Lt_TozarType = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a;
            // Only the KizvaRelated block is activated and filled; other alert blocks of the
            // record keep whatever AddOne gave them.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].GeneralAlertRelatedToTozar.KizvaRelated.Lt_IsActive = Tlt_BH_Bool.Lt_IsTrue;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].GeneralAlertRelatedToTozar.KizvaRelated.NumDt_AlertDate = bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;

            // The explanation text is copied from the Kizva object as it is, without a check for
            // null or empty.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].GeneralAlertRelatedToTozar.KizvaRelated.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            // The alert type tells readers of the record which explanation the text above belongs
            // to.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[Index_OneRecord].GeneralAlertRelatedToTozar.KizvaRelated.Lt_GeneralAlertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture;
        }



    }//partial class BH_WiseRetUnits_MifratLebitzua_1
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
