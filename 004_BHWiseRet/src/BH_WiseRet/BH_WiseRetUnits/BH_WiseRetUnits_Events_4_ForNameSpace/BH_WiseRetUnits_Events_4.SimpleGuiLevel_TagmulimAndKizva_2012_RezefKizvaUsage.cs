/*
 * Builds one simple-GUI-level kizva-and-hivun record for a single rezef kizva event, writing into
 * the record object the caller passes in. The flag IsKizva and the event program's master family
 * pick one of three cases. A direct kizva program, or an old pensia vatika program, is copied in
 * as is. Any other non-kizva amount gets new destination-program details built from the
 * destination settings, and the event program is kept as its source. After that, shared fields are
 * set the same way in every case. Unless the record's family is the first-pensia kupot gemel
 * family, the description, the temporary polisa number and the auxiliary calculation are also
 * filled in.
 */
using System;

using Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
using Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram;
using T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun;
using Tlt_BH_AllProgramsKizvaOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_TkufatHivun = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun;
using TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia;
using TLt_BH_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family;
using T_BH_PersonalDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails;
using T_BH_ProgramGeneralDetailsForMeshihatKsafim = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim;
using T_BH_DestinationForKupaLoMeshalemetLekizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva;
using T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun;
using Tlt_BH_Pelet_HowToDisplayZeroValueAsString = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    // Handle Events along all events of work in WiseProgram.    
    internal static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// The record parameter is not passed by ref, but its members are changed in place, so the
        /// caller's object is the output. The temporary polisa counter is a real ref and may be
        /// advanced by one. The two amounts are read by branch: the kizva amount only when IsKizva
        /// is true, and the kupa lo meshalemet lekizva amount otherwise.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_Or_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram_BasicDetails(
        bool bH_WiseRetUnits_Events_4_IsKizva,
        double bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_NumDb_Amount_Kizva,
        double bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_NumDb_Amount_KupaLoMeshalemetLekizva,
        Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_Events_4_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva,

        DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
        bool bH_WiseRetUnits_Events_4_IsFennoVex,
        DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
        DateTime bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate,

        Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption,
        T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails,

        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

        T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva,

        T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails,

        T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram,
        ref int ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva
        )
        {

            // Index 0 holds the label for the source employer, and index 1 holds the description
            // prefix built by whichever branch runs. Only index 1 is read when the final
            // description is written.
            string[] Aux_Descr_WhereIKizvaIsFrom = new string[2];


            // Only Lt_CurrentAzivatAvoda gets the current-employer label. Every other source
            // value, whether past employers or anything else, falls to the past-employer label.
            if (bH_WiseRetUnits_Events_4_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda)
            { Aux_Descr_WhereIKizvaIsFrom[0] = "מעסיק נוכחי"; }
            else
            { Aux_Descr_WhereIKizvaIsFrom[0] = "מעסיקי עבר"; }

            // First case: the event itself is a kizva program, so its amount and details go
            // straight into the record.
            if (bH_WiseRetUnits_Events_4_IsKizva == true)
            {
                // Marks the record as an ordinary kupa that pays kizva. This is unlike the third
                // case, which marks it as a kupa that takes in money from a kupa lo meshalemet
                // lekizva.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;

                // In this case the kizva amount goes into TotalKizva. TotalKupaLoMeshalemetLekizva
                // is left as the record had it.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKizva = bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_NumDb_Amount_Kizva;

                // The copy must come before the net-interest lookup, because that lookup reads the
                // start year, family and company from these copied details.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails);

                // Looks up net interest by program start year, family and company, and writes the
                // pizuiim and tagmulim rates back into the record's own details through ref.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramStartDate.Year,
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family,

                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.Lt_Company,

                        ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                        );

                // Fills the record's zvirat zehuiot start and stop dates and its
                // Aux_TkufatZviratZehuiot from the event program's details. True marks a kizva
                // program. The two non-kizva cases below pass false.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
                    P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(
                    true, // IsKizva
                    bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails,
                    ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate,
                    ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate,
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_TkufatZviratZehuiot
                    );

                // The prefix ends just before the amount, which is added later together with a
                // space.
                Aux_Descr_WhereIKizvaIsFrom[1] = "קצבה אפשרית שמקורה ברצף קצבה " +
                    Aux_Descr_WhereIKizvaIsFrom[0] + " בתוכנית קצבה בסך";

            } else {

                // Second case: a non-kizva amount from an old pensia vatika program. It is handled
                // like a kizva program, but it takes the kupa lo meshalemet lekizva amount.
                if (bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OldPensiaVatika)
                {

                    // Same program kind as the first case, so this money is treated as an ordinary
                    // kizva-paying program and not as a destination for other funds.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;

                    // Goes into TotalKizva, not TotalKupaLoMeshalemetLekizva, even though the
                    // source amount is the kupa lo meshalemet lekizva one.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKizva = bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_NumDb_Amount_KupaLoMeshalemetLekizva;

                    // As in the first case, the copy must come before the interest lookup, which
                    // reads from the copied details.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails);

                    // Same lookup as the first case, reading the copied year, family and company
                    // and writing the rates into the record's details.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramStartDate.Year,
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family,

                            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.Lt_Company,

                            ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                            ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                    );

                    // Unlike the first case, this passes false for IsKizva while still working on
                    // the event program's own details.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(
                        false, // !IsKizva                    
                        bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails,
                        ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate,
                        ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate,
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_TkufatZviratZehuiot
                        );

                    // This prefix adds that the money came before amendment 13 in a kupa lo
                    // meshalemet lekizva.
                    Aux_Descr_WhereIKizvaIsFrom[1] = "קצבה אפשרית שמקורה ברצף קצבה " +
                       Aux_Descr_WhereIKizvaIsFrom[0] + " בתוכנית קצבה שמקורה עד תיקון 13 בקופה לא משלמת לקצבה בסך";

                } else {
                    // הסכום הוא מ"קופה לא משלמת לקצבה" שעברה רצף קצבה
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva;

                    // In this case the amount is stored as TotalKupaLoMeshalemetLekizva, and
                    // TotalKizva is left as the record had it. The later description therefore
                    // reads the amount parameter directly.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_NumDb_Amount_KupaLoMeshalemetLekizva;

                    // The record's main details come from the destination settings and the
                    // requested calculation date, not from the event program. So the family and
                    // the KerenVatika flag checked further down belong to the destination.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(
                            0,
                            bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva,
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails
                    );

                    // Keeps the event program's details separately as the source. The main details
                    // now describe the destination program.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails);

                    // The rates are looked up from the source program's year, family and company,
                    // but stored in the destination details. This runs after those details are
                    // created above.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
                            bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails.NumDt_ProgramStartDate.Year,
                            bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails.FullFamilyDefinition.Family,

                            bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails.Lt_Company,

                            ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                            ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                    );

                    // The text between the brackets names the source program by family, company
                    // and polisa number, taken from the event's details. The formatting is done by
                    // the shared helper.
                    Aux_Descr_WhereIKizvaIsFrom[1] = "קצבה אפשרית שמקורה ברצף קצבה " +
                            Aux_Descr_WhereIKizvaIsFrom[0] +
                            " (מקורה : קלמ'ק ב" +
                            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.
                                    F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                                        bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails
                                    ) +
                            ") בתוכנית עתידית לכספים אלה בסך";

                    // The zvirat zehuiot dates are still worked out from the source program's
                    // details. They are written into the destination details' date fields and into
                    // the record's Aux_TkufatZviratZehuiot.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(
                        false, // !IsKizva                    
                        bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails,
                        ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate,
                        ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate,
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_TkufatZviratZehuiot
                        );
                }
            };


            // From here every case sets the same shared fields, which mark this record as coming
            // from rezef kizva.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_IsKizvaIsFromRezefKizva = Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva = bH_WiseRetUnits_Events_4_Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva;
            // The hivun period is fixed at the up-to-5-years option. The count field is set to
            // match it with the value 5.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_UpTo5Years;
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.NumInt_HivunPeriod_UpTo5Years = 5;

            // Hides the option to take the 1997/2000 zvirot as kizva with kizva mezaka for this
            // record.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show = Tlt_BH_Bool.Lt_False;

            // The kizva start date always comes from the external requested start date, whatever
            // the program's own dates are.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.NumDt_StartKizvaDate = bH_WiseRetUnits_Events_4_External_RequestedKizvaStartDate;
            // Eligibility for exemption is not worked out here. The read-only field gets a fixed
            // text saying it was not calculated.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.S_ZakautLeptor_ReadOnly = "לא חושב";

            // Every record built here takes the one kizva option that applies to all kizvaot.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.Auxiliary.Lt_KizvaOption = bH_WiseRetUnits_Events_4_Lt_AllKizvaot_KizvaOption;

            // Checks the family in the record's main details. In the third case that is the
            // destination's family, not the event program's.
            if (ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_FamilyKupotGemelForFirstPensia)
            {
                // For this family the kizva mezaka part is hidden. The fixed description says that
                // this rezef kizva kizva is added to the one on the additional kizvaot screen. No
                // temporary polisa number is used, and no auxiliary calculation runs.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.Lt_Show = Tlt_BH_Bool.Lt_False;

                ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "בוצע רצף קצבה במעסיק נוכחי. קצבה שמקורה ברצף קצבה בפנסיה וותיקה בהסדר מצורפת לזו המופיעה במסך 'קצבאות נוספות' ";
            }
            else
            {
                // For every other family the kizva mezaka is shown and the description is built
                // from the prefix and the amount.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.KizvaMezaka.Lt_Show = Tlt_BH_Bool.Lt_True;


                // Both branches format the amount with 2 decimal places, showing zero as a number.
                // In the first branch, TotalKizva equals the kizva amount set above.
                if (bH_WiseRetUnits_Events_4_IsKizva == true)
                {
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = Aux_Descr_WhereIKizvaIsFrom[1] + " " +
                    F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKizva, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Number);
                } else {
                    // Reads the parameter and not TotalKizva, because in the third case the amount
                    // was stored in TotalKupaLoMeshalemetLekizva.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = Aux_Descr_WhereIKizvaIsFrom[1] + " " +
                    F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_NumDb_Amount_KupaLoMeshalemetLekizva, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Number);

                    // Inside the non-kizva branch, this test separates the third case from the
                    // second. Only money moved into a new destination program gets a temporary
                    // polisa number.
                    if(bH_WiseRetUnits_Events_4_OneRezefKizvaEvent_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia != TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OldPensiaVatika ) {


                        // Rewrites the description and the read-only polisa-or-account number of
                        // the destination details, using the current temporary polisa number and
                        // the given label texts. Both strings come back through ref.
                        P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva(
                                    false,

                                    ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva,
                                    "הקצבה לקופה משלמת קצבה",
                                    "קופה לא משלמת לקצבה",

                                    "תוכנית היעד : תוכנית קצבה ב",

                                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails,

                                    ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription,
                                    ref ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly

                        );

                        // Advances the caller's counter so that each destination program built
                        // this way gets its own number. For example, a counter of 3 on entry is
                        // passed to the update above, and the caller sees 4 afterward.
                        ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva = ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva + 1;

                    }
                };


                // Interest text is added only when the record's details are not marked as keren
                // vatika. In the third case that mark belongs to the destination program.
                if (ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika == Tlt_BH_Bool.Lt_False)
                {

                    string Aux_Tmp;
                    // Builds the interest part of the description from the net pizuiim rate found
                    // by the lookup earlier.
                    Aux_Tmp = BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_ProgramGeneralDetails_S_GeneralDescription_InterestPartString(
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim
                    );

                    // The interest text goes after the amount, and after any polisa update,
                    // separated by a space.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram.ProgramGeneralDetails.S_GeneralDescription
                    + " " + Aux_Tmp;
                }
                // Runs last, after the details, amounts, dates and hivun settings are all in
                // place. It completes the record's auxiliary part from the calculation dates, the
                // FennoVex flag, the personal details and the shared list for all programs.
                P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(
                        bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                        bH_WiseRetUnits_Events_4_IsFennoVex,
                        bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_4_PersonalDetails,
                        bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                        ref_bH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram
                    );
            };

        }

    }
}
