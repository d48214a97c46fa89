/*
 * Copies caller-supplied dates, amounts, flags, descriptions and nested detail objects into target
 * records that a later tax calculation reads. Each method writes into the target object passed as
 * its last parameter and returns nothing. Three methods map one program's values into a
 * ForTaxCalculation record: they assign scalar fields directly, derive a total from fields already
 * set on the target, and fill nested detail objects through CopyFrom instead of replacing them.
 * The fourth method resets an AzivatAvoda "Other" record and then fills three amounts, each paired
 * with fixed method text. No method here validates its input.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace BH_WiseRetUnits_Events_0_ForNameSpace
    {
        static partial class BH_WiseRetUnits_Events_0
        {
            /// <summary>
            /// Fills one hivun kizva ForTaxCalculation target from separate values. Most parameters
            /// go to the field of the same name. NumDb_Amount_Total is the only value derived here.
            /// The three nested objects are filled by CopyFrom on the target's existing instances.
            /// </summary>
            public static void P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_OneHivunKizva9aKadinForTaxCalculation(
                bool
                bH_WiseRetUnits_Events_0_Aux_B_LocalIsRezefKizva,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Events_0_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                DateTime
                bH_WiseRetUnits_Events_0_NumDt_HuvunDate, 
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mukeret, 
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka,
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_AccordingToRequiredTkufatHivun,
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_UpTo_25Percent_To_5years,
                Int32
                bH_WiseRetUnits_Events_0_NumInt_Mezaka_HivunPeriod,
                Int32
                bH_WiseRetUnits_Events_0_NumInt_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears,
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_FromRezefKizva,
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun,
                Double
                bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years,
                Int32
                bH_WiseRetUnits_Events_0_NumInt_Mezaka_FromRezefKizva_HivunPeriod,
                Int32
                bH_WiseRetUnits_Events_0_NumInt_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears,
                Double
                bH_WiseRetUnits_Events_0_NumDb_RelativeProfitShareInProgram,
                String
                bH_WiseRetUnits_Events_0_S_RelativeProfitShareInProgram,
                String
                bH_WiseRetUnits_Events_0_S_GeneralDescription,
                BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet
                bH_WiseRetUnits_Events_0_Aux_TkufatZviratZehuiot,

                BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex
                bH_WiseRetUnits_Events_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,


                BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
                bH_WiseRetUnits_Events_0_ProgramGeneralDetails,

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation                
                ) 
            { 
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_B_LocalIsRezefKizva = bH_WiseRetUnits_Events_0_Aux_B_LocalIsRezefKizva;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = bH_WiseRetUnits_Events_0_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;
                // The parameter spelled HuvunDate feeds the field NumDt_HivunDate. The two
                // spellings name the same date.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate = bH_WiseRetUnits_Events_0_NumDt_HuvunDate;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mukeret = bH_WiseRetUnits_Events_0_NumDb_Amount_Mukeret;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka = bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka;
                // These four Aux "Local" fields store the Mezaka amount split by required hivun
                // period and by the up-to-25%-over-5-years rule, with their periods. They are
                // stored as given and never checked against NumDb_Amount_Mezaka, so nothing here
                // makes them add up to it.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_AccordingToRequiredTkufatHivun;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_UpTo_25Percent_To_5years;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumInt_Local_Mezaka_HivunPeriod = bH_WiseRetUnits_Events_0_NumInt_Mezaka_HivunPeriod;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears = bH_WiseRetUnits_Events_0_NumInt_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears;
                // The FromRezefKizva amount and its four Aux breakdown fields mirror the Mezaka
                // group above. They are kept as a separate group, so the two groups are never
                // merged.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka_FromRezefKizva = bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_FromRezefKizva;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_NumDb_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod = bH_WiseRetUnits_Events_0_NumInt_Mezaka_FromRezefKizva_HivunPeriod;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears = bH_WiseRetUnits_Events_0_NumInt_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears;
                // The total reads back the three amounts already written above, so it must stay
                // after those assignments, or it would sum whatever the target held before.
                // Example: Mukeret 1000, Mezaka 2500 and FromRezefKizva 500 give 4000. None of the
                // Aux breakdown amounts or periods are added in.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Total =
                    ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mukeret +
                    ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka +
                    ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_Amount_Mezaka_FromRezefKizva;
                // The profit share arrives as both a number and a string and is stored as both.
                // Neither is converted from the other, so keeping them consistent is the caller's
                // job.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.NumDb_ProfitShareInProgram = bH_WiseRetUnits_Events_0_NumDb_RelativeProfitShareInProgram;
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.S_ProfitShareInProgram = bH_WiseRetUnits_Events_0_S_RelativeProfitShareInProgram;

                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.S_GeneralDescription = bH_WiseRetUnits_Events_0_S_GeneralDescription;
                // CopyFrom is called on the target's own ProgramGeneralDetails object rather than
                // assigning the argument to the field. The target therefore keeps its own object
                // for this field.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.ProgramGeneralDetails.CopyFrom(
                    bH_WiseRetUnits_Events_0_ProgramGeneralDetails
                    );
                
                // Unlike the other two CopyFrom calls in this method, this one takes a leading
                // false flag before the source period object.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.Aux_TkufatZviratZehuiot.CopyFrom(
                    false,
                    bH_WiseRetUnits_Events_0_Aux_TkufatZviratZehuiot
                    );

                // The tax-order target and constraint details for the had peami calculation are
                // copied the same way as ProgramGeneralDetails, into the target's existing object.
                ref_bH_WiseRetUnits_Events_0_OneHivunKizva9aKadinForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(
                    bH_WiseRetUnits_Events_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                    );

            } // P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_OneHivunKizva9aKadinForTaxCalculation


            /// <summary>
            /// Fills one meshiha shelo kadin ForTaxCalculation target. It sets the Tazrim flag and
            /// show flags, four component amounts with their precalculated tax amounts, a total
            /// from MakeTotalOfComponents, and the description. It then copies two program detail
            /// objects, the source-is-KupaLoMeshalemetLeKizva flag, and the Aux breakdown of the
            /// Hivun amount with its tax amounts.
            /// </summary>
            public static void P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation(
                bool
                bH_WiseRetUnits_Events_0_IsKerenHishtalmut,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Events_0_Lt_IsToBeLoadedIntoTazrim,
                DateTime
                bH_WiseRetUnits_Events_0_NumDt_MeshihaSheloKadinDate,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimHon,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimKizva,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_Hivun,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_KerenHishtalmut,
                
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimHon_PrecalculatedTaxAmountOnHayav,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimKizva_PrecalculatedTaxAmountOnHayav,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_Hivun_PrecalculatedTaxAmountOnHayav,
                Double
                bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_KerenHishtalmut_PrecalculatedTaxAmountOnHayav,

                String
                bH_WiseRetUnits_Events_0_S_GeneralDescription,

                
                // More parameters accor to MApping Documentation

                #region // LT_IsOriginalSourceIsKupaLoMeshalemetLeKizva
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Events_0_Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                #endregion // LT_IsOriginalSourceIsKupaLoMeshalemetLeKizva

                #region // ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva
                BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
                bH_WiseRetUnits_Events_0_ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva,
                #endregion // ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva

                #region // NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva, START
                Double
                bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva,
                #endregion // NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva, END

                #region // NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, START
                Double
                bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka,
                #endregion // NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, END

                #region // NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, START
                Double
                bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret,
                #endregion // NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, END

                #region // NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav, START
                Double
                bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_PrecalculatedTaxAmountOnHayav,
                #endregion // NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav, END

                #region // NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav, START
                Double
                bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_PrecalculatedTaxAmountOnHayav,
                #endregion // NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav, END

                #region // NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav, START
                Double
                bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_PrecalculatedTaxAmountOnHayav,
                #endregion // NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav, END


                BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
                bH_WiseRetUnits_Events_0_ProgramGeneralDetails,

                // More parameters accor to MApping Documentation
                
                BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation                
                ) 
            { 
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = bH_WiseRetUnits_Events_0_Lt_IsToBeLoadedIntoTazrim;
                // The show flags are set as a fixed pattern. Lt_Show_Total and
                // Lt_Show_TagmulimAndHivun always take the same value, and Lt_Show_KerenHishtalmut
                // always takes the opposite one. With false, the first two are True_104 and the
                // third is False_105. With true, it is the other way round. Changing one flag
                // alone breaks that pattern.
                if (!bH_WiseRetUnits_Events_0_IsKerenHishtalmut)
                    { 
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_Total = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_104;
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_TagmulimAndHivun = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_104;
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_KerenHishtalmut = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False_105;
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_Total = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False_105;
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_TagmulimAndHivun = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False_105;
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_KerenHishtalmut = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_104;
                }
                // The IsKerenHishtalmut parameter only chooses the show flags above. All four
                // component amounts, including the KerenHishtalmut one, are stored whatever its
                // value.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate = bH_WiseRetUnits_Events_0_NumDt_MeshihaSheloKadinDate;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon = bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimHon;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva = bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimKizva;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun = bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_Hivun;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut = bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_KerenHishtalmut;

                // Tax amounts on the hayav part are taken as precalculated by the caller and
                // stored as given; no tax is computed here. The target field names drop the
                // "Precalculated" word.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimHon_PrecalculatedTaxAmountOnHayav;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_TagmulimKizva_PrecalculatedTaxAmountOnHayav;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_Hivun_PrecalculatedTaxAmountOnHayav;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_NumDb_MeshihaSheloKadin_KerenHishtalmut_PrecalculatedTaxAmountOnHayav;

                // MakeTotalOfComponents runs on the target, so it sees the component and tax
                // amounts assigned above. Fields assigned after this call, such as the Aux Hivun
                // breakdown amounts, still hold their previous values when the total is made.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Total =
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.MakeTotalOfComponents();

                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.S_GeneralDescription = bH_WiseRetUnits_Events_0_S_GeneralDescription;

                // Copied into the target's existing ProgramGeneralDetails object, as in the hivun
                // kizva method.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails.CopyFrom(
                        bH_WiseRetUnits_Events_0_ProgramGeneralDetails
                        );

                #region // More Lines Accroding to MApping Document
                // A second program-details object for the source KupaLoMeshalemetLeKizva program
                // is copied separately from the main ProgramGeneralDetails. The two are kept apart
                // on the target.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva.CopyFrom(
                    bH_WiseRetUnits_Events_0_ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva
                    );
                // Stored as given. Nothing here ties this flag to whether the source-program
                // details copied just above carry data.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva 
                    = bH_WiseRetUnits_Events_0_Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;

                // These three Aux amounts split the Hivun withdrawal into Mezaka from rezef kizva,
                // tagmulim Mezaka and tagmulim Mukeret. They are stored next to
                // NumDb_MeshihaSheloKadin_Hivun with no check that they add up to it.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva =
                    bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka =
                    bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret =
                    bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;

                // Precalculated tax amounts for the three Hivun breakdown parts, passed through
                // unchanged like the main tax amounts.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_PrecalculatedTaxAmountOnHayav;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_PrecalculatedTaxAmountOnHayav;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav =
                    bH_WiseRetUnits_Events_0_Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_PrecalculatedTaxAmountOnHayav;

                #endregion // More Lines Accroding to MApping Document


            } // P_BH_WiseRet_PutOneMeshihaSheloKadinProgram_Into_OneMeshihaSheloKadinForTaxCalculation



            /// <summary>
            /// Fills one meshiha kadin ForTaxCalculation target. The parameter order does not
            /// follow the assignment order: the first five parameters end up in Aux fields at the
            /// end. The main amounts, total, description, program details and Tazrim flag are set
            /// first.
            /// </summary>
            public static void P_BH_WiseRet_PutOneMeshihaKadinProgram_Into_OneMeshihaKadinForTaxCalculation(
                BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture
                bH_WiseRetUnits_Events_0_Lt_IsDedicatedToSomthingInTheFuture,

                Double 
                bH_WiseRetUnits_Events_0_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona,
                Int32
                bH_WiseRetUnits_Events_0_NumInt_AnonaTkufaInMonth,

                String 
                bH_WiseRetUnits_Events_0_S_GeneralDescription_1stPart,
                String 
                bH_WiseRetUnits_Events_0_S_GeneralDescription_LastPart,
               

                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Events_0_Lt_IsToBeLoadedIntoTazrim,
                DateTime 
                bH_WiseRetUnits_Events_0_NumDt_MeshihaKadinDate,
                Double 
                bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_TagmulimHon,
                Double 
                bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_TagmulimKizva,
                Double 
                bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur,
                Double 
                bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav,
                Double 
                bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav,
                String 
                bH_WiseRetUnits_Events_0_S_GeneralDescription,
                BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
                bH_WiseRetUnits_Events_0_ProgramGeneralDetails,
                BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMeshihaKadinForTaxCalculation
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation
                ) { 

                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDt_MeshihaKadinDate = bH_WiseRetUnits_Events_0_NumDt_MeshihaKadinDate;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimHon = bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_TagmulimHon;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimKizva = bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_TagmulimKizva;
                // The keren hishtalmut withdrawal is held as an exempt (Patur) part and a taxable
                // (Hayav) part. Only the Hayav part has a tax amount, which is passed in
                // ready-made.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav = bH_WiseRetUnits_Events_0_NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
                // The total is made after the component amounts above are assigned, so it reflects
                // them. The Tazrim flag and all Aux fields are assigned after this call and hold
                // their previous values while the total is made.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_Total =
                    ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.MakeTotalOfComponents();
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.S_GeneralDescription = bH_WiseRetUnits_Events_0_S_GeneralDescription;
                // Copied into the target's existing ProgramGeneralDetails object rather than
                // replacing it.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.ProgramGeneralDetails.CopyFrom(
                        bH_WiseRetUnits_Events_0_ProgramGeneralDetails
                        );

                // In this method the Tazrim flag is set after the total. The meshiha shelo kadin
                // method sets it first.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = bH_WiseRetUnits_Events_0_Lt_IsToBeLoadedIntoTazrim;

                #region // START // More lines according to mapping document of meshiha bruto

                // One field carries two meanings: a kizva amount when the money is used as kizva,
                // or a net anona amount when used as anona. Which use applies is not recorded by
                // this assignment.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona =
                    bH_WiseRetUnits_Events_0_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona;       // END
              
                // The anona period in months is stored as given. Zero or negative values are not
                // checked here.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.Aux_NumInt_AnonaTkufaInMonth =
                    bH_WiseRetUnits_Events_0_NumInt_AnonaTkufaInMonth;                                                          // END

                // The description also comes in a first part and a last part, stored in their own
                // Aux fields. They are not joined with each other or with S_GeneralDescription
                // here.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.Aux_S_GeneralDescription_1stPart =
                    bH_WiseRetUnits_Events_0_S_GeneralDescription_1stPart;// END
             
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.Aux_S_GeneralDescription_LastPart =
                    bH_WiseRetUnits_Events_0_S_GeneralDescription_LastPart;// END

                // The future-dedication marker is a separate enum type from Tlt_BH_Bool and is
                // stored unchanged.
                ref_bH_WiseRetUnits_Events_0_OneMeshihaKadinForTaxCalculation.Aux_Lt_IsDedicatedToSomthingInTheFuture =
                    bH_WiseRetUnits_Events_0_Lt_IsDedicatedToSomthingInTheFuture;                                        // END

                #endregion // END // More lines according to mapping document of meshiha bruto


            } // P_BH_WiseRet_PutOneMeshihaKadinProgram_Into_OneMeshihaKadinForTaxCalculation


            /// <summary>
            /// Fills the AzivatAvoda "Other" tax data for a pension program with three amounts.
            /// Each amount gets a fixed Hebrew text for its tax calculation method. HefresheiKizva
            /// also gets a fixed description.
            /// </summary>
            public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Other(

                    Double bH_WiseRetUnits_Events_0_NumDb_Amount_DmeiPidionHufsha,
                    Double bH_WiseRetUnits_Events_0_NumDb_Amount_HefresheiTelnofen,
                    Double bH_WiseRetUnits_Events_0_NumDb_Amount_HefresheiKizva,

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet
                    ref_bH_WiseRetUnits_Events_0_Other
                ) {
                // Reset runs first, so any field not assigned below returns to its reset state
                // rather than keeping values from an earlier use of the same object. Moving it
                // later would wipe the assignments made before it.
                ref_bH_WiseRetUnits_Events_0_Other.Reset();
                
                ref_bH_WiseRetUnits_Events_0_Other.NumDb_Amount_DmeiPidionHufsha = bH_WiseRetUnits_Events_0_NumDb_Amount_DmeiPidionHufsha;
                // DmeiPidionHufsha and HefresheiTelnofen get the identical fixed method text.
                // Their amounts are stored as given, zero included.
                ref_bH_WiseRetUnits_Events_0_Other.S_TaxCalculationMethod_DmeiPidionHufsha = "מס שולי כולל אפשרות לפריסה אחורה לפי העניין";
                
                ref_bH_WiseRetUnits_Events_0_Other.NumDb_Amount_HefresheiTelnofen = bH_WiseRetUnits_Events_0_NumDb_Amount_HefresheiTelnofen;
                ref_bH_WiseRetUnits_Events_0_Other.S_TaxCalculationMethod_HefresheiTelnofen = "מס שולי כולל אפשרות לפריסה אחורה לפי העניין";

                ref_bH_WiseRetUnits_Events_0_Other.NumDb_Amount_HefresheiKizva = bH_WiseRetUnits_Events_0_NumDb_Amount_HefresheiKizva;
                // HefresheiKizva still stores its amount, but its method and description fields
                // both get one shared fixed text, different from the text used for the two amounts
                // above.
                ref_bH_WiseRetUnits_Events_0_Other.S_TaxCalculationMethod_HefresheiKizva = "לא פעיל בשלב זה";
                ref_bH_WiseRetUnits_Events_0_Other.S_HefresheiKizva_Description = "לא פעיל בשלב זה";
            } // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Other

        } // class BH_WiseRetUnits_Events_0
    } // namespace BH_WiseRetUnits_Events_0_ForNameSpace
} // namespace BH_WiseRet.BH_WiseRetUnits
