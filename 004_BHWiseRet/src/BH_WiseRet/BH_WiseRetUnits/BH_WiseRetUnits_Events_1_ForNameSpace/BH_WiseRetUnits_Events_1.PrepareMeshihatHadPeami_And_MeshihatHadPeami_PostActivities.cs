/*
 * Builds and updates the per-program data for a one-time withdrawal. One routine fills a
 * previous-pizuiim event from a program's after-hithashbenut pizuiim record and composes its
 * Hebrew description text. Another checks whether an event's detailed periods disagree on the
 * tax-on-ribit test. The prepare routine multiplies a program's three remaining tagmulim balances
 * by a future-value factor, appends the programs that pass to three lists, and adds them to
 * running totals owned by the caller. The post-activities routine records a specific-decision
 * choice, then subtracts the withdrawn amounts from the balances, dividing by the program's stored
 * calculation-to-meshiha-date factor.
 */
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Fills the event from one program's after-hithashbenut pizuiim record. The flag is stored
        /// as given. Several nested objects are copied through CopyFrom, and two Aux_Lt fields by
        /// plain assignment. ProgramGeneralDetails must be copied before the description is built,
        /// because s1 and the net interest in that text are read from the event's copied details,
        /// not from the source. Any description the event already holds is overwritten.
        /// </summary>
        public static void
        P_BH_WiseRet_Copy_OneProgramPizuuiimAmountAfterHithashbenut_CommonItems_into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
        (
            Tlt_BH_Bool
            bH_WiseRetUnits_Events_1_Aux_IsPizuiimFrom_2002_12_1
            ,
            T_BH_OneProgramPizuuiimAmountAfterHithashbenut
            bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut
            ,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
        )
        {
            #region MyRegion

            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_IsPizuiimFrom_2002_12_1 =
                bH_WiseRetUnits_Events_1_Aux_IsPizuiimFrom_2002_12_1;

            // Each CopyFrom fills an object the event already holds from the matching source
            // object, so these nested objects must exist on the event before the call.
            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
           .Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
           .CopyFrom
            (
            bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
            );

            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .ProgramGeneralDetails
                .CopyFrom
                 (
                     bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut.ProgramGeneralDetails
                 );

            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .TargetAndConstrainHadPeamiDemandIndex
                .CopyFrom
                 (
                     bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut.TargetAndConstrainHadPeamiDemandIndex
                 );

            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .MezahehKupaMerkazit
                .CopyFrom
                 (
                     bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut.MezahehKupaMerkazit
                 );

            // These two fields are assigned rather than copied with CopyFrom, so the event takes
            // whatever the source holds in them at this moment.
            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .Aux_Lt_PizuiimFromWhichTkuatAvoda
                =
                bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut
                .Aux_Lt_PizuiimFromWhichTkuatAvoda;

            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                =
                bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut
                .Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;



            // s1 is a text fragment that a helper in BH_WiseRetUnits_Events_0 derives from the
            // copied details' B_IsOperationg flag. It is placed after the first word of the
            // description.
            string
                s1
                =
                BH_WiseRetUnits_Events_0
                .
                F_BH_WiseRet_Create_StringFrom_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
                (
                    ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
                );

            // t1 is only a shorter handle on the event's ProgramGeneralDetails, used for the
            // description assignment below.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim
                t1
                =
                ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .ProgramGeneralDetails;

            // The description joins a fixed Hebrew prefix, s1, a fixed phrase, the Pizuiim net
            // interest formatted with precision 3, and a closing "%.". With the ShowAsEmptyString
            // option a zero interest is passed to be shown as empty text, so the sentence then
            // ends directly in "%.".
            t1.S_GeneralDescription
            =
            "תוכנית " + s1 + " ממנה ניתן למשוך צבירת פיצויים שלא תחת רצף קצבה בתוכנית הנהנית מתשואה נטו של " +
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
            (
                ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                3,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsEmptyString
            )
            +
            "%.";

            #endregion

            // These copies sit outside the region but still belong to filling the event from the
            // same source record.
            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .MezahehMaasikInCaseOfRezefPizuiim.CopyFrom
                 (bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut.MezahehMaasikInCaseOfRezefPizuiim);

            // Unlike the other CopyFrom calls, this overload takes a leading false argument ahead
            // of the source object.
            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                .TkufatAvodInCaseOfRezefPizuiim.CopyFrom
                 (
                     false,
                     bH_WiseRetUnits_Events_1_OneProgramPizuuiimAmountAfterHithashbenut.TkufatAvodInCaseOfRezefPizuiim
                 );
        }

        /// <summary>
        /// Adds one program's share to three parallel collections that the caller builds over all
        /// programs: the Mukeret and Mezaka balances after 2000_1997, and the Kadin balance until
        /// 2000_1997. For each bucket whose amount the helper accepts, one entry is appended to
        /// that bucket's list. The amount, multiplied by the FV factor, is added to the matching
        /// ref total. The caller owns the totals and lists and must set them up before the first
        /// program. One program can land in none, one, two or all three lists.
        /// </summary>
        public static void
        P_BH_WiseRet_PrepareMeshihatHadPeami_AddMaxAvailableMezakaAndMukeret_OneProgram
        (
            int
            bH_WiseRetUnits_Events_1_ProgIndex,
            double
            bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate,
            double
            bH_WiseRetUnits_Events_1_ProgNetInterest_Tagmulim,
            double
            bH_WiseRetUnits_Events_1_ProgMekademHamaratHonLekizva,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData
            bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData,
            ref
            double
            ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate,
            ref
            double
            ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate,
            ref
            double
            ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraTill1997_2000,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret,
            T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
            ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka
        )
        {
            #region MyRegion

            // d_total holds the bucket amount before scaling and is reused for each of the three
            // buckets in turn.
            double
            d_total
            =
            bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData
            .CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();

            double
            d_t
            ;


            // An amount the helper rejects against the 0.00999999 threshold adds nothing: no list
            // entry is made and the total does not change.
            if (
                BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_total, 0.00999999)
               )
            {
                // Moves the amount into meshiha-date terms. Example: d_total 1000 with factor 1.05
                // gives d_t 1050, which is what the total grows by.
                d_t
                =
                d_total * bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate;

                // AddOne appends a new entry, so the entry to fill is the last one, at index Count
                // - 1. The three fields below are then set on it.
                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret.AddOne();
                var
                iii
                =
                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret.Count - 1;

                // NumInt_ProgIndex ties the list entry back to the program the amount came from.
                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret[iii].NumInt_ProgIndex
                =
                bH_WiseRetUnits_Events_1_ProgIndex;

                // All three lists record the Tagmulim net interest and the program's mekadem,
                // whichever bucket the entry belongs to.
                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret[iii].NumDb_Interest
                =
                bH_WiseRetUnits_Events_1_ProgNetInterest_Tagmulim;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret[iii].NumDb_MekademHamaratHonLekizva
                =
                bH_WiseRetUnits_Events_1_ProgMekademHamaratHonLekizva;

                // The ref total accumulates across calls, so d_t is added to it rather than
                // assigned.
                ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate
                =
                ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate +
                d_t;
            }



            // The Mezaka part repeats the same steps, with its own list and its own total.
            d_total
            =
            bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData
            .CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();

            if (
                BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_total, 0.00999999)
               )
            {
                d_t
                =
                d_total * bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka.AddOne();
                var
                iii
                =
                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka.Count - 1;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka[iii].NumInt_ProgIndex
                =
                bH_WiseRetUnits_Events_1_ProgIndex;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka[iii].NumDb_Interest
                =
                bH_WiseRetUnits_Events_1_ProgNetInterest_Tagmulim;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka[iii].NumDb_MekademHamaratHonLekizva
                =
                bH_WiseRetUnits_Events_1_ProgMekademHamaratHonLekizva;

                ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate
                =
                ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate +
                d_t;
            }

            // The Kadin bucket reads a stored field instead of calling a Calculate method. Its
            // entries go to the Till1997_2000 list and the Til2000_1997 total.
            d_total
            =
            bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData
            .NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

            if (
                BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_total, 0.00999999)
               )
            {
                d_t
                =
                d_total * bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraTill1997_2000.AddOne();
                var
                iii
                =
                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraTill1997_2000.Count - 1;


                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraTill1997_2000
                [iii].NumInt_ProgIndex
                =
                bH_WiseRetUnits_Events_1_ProgIndex;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraTill1997_2000
                [iii].NumDb_Interest
                =
                bH_WiseRetUnits_Events_1_ProgNetInterest_Tagmulim;

                ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableMeshihatZviraTill1997_2000
                [iii].NumDb_MekademHamaratHonLekizva
                =
                bH_WiseRetUnits_Events_1_ProgMekademHamaratHonLekizva;

                // d_t is recomputed in each branch before it is used, so a value from an earlier
                // branch never reaches this total.
                ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate
                =
                ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate + d_t;
            }

            #endregion
        }

        /// <summary>
        /// Returns true only when the event has at least two detailed previous-pizuiim entries and
        /// some entry after the first gets a different answer from the first on the tax-on-ribit
        /// test of its hithashbenut date. Example: test results false, false, true for entries 0, 1
        /// and 2 return true at index 2.
        /// </summary>
        public static bool
        F_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram
        (
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
            ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
        )
        {
            #region MyRegion

            bool
            b_ret
            =
            false;

            // With zero or one entry nothing can disagree, so b_ret stays false and the test is
            // never called.
            if (ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                    .DetailedPrevoiuosPizuiim.Count
                >
                1
               )
            {
                // Entry 0 is the reference, and every later entry is compared with it rather than
                // with its neighbour. That is enough, because any mix of true and false includes
                // at least one result that differs from entry 0.
                bool
                b_firstTkufaHasTaxOnRibit
                =
                BH_CommonUnits_Pizuiim_2
                .F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha
                (
                    ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                        .DetailedPrevoiuosPizuiim[0]
                        .NumDt_HithashbenutDate_ReadOnly
                );

                bool
                b_aux_OtherTkufaHasTaxOnRibit;
                // The loop runs from index 1 to Count - 1 and stops as soon as b_ret becomes true,
                // so the remaining entries are not tested.
                for (int iii = 1;
                     (
                         b_ret == false
                         &&
                         iii <= ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                                    .DetailedPrevoiuosPizuiim.Count - 1
                     );
                     ++iii)
                {
                    b_aux_OtherTkufaHasTaxOnRibit
                    =
                    BH_CommonUnits_Pizuiim_2
                    .F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha
                    (
                        ref_bH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                            .DetailedPrevoiuosPizuiim[iii]
                            .NumDt_HithashbenutDate_ReadOnly
                    );

                    if (b_aux_OtherTkufaHasTaxOnRibit != b_firstTkufaHasTaxOnRibit)
                    {
                        b_ret = true;
                    }
                }
            }

            return
            (b_ret);

            #endregion
        }

        /// <summary>
        /// Finishes one program once its one-time withdrawal amounts are known. Under the
        /// SpecificDesicion option it writes those amounts into MeshihaHadPeamitDef as specific
        /// amounts, with the global purpose texts. It then calls the date update and takes the
        /// withdrawn parts off the remaining balances. Each part is divided by the program's stored
        /// FV factor before it is subtracted.
        /// </summary>
        public static void
        P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatHadPeami_OneProgram_PostActivities
            (
                string
                bH_WiseRetUnits_Events_1_Global_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                string
                bH_WiseRetUnits_Events_1_Global_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                bH_WiseRetUnits_Events_1_Lt_UsingTagmulimKizvaEventMajorOption,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgram
            )
        {
            #region MyRegion

            // Only SpecificDesicion changes the definition; any other option skips both blocks
            // below but still runs the deductions that follow.
            if (bH_WiseRetUnits_Events_1_Lt_UsingTagmulimKizvaEventMajorOption
                ==
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion)
            {
                #region MyRegion

                // Only a positive Kadin amount sets the Til2000_1997 choice. A zero amount leaves
                // that part of the definition unchanged, even under SpecificDesicion.
                if (ref_bH_WiseRetUnits_Events_1_OneProgram
                        .PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly
                    >
                    0.0)
                {
                    #region MyRegion

                    ref_bH_WiseRetUnits_Events_1_OneProgram
                        .MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose
                    =
                    bH_WiseRetUnits_Events_1_Global_S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;

                    ref_bH_WiseRetUnits_Events_1_OneProgram
                        .MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                    =
                    Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount;

                    ref_bH_WiseRetUnits_Events_1_OneProgram
                        .MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                    =
                    ref_bH_WiseRetUnits_Events_1_OneProgram
                    .PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;

                    #endregion
                }

                // The SheloKadin amount sets the After2000_1997 part in the same way,
                // independently of the Kadin part, so either part, both, or neither may be set.
                if (ref_bH_WiseRetUnits_Events_1_OneProgram
                        .PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly
                    >
                    0.0)
                {
                    #region MyRegion

                    ref_bH_WiseRetUnits_Events_1_OneProgram
                        .MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose
                    =
                    bH_WiseRetUnits_Events_1_Global_S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;

                    ref_bH_WiseRetUnits_Events_1_OneProgram
                        .MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                    =
                    Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount;

                    ref_bH_WiseRetUnits_Events_1_OneProgram
                        .MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                    =
                    ref_bH_WiseRetUnits_Events_1_OneProgram
                    .PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;

                    #endregion
                }

                #endregion
            }

            // Runs whatever the option and before any balance is reduced, so any balance it reads
            // still holds its pre-withdrawal value. The same HadPeamiMimushDate date is passed as
            // both arguments.
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
               .ChkIfThereIsMeshihaHadPeamit_And_UpdateMimushDate
                (ref_bH_WiseRetUnits_Events_1_OneProgram.HadPeamiMimushDate.NumDt_Date,
                 ref_bH_WiseRetUnits_Events_1_OneProgram.HadPeamiMimushDate.NumDt_Date);

            // Division binds before subtraction, so the withdrawn Kadin amount is divided by the
            // stored factor and then taken from the balance. Example: balance 10000, withdrawn
            // 5250, factor 1.05 leaves 10000 - 5000 = 5000. No step below moves a negative result
            // of this balance elsewhere.
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly

            =
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly

            -
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly
            /
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate;



            // The Mukeret share of the SheloKadin withdrawal is first taken from the
            // KupaLoMeshalemetLeKizva Mukeret balance, again divided by the stored factor.
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

            =
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly

            -
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret
            /
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate;

            // A negative result means the withdrawal exceeds that balance. The shortfall is
            // carried into the Kizva Mukeret balance, and the first balance is left at zero.
            // Example: balance 300, withdrawn 420 at factor 1.05 gives 300 - 400 = -100. A Kizva
            // balance of 2000 then becomes 1900, and the KupaLo balance becomes 0.
            if
            (
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                    .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                <
                0.0
            )
            {
                #region MyRegion

                // Adding the negative value subtracts the shortfall. It must happen before the
                // reset below, which would otherwise lose it.
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly

                =
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly

                +
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;


                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                =
                0.0;

                #endregion
            }



            // The Mezaka share follows the same two-step deduction, using its own pair of
            // balances.
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly

            =
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly

            -
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka
            /
            ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate;

            // As with Mukeret, a negative KupaLo Mezaka balance is folded into the Kizva Mezaka
            // balance and then reset to zero.
            if
            (
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                    .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                <
                0.0
            )
            {
                #region MyRegion

                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly

                =
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly

                +
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;


                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData
                .NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                =
                0.0;

                #endregion
            }

            #endregion
        }
    }
}
