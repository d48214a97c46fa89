/*
 * Kizva9a helpers that mostly choose a case and then pass the work to the Kizva9a_0, Kizva9a_1 and
 * Kizva9a_2 units, Hon_2, WiseRetUnits_0 and the common general unit. Some methods build and
 * return a new object: preliminary details from one payment record, basic components with zakaut
 * leptor, or shotefet lists. Others return a single double or bool, such as the kizva ptura
 * maximum before and after 2012, the amount already paid, or whether premia can create kizva
 * mukeret. The rest write into the members of arguments whose names begin with ref_. The class has
 * no fields, so calls share no state, and each result depends only on the arguments and on what
 * the called units return. Inside a method, order matters wherever a later step reads a value that
 * an earlier step stored in the object being built.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace
{
    using System;
    using System.Linq;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;

    /// <summary>
    /// A static class with no fields, so its methods can be called in any order and a call never
    /// depends on an earlier call.
    /// </summary>
    public static class BH_WiseRetUnits_Kizva9a_3
    {
        #region 2.2.9999.9999  F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve
        /// <summary>
        /// Chooses which of the two hivun builders in Kizva9a_2 to use from the position of
        /// HivunStart in the monthly array. It passes the preliminary details, the netunim
        /// hishuviim and the event indexes on unchanged and returns the list that the chosen
        /// builder produces, without touching it.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve (
                                                                                                                               DateTime                                                    bH_WiseRetUnits_Kizva9a_3_CalculationDate,
                                                                                                                               T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails,
                                                                                                                               T_BH_NetunimHishuviim_Kelet                                 bH_WiseRetUnits_Kizva9a_3_NetunimHishuviim,
                                                                                                                               T_BH_WiseRet_Kizva9A_EventsIndexesAndDates                  bH_WiseRetUnits_Kizva9a_3_EventsIndexesAndDates
//=====================================================================================================================
                                                                                                                           )
        {
            // Only a negative HivunStart index takes the first branch. Zero and every positive
            // index go to the AtOrAfter variant. For example, an index of -3 reaches the first
            // call, and an index of 0, meaning a start at the very first slot, reaches the second.
            if (bH_WiseRetUnits_Kizva9a_3_EventsIndexesAndDates.HivunStart.IndexInArray_AccordingTo_DateToBeUsed < 0)
            {
                // Only this variant receives the calculation date. Its arguments put the event
                // indexes before the netunim hishuviim, which is the reverse of this method's own
                // parameter order, so keep that order if the call is edited.
                return BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve_AndStartsBeforeCalculationDate(bH_WiseRetUnits_Kizva9a_3_CalculationDate, bH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails, bH_WiseRetUnits_Kizva9a_3_EventsIndexesAndDates, bH_WiseRetUnits_Kizva9a_3_NetunimHishuviim);
            }

            // The AtOrAfter variant receives no calculation date, so when the start index is zero
            // or more, the calculation date argument has no effect on the result.
            return BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve_AndStartsAtOrAfterCalculationDate(bH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails, bH_WiseRetUnits_Kizva9a_3_EventsIndexesAndDates, bH_WiseRetUnits_Kizva9a_3_NetunimHishuviim);
        }
        #endregion 1.1.9999.9998  F_BH_WiseRet_Create_Kizva9aMegulemet_WhenHivun_Is_Involve


        #region 1.2.1000.0400  F_BH_WiseRet_Create_DetailsForCalculatingKizvaPtura_1stStep_OneKizva9A
        /// <summary>
        /// Builds a new preliminary-stage details object from one T161 section 8 payment record and
        /// a nehut percent. It first copies the identifying fields, the period and the additional
        /// data. It then picks the kizva type from the payment type code and places the paid amount
        /// either in the NonHeskemKibuzi component or in the NotMukeret and Mukeret pair, depending
        /// on the payer type. Last, it assembles the header from everything stored so far. The
        /// input record is only read, and it is never written to.
        /// </summary>
        public static T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage F_BH_WiseRet_Create_DetailsForCalculatingKizvaPtura_1stStep_OneKizva9A (
                                                                                                                                                                       double                                    bH_WiseRetUnits_Kizva9a_3_NehutPercent,
                                                                                                                                                                               T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot
//=============================================================================================================================================================
                                                                                                                                                                                   )
        {
            // A new object is created on every call, so two calls never return the same instance,
            // and a caller may change the result without affecting other results.
            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails =
                                                                                        new T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage ( );
            // The payer name and the policy or account number are copied as they are. They
            // identify the kizva in the details and are among the values the header assembly at
            // the end can read.
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails. FixDetails. S_ShemMeshalem_Or_Kupa =
                                                                                       bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.S_ShemMeshalem_Or_Kupa;
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails. FixDetails. S_MisparPolisaOrHeshbon =
                                                                                            bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.S_MisparPolisaOrHeshbon;
            // The kizva start date is taken from the record's payment date, NumDt_TashlumDate. The
            // record has no separate start date field that is read here.
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails. FixDetails. Num_StartKizvaDate =
                                                                                            bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.NumDt_TashlumDate;
            // The payer type must be copied here, before the payer type test below, because that
            // test reads Lt_KodSugMeshalem from the new object and not from the input record.
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails. FixDetails. Lt_KodSugMeshalem =
                                                                                           bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.Lt_KodSugMeshalem;
            // This period copy must come before the payer type branch, because the NonHeskemKibuzi
            // case reads OverhallPeriod.Neto from this copied period and not from the input
            // record. If the copy were moved below the branch, the branch would read an unfilled
            // period.
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.TkufaBeginaShulamOrZviratZehuiot.CopyFrom (
                                                                                  false,
                                                                                          bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.TkufaBeginaShulamOrZviratZehuiotToKizva
//=========================================================================================================================================================================
                                                                                                                                                                                           );
            // The additional data is copied before the branch for the same reason. The
            // non-NonHeskemKibuzi case reads
            // Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret from this copy.
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.AdditionalDataForKizva.CopyFrom ( false,
                                                                                                                                          bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot .AdditionalDataForKizva
//==================================================================================================================================================================================
                                                                                                                                                                              );

            // The payment type code decides the kizva type. Null gives Lt_KizvatNehut and stores
            // the nehut percent. Lt_KizvatSherim_Kizvaot gives Lt_KizvatSherim. Any other code
            // gives Lt_KizvatZikna. The nehut percent is stored only in the Null case, so for
            // sherim and zikna the percent member keeps whatever value the new object started
            // with.
            if ( bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot. Lt_KodSugTashlum == Tlt_BH_WiseRest_KodSugTashlum. Null )
            {
                T_BH_ListOfOneString BH_WiseRetUnits_Kizva9a_3_S_ErrorMessage = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0. P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (
                                                                                           BH_WiseRetUnits_Kizva9a_3_S_ErrorMessage
//================================================================
                                                                                                      );
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.Lt_KizvaType = Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatNehut;
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.Num_NehutPercentRelatedToKizva =
                                                                                                                     bH_WiseRetUnits_Kizva9a_3_NehutPercent;
            }
            else if ( bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot. Lt_KodSugTashlum ==
                                                                      Tlt_BH_WiseRest_KodSugTashlum. Lt_KizvatSherim_Kizvaot )
                  BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.Lt_KizvaType = Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatSherim;
            else BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.Lt_KizvaType = Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna;


            // The payer type chooses which components receive the amount, and only one group is
            // written per call. Lt_Maavid_Lo_AlPiHaskemKibuzi fills the NonHeskemKibuzi amount and
            // its net working period. Every other payer type fills NotMukeret and Mukeret, and the
            // NonHeskemKibuzi members are left as the new object started.
            if ( BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails. FixDetails. Lt_KodSugMeshalem ==

                                                                        Tlt_BH_WiseRest_KodSugMeshalem. Lt_Maavid_Lo_AlPiHaskemKibuzi )
            {
                // For a payer of type Lt_Maavid_Lo_AlPiHaskemKibuzi, the whole amount nizbar or
                // shulam goes into the NonHeskemKibuzi kizva component.
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.StartKizvaComponents.NumDb_Kizva_NonHeskemKibuziKizvatMaavid =
                                                                                                    bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.NumDb_AmountNizbarOrShulam;
                // The net working period comes from the overall period copied above.
                // F_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor later passes this
                // value to the single-component routine together with the NonHeskemKibuzi amount.
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.StartKizvaComponents.NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid =
                                                                                                    BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.TkufaBeginaShulamOrZviratZehuiot.OverhallPeriodAndSubPeriods.OverhallPeriod.Neto;
            }
            else
            {
                // NotMukeret receives the full amount nizbar or shulam. Mukeret receives the
                // complementary part from the copied additional data. The two values are stored
                // side by side as given. For example, an amount of 4000 with a complementary part
                // of 1000 gives NotMukeret 4000 and Mukeret 1000.
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.StartKizvaComponents.NumDb_Kizva_NotMukeret =
                                                                                       bH_WiseRetUnits_Kizva9a_3_KizvaTashlumAndZviratZehuiot.NumDb_AmountNizbarOrShulam;
                BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.StartKizvaComponents.NumDb_Kizva_Mukeret =
                                                                 BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.AdditionalDataForKizva.Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret;
            }

            // The header is built last because F_BH_WiseRet_Assemble_KizvaHeader receives the
            // whole FixDetails member. Building it earlier would give it an object whose type,
            // start date and components are not yet set.
            BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails.S_KizvaHeader = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Assemble_KizvaHeader (
                                                                                        BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails.FixDetails
//=====================================================================================================
                                                                                                                                                                       );

            return BH_WiseRetUnits_Kizva9a_3_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails;
        }
        #endregion 1.2.1000.0400  F_BH_WiseRet_Create_DetailsForCalculatingKizvaPtura_1stStep_OneKizva9A


        #region 1.3.8100.1400 P_BH_WiseRet_Calculate_PresentHivun_And_DecreaseFromTotalPtor_PresentHivunPatur_SingleKizva9a
        /// <summary>
        /// Carries out one present hivun for a single kizva. It first computes the exempt part of
        /// the kizva shehuvna from both monthly lists at the hivun slot. It then fills the hivun
        /// event with the date, the kizva shehuvna, and the total, exempt and liable lump amounts.
        /// Last, it applies the same update over the hivun month range to the united list and then
        /// to the specific kizva's list. The three ref_ arguments are changed in place, and the
        /// method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_PresentHivun_And_DecreaseFromTotalPtor_PresentHivunPatur_SingleKizva9a (
                                                                                    T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun,
                                                                                    T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_Kizva9a_3_UnitedAllKizvaotIdenticalAndNotIdenticalMonthlyDetails,
                                                                                    T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_Kizva9a_3_KizvaotDataAfterUnifying_SpecificKizvaThatHasHivunMonthlyDetails,
                                                                                    T_BH_WiseRet_OneHivunEvent                                              ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent
//===================================================================================================================================================================================
                                                                                                                                                                            )
        {
            T_BH_WiseRet_OneKizva9aBasicComponents  BH_WiseRetUnits_Kizva9a_3_Hivun9KizvaShotefet;
            int                                  BH_WiseRetUnits_Kizva9a_3_Endindex;
            // The slot of the hivun month is held as a long and cast to int at each array access.
            // The same slot is used in both monthly lists, so the two lists must be aligned by
            // month for the reads and updates to match.
            long                                 BH_WiseRetUnits_Kizva9a_3_Index = bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun. IndexInArray_AccordingTo_DateToBeUsed;

            // The exempt part is computed first. F_BH_WiseRet_CalculateKizva9AMehuvenetPtura
            // receives the exempt shotefet balance at the hivun slot from the united list and from
            // the specific kizva's list, plus the request details. Both balances are read before
            // the two updates at the end, so they reflect the lists as they stood on entry.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_KizvaShehuvnaThatWasPtura  =
                                                                   BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateKizva9AMehuvenetPtura (
                                                                         ref_bH_WiseRetUnits_Kizva9a_3_UnitedAllKizvaotIdenticalAndNotIdenticalMonthlyDetails
                                                                               [(int)BH_WiseRetUnits_Kizva9a_3_Index].ElemntsForCalculatingFinalKizvaPturaAndHayevet.
                                                                                                                                                         ItratKizvaShotefetPtura.NumDb_Value,
                                                                         ref_bH_WiseRetUnits_Kizva9a_3_KizvaotDataAfterUnifying_SpecificKizvaThatHasHivunMonthlyDetails
                                                                               [(int) BH_WiseRetUnits_Kizva9a_3_Index].ElemntsForCalculatingFinalKizvaPturaAndHayevet.
                                                                                                                                                         ItratKizvaShotefetPtura.NumDb_Value,
                                                                         bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun
//===============================================================================================================================
                                                                                                                                          );

            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDt_HivunDate = bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun.Hivundate;

            // The nominal kizva at the hivun date is first reduced to one number by MakeTotal. The
            // line below then scales that number by the requested percentage.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_KizvaShehuvna =
                                                                 bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun. NominalKizvaValueAtHivunDate.MakeTotal ( );

            // HivunPercentRequest is a whole-number percentage, which is why it is multiplied by
            // 0.01. For example, a total of 5000 and a request of 40 give 5000 × 40 × 0.01 = 2000
            // as the kizva shehuvna.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_KizvaShehuvna =

            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent. NumDb_KizvaShehuvna * bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun. HivunPercentRequest *

                                                                                                                                                  0.01;
            // The mekadem turns the monthly kizva shehuvna into a lump amount. Continuing the
            // example, 2000 × a mekadem of 150 gives a total hivun amount of 300000.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_TotalHivunAmount =
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent. NumDb_KizvaShehuvna * bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun. MekademHivun;

            // The exempt lump uses the same mekadem on the exempt part computed at the start. For
            // example, an exempt part of 800 gives 800 × 150 = 120000. This line therefore depends
            // on the exempt part having been set first.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_HivunAmountThatWasPatur =

            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent. NumDb_KizvaShehuvnaThatWasPtura * bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun. MekademHivun;

            // The liable amount is whatever remains: 300000 − 120000 = 180000. Because both
            // amounts use the same mekadem, this equals (kizva shehuvna − exempt part) × mekadem.
            // It is not limited at zero, so an exempt part larger than the kizva shehuvna gives a
            // negative result.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_HivunAmountThatWasHayav =
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent. NumDb_TotalHivunAmount - ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_HivunAmountThatWasPatur;

            // The number of hivun months is stored on the event. It also sets the length of the
            // range updated below.
            ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumInt_TkufatHivunInMonth = bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun.TkufatHivunInMonth;

            BH_WiseRetUnits_Kizva9a_3_Index = bH_WiseRetUnits_Kizva9a_3_ReqiredDetailsForPresentOrFutureHivun.IndexInArray_AccordingTo_DateToBeUsed;
            // The hivun component is built from the scaled kizva shehuvna and the specific kizva's
            // KizvaMegulemet at the hivun slot. That KizvaMegulemet is read before either list is
            // updated.
            BH_WiseRetUnits_Kizva9a_3_Hivun9KizvaShotefet =
                                                BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalcultaeKizva9aMehuvenetConponent (
                                                             ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_KizvaShehuvna,
                                                                ref_bH_WiseRetUnits_Kizva9a_3_KizvaotDataAfterUnifying_SpecificKizvaThatHasHivunMonthlyDetails
                                                  [(int) BH_WiseRetUnits_Kizva9a_3_Index].PreliminaryIndependentBasicElements.KizvaMegulemet
//==================================================================================================================================================
                                                                                                                  );

            // The end index is inclusive. For example, slot 5 with 12 hivun months gives an end of
            // 16, which covers the twelve slots 5 through 16.
            BH_WiseRetUnits_Kizva9a_3_Endindex =
                           (int)  BH_WiseRetUnits_Kizva9a_3_Index + ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumInt_TkufatHivunInMonth - 1;

            // The first update applies the slot range, the exempt part and the hivun component to
            // the united list of all kizvaot.
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_Update_MonthlyDetailsProperties_AfterMakingHivunKizva9a (
                                           (int)      BH_WiseRetUnits_Kizva9a_3_Index,
                                                      BH_WiseRetUnits_Kizva9a_3_Endindex,
                                                ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_KizvaShehuvnaThatWasPtura,
                                                   BH_WiseRetUnits_Kizva9a_3_Hivun9KizvaShotefet,
                                                ref_bH_WiseRetUnits_Kizva9a_3_UnitedAllKizvaotIdenticalAndNotIdenticalMonthlyDetails
                                          //==============================================================================================

                                                                                                                         );

            // The second update passes the identical arguments to the specific kizva's list, so
            // both lists receive the same change over the same range. Every input used by either
            // call was computed before the first call ran.
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_Update_MonthlyDetailsProperties_AfterMakingHivunKizva9a (
                                           (int)      BH_WiseRetUnits_Kizva9a_3_Index,
                                                      BH_WiseRetUnits_Kizva9a_3_Endindex,
                                                ref_bH_WiseRetUnits_Kizva9a_3_OneHivunEvent.NumDb_KizvaShehuvnaThatWasPtura,
                                                   BH_WiseRetUnits_Kizva9a_3_Hivun9KizvaShotefet,
                                                ref_bH_WiseRetUnits_Kizva9a_3_KizvaotDataAfterUnifying_SpecificKizvaThatHasHivunMonthlyDetails
                                          //==============================================================================================

                                                                                                                         );
        }
        #endregion 1.3.8100.1400 P_BH_WiseRet_Calculate_PresentHivun_And_DecreaseFromTotalPtor_PresentHivunPatur_SingleKizva9a


        #region 1.4.2100.1910  F_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor
        /// <summary>
        /// Returns a new basic-components object with zakaut leptor applied. When forcing is off,
        /// the result starts as a copy of the empty template, and the NotMukeret, Mukeret and
        /// NonHeskemKibuzi components each pass through the single-component routine in Kizva9a_2.
        /// That routine uses the nehut percent, the current age, the retirement age and the start
        /// date. When forcing is on, the input kizva is copied whole and that routine is not
        /// called. The input objects are only read here.
        /// </summary>
        public static T_BH_WiseRet_OneKizva9aBasicComponents F_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor (
                                                                           T_BH_WiseRet_OneKizva9aBasicComponents
                                                                                               bH_WiseRetUnits_Kizva9a_3_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header,
                                                                       bool                    bH_WiseRetUnits_Kizva9a_3_ForceZakautLeptorOnKizva9a_ForKizvatSherim,
                                                                       double                  bH_WiseRetUnits_Kizva9a_3_NehutPercentRelatedToKizva,
                                                                       double                  bH_WiseRetUnits_Kizva9a_3_CurrentAge,
                                                                       double                  bH_WiseRetUnits_Kizva9a_3_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                                                                       Tlt_BH_WiseRest_Kizva9a_Type
                                                                                               bH_WiseRetUnits_Kizva9a_3_Kizva9a_Type,
                                                                       DateTime                bH_WiseRetUnits_Kizva9a_3_StartKizvaDate,
                                                                       T_BH_WiseRet_OneKizva9aBasicComponents
                                                                                               bH_WiseRetUnits_Kizva9a_3_Kizva
//===============================================================================================
                                                                                                                             )
        {
            // A new result object is made on every call, so the template and the input kizva are
            // never written to by this method.
            T_BH_WiseRet_OneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents =
                                                                             new T_BH_WiseRet_OneKizva9aBasicComponents ( );
            // With forcing on, the age, nehut percent, retirement age and start date have no
            // effect on the result, because the input kizva is copied unchanged instead.
            if ( bH_WiseRetUnits_Kizva9a_3_ForceZakautLeptorOnKizva9a_ForKizvatSherim == false )
            {
                // The template is copied first. The three calls below then write their components
                // into an object that already holds the template's other members, such as those
                // named in the template parameter.
                BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents.CopyFrom (
                                                                         false,
                                                                                 bH_WiseRetUnits_Kizva9a_3_EmptyOneMonthlyKizvaFor_Lt_BelongTo_And_S_Header
      //==========================================================================================
                                                                                                                                );
                // The NotMukeret component. The 0.0 fills the working-period argument, which only
                // the NonHeskemKibuzi call below takes from the input.
                BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor_SingleComponent (
                                                                              bH_WiseRetUnits_Kizva9a_3_NehutPercentRelatedToKizva,
                                                                              bH_WiseRetUnits_Kizva9a_3_CurrentAge,
                                                                              bH_WiseRetUnits_Kizva9a_3_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                                                                              bH_WiseRetUnits_Kizva9a_3_StartKizvaDate,
                                                                                           Tlt_BH_Kizva9a_Nature.
                                                                                                            Lt_Kizva_NotMukeret,
                                                                                  bH_WiseRetUnits_Kizva9a_3_Kizva.NumDb_Kizva_NotMukeret,
                                                                                              0.0,
                                                                                  BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents
//=================================================================================================================================
                                                                                                                                          );
                // The Mukeret component, with the same age, date and percent inputs. It also
                // passes 0.0 as the period and writes into the same result object.
                BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor_SingleComponent (
                                                                              bH_WiseRetUnits_Kizva9a_3_NehutPercentRelatedToKizva,
                                                                              bH_WiseRetUnits_Kizva9a_3_CurrentAge,
                                                                              bH_WiseRetUnits_Kizva9a_3_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                                                                              bH_WiseRetUnits_Kizva9a_3_StartKizvaDate,
                                                                                           Tlt_BH_Kizva9a_Nature.
                                                                                                            Lt_Kizva_Mukeret,
                                                                                  bH_WiseRetUnits_Kizva9a_3_Kizva.NumDb_Kizva_Mukeret,
                                                                                              0.0,
                                                                                  BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents
//=================================================================================================================================
                                                                                                                                          );
                // The NonHeskemKibuzi component. It is the only one of the three calls that passes
                // a working period from the input kizva, namely the net working period of
                // NonHeskemKibuzi kizvat maavid.
                BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor_SingleComponent (
                                                                              bH_WiseRetUnits_Kizva9a_3_NehutPercentRelatedToKizva,
                                                                              bH_WiseRetUnits_Kizva9a_3_CurrentAge,
                                                                              bH_WiseRetUnits_Kizva9a_3_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                                                                              bH_WiseRetUnits_Kizva9a_3_StartKizvaDate,
                                                                                           Tlt_BH_Kizva9a_Nature.
                                                                                                        Lt_NonHeskemKibuziKizva_NotMukeretKizvatMaavid,
                         bH_WiseRetUnits_Kizva9a_3_Kizva.NumDb_Kizva_NonHeskemKibuziKizvatMaavid,
                                                                                         bH_WiseRetUnits_Kizva9a_3_Kizva.
                                                                                              NumDb_NetWorkingPeriodOfNonHeskemKibuziKizvatMaavid,
                                                                                  BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents
//=================================================================================================================================
                                                                                                                                          );
            }
            else BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents.CopyFrom ( false,
                                                                         bH_WiseRetUnits_Kizva9a_3_Kizva
//===================================================================================
                                                                                                      );
            // With forcing off, the result is the template copy plus the three processed
            // components. With forcing on, it is a plain copy of the input kizva.
            return BH_WiseRetUnits_Kizva9a_3_Kizva9AMegulmeetComponents;
        }
        #endregion 1.5.3100.0100  F_BH_WiseRet_AssembleKizva9aBasicComponents_WithZakautLeptor


        #region 2.2.1100.0101 F_BH_WiseRet_CalculateNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret
        /// <summary>
        /// Reports whether any program that is not of type Lt_Kerenot_47_And_48 carries enough
        /// premia to create kizva mukeret. It adds each such program's annual amounts into one
        /// yearly accumulator aligned by year, computes the Sahir and Azmai amounts from it, and
        /// tests their sum. Those two calculations also write the ref_ annual list. The ref_ list
        /// is passed to them only when at least one qualifying program exists.
        /// </summary>
        public static bool F_BH_WiseRet_CalculateNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret (
                                                  T_BH_BackwardIncome                             bH_WiseRetUnits_Kizva9a_3_BackwardIncome,
                                                  T_BH_OneTofes106                                bH_WiseRetUnits_Kizva9a_3_CurrentYearIncome,
                                                  T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails
                                                                                                  bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails,
                                                  T_BH_ListOfOneSalAndHafrashot                   ref_bH_WiseRetUnits_Kizva9a_3_CalculatedAnualNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret
//=========================================================================================================================================================================
                                                                                                                                                                                       )
        {
            bool                                                                             BH_WiseRetUnits_Kizva9a_3_BoolRes;
            int                                                                              BH_WiseRetUnits_Kizva9a_3_Index, BH_WiseRetUnits_Kizva9a_3_Index2,
                                                                                             BH_WiseRetUnits_Kizva9a_3_k;
            double                                                                           BH_WiseRetUnits_Kizva9a_3_Sikun47, BH_WiseRetUnits_Kizva9a_3_Sikun48,
                                                                                             BH_WiseRetUnits_Kizva9a_3_Sikun;
            // The auxiliary data is built from the backward and current-year income before the
            // loop. Both the Sahir and the Azmai calculations read its AnualSalAndZikui45Nikui47.
            T_BH_WiseRet_AuxiliaryDataFroCalculatingKizvaMukeret
                                                                                             BH_WiseRetUnits_Kizva9a_3_InternalData =
                                                                                                    new T_BH_WiseRet_AuxiliaryDataFroCalculatingKizvaMukeret ( );
            // The accumulator is created for the current income year with the constant 2000. The
            // loop below treats slot 0 as the year 2000 and each later slot as one year after it.
            T_BH_ListOfOneSalAndHafrashot                                                    BH_WiseRetUnits_Kizva9a_3_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret =
                                                                                                                            new T_BH_ListOfOneSalAndHafrashot ( );
            // The result stays false when the program list is empty or when every program is of
            // type Lt_Kerenot_47_And_48. In that case the Sahir and Azmai calculations are
            // skipped.
            BH_WiseRetUnits_Kizva9a_3_BoolRes = false;

            BH_WiseRetUnits_0. P_BH_WiseRet_CreateAuxiliaryDataFroCalculatingKizvaMukeret (
                                                  bH_WiseRetUnits_Kizva9a_3_BackwardIncome,
                                                  bH_WiseRetUnits_Kizva9a_3_CurrentYearIncome,
                                                  BH_WiseRetUnits_Kizva9a_3_InternalData
//==========================================================================================
                                                                                          );
            BH_WiseRetUnits_Kizva9a_3_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret.CreateBasicListOfOneSalAndHafrashotIntoSelf (
                                                                                          bH_WiseRetUnits_Kizva9a_3_CurrentYearIncome.NumInt_Year,
                                                                                          2000
//============================================================================
                                                                                                                                        );
            // Programs of type Lt_Kerenot_47_And_48 are skipped entirely. Every other program adds
            // its annual amounts into the accumulator.
            for ( BH_WiseRetUnits_Kizva9a_3_Index = 0;  BH_WiseRetUnits_Kizva9a_3_Index <=

                        bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails.Count - 1;

                                                                        BH_WiseRetUnits_Kizva9a_3_Index ++ )
                if ( bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails [

                        BH_WiseRetUnits_Kizva9a_3_Index].ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 != Tlt_BH_HafkadaHadPeamitType.Lt_Kerenot_47_And_48 )
                {
                    // The result is set to true as soon as one qualifying program is found, even
                    // if all its amounts are zero. The final answer is decided later by the
                    // threshold test on the sum.
                    BH_WiseRetUnits_Kizva9a_3_BoolRes = true;
                    // This step lines up the program's series with the accumulator. A program that
                    // started in or before 2000 skips its first (2000 − start year) entries and
                    // writes from slot 0. For example, a start in 1995 gives k = 5 and slot 0. A
                    // later start writes from slot (start year − 2000). For example, a start in
                    // 2004 gives k = 0 and slot 4.
                    if ( bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails [

                         BH_WiseRetUnits_Kizva9a_3_Index].ProgramGeneralDetails.NumDt_ProgramStartDate.Year <= 2000 )
                    {
                        BH_WiseRetUnits_Kizva9a_3_Index2                          = 0;
                        BH_WiseRetUnits_Kizva9a_3_k                               = 2000 -

                         bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails
                                                         [BH_WiseRetUnits_Kizva9a_3_Index].ProgramGeneralDetails.NumDt_ProgramStartDate.Year;
                    }
                    else
                    {
                        BH_WiseRetUnits_Kizva9a_3_k                               = 0;
                        BH_WiseRetUnits_Kizva9a_3_Index2                          =
                                                                                  bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails
                                                  [BH_WiseRetUnits_Kizva9a_3_Index].ProgramGeneralDetails.NumDt_ProgramStartDate.Year - 2000;
                    }

                    // k walks the program's annual series from the offset chosen above to its last
                    // entry, and Index2 moves forward in step with it. Each step adds
                    // SalAndPremiaNominalitAsKupatGemel into the matching accumulator slot, so
                    // programs that cover the same year add into the same slot.
                    for ( ;
                          BH_WiseRetUnits_Kizva9a_3_k <= bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails [

                          BH_WiseRetUnits_Kizva9a_3_Index].AnualTagmulimAndPremiaNominalit.Count - 1;

                          BH_WiseRetUnits_Kizva9a_3_k ++, BH_WiseRetUnits_Kizva9a_3_Index2 ++ )
                    BH_WiseRetUnits_Kizva9a_3_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret [ BH_WiseRetUnits_Kizva9a_3_Index2].AdditionByRefTo1st (

            false,BH_WiseRetUnits_Kizva9a_3_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret [ BH_WiseRetUnits_Kizva9a_3_Index2],

                bH_WiseRetUnits_Kizva9a_3_ListOfOneProgramTagmulimAndPremiaNominalitDetails [

                           BH_WiseRetUnits_Kizva9a_3_Index].AnualTagmulimAndPremiaNominalit [
                                                                                              BH_WiseRetUnits_Kizva9a_3_k].SalAndPremiaNominalitAsKupatGemel);
                }


            // This block runs only when a qualifying program exists. Otherwise the method returns
            // false without passing the ref_ list to any callee.
            if ( BH_WiseRetUnits_Kizva9a_3_BoolRes )
            {
                // The Sahir amount comes from the auxiliary data and the accumulated premia. The
                // same call also receives the ref_ output list.
                BH_WiseRetUnits_Kizva9a_3_Sikun47 = BH_WiseRetUnits_Kizva9a_2. F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Sahir (
                                                                          BH_WiseRetUnits_Kizva9a_3_InternalData.AnualSalAndZikui45Nikui47,
                                                                                       BH_WiseRetUnits_Kizva9a_3_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
                                                                          ref_bH_WiseRetUnits_Kizva9a_3_CalculatedAnualNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret
//===============================================================================================================================================================
                                                                                                                                                                                                 );

                // The Azmai amount comes from the same inputs and writes into the same ref_ output
                // list, after the Sahir call has done so.
                BH_WiseRetUnits_Kizva9a_3_Sikun48 =  BH_WiseRetUnits_Kizva9a_2. F_BH_WiseRet_CalculatePremiaThatTheoreticallyCanCreateKizvaMukeret_Azmai (
                                                                          BH_WiseRetUnits_Kizva9a_3_InternalData.AnualSalAndZikui45Nikui47,
                                                                                       BH_WiseRetUnits_Kizva9a_3_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
                                                                          ref_bH_WiseRetUnits_Kizva9a_3_CalculatedAnualNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret
//===============================================================================================================================================================
                                                                                                                                                                                                 );

                // The two amounts are added so that they are judged together. A small Sahir amount
                // and a small Azmai amount count as one total.
                BH_WiseRetUnits_Kizva9a_3_Sikun = BH_WiseRetUnits_Kizva9a_3_Sikun47 + BH_WiseRetUnits_Kizva9a_3_Sikun48;
                // The final answer is whatever the general helper returns for the combined sum
                // with the epsilon 0.0099. It replaces the earlier true.
                BH_WiseRetUnits_Kizva9a_3_BoolRes = BH_CommonUnits_General_0. F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (

                                                                                                BH_WiseRetUnits_Kizva9a_3_Sikun, 0.0099 );
            }
            return BH_WiseRetUnits_Kizva9a_3_BoolRes;
        }
        #endregion  2.1.0100.0001 F_BH_WiseRet_CalculateNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret


        #region 2.1.9365.1220 P_BH_WiseRet_ChkAndCalculatePidionTagmulimFrom2000_NotFromSeif_23_A_A2_Or_B2_ThatCreateKizvaMukeretNotMukeret_OneYear_OneProgram
        /// <summary>
        /// Handles one annual entry of one program. A program passes if it is not of type
        /// Lt_Kerenot_47_And_48, is not in the Lt_Compensation family, and started no later than
        /// the entry's year. For such a program, the entry's pidion tagmulim is either split into
        /// the mukeret and not-mukeret parts, or added whole to the not-mukeret part, depending on
        /// whether its company and family can make kizva mukeret. Programs that fail any test leave
        /// the ref_ output unchanged.
        /// </summary>
        public static void P_BH_WiseRet_ChkAndCalculatePidionTagmulimFrom2000_NotFromSeif_23_A_A2_Or_B2_ThatCreateKizvaMukeretNotMukeret_OneYear_OneProgram (

                                                      T_BH_OneProgramTagmulimAndPremiaNominalitDetails

                                              bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails,
                                              T_BH_OneSalAndHafrashot

                                                              ref_bH_WiseRetUnits_Kizva9a_4_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
                                              T_BH_WiseRet_OneProgramTagmulimKizvaMukeretNotMukeret

                                                                          ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret
//=============================================================================================================================================================
                                                                                                                                                            )
        {
            // Three tests are nested here. Only a program that passes all three reaches the split.
            // For example, a program that started in 2005 and an annual entry for 2003 fail the
            // start-year test, and nothing is written.
            if ( bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2

                                                                        != Tlt_BH_HafkadaHadPeamitType. Lt_Kerenot_47_And_48 )
            {
                if ( bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails. ProgramGeneralDetails. FullFamilyDefinition.Family !=
                                                                                          TLt_BH_KupatGemelInsurancePensia_Family.Lt_Compensation )

                    if ( bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails. ProgramGeneralDetails.NumDt_ProgramStartDate.Year <=

                              ref_bH_WiseRetUnits_Kizva9a_4_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret.NumDt_Date.Year )
                    {
                        // Whether the program can make kizva mukeret depends only on its company
                        // and its full family definition.
                        Tlt_BH_Bool BH_WiseRetUnits_Kizva9a_4_BoolCanCreateKizvaMukeret = BH_WiseRetUnits_Kizva9a_1. F_BH_WiseRet_IsProgramCanMakeKizvaMukeret (
                                                                 bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails. ProgramGeneralDetails.Lt_Company,
                                                                 bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails. ProgramGeneralDetails.FullFamilyDefinition
//===============================================================================================================================
                                                                                                                                                              );
                        // Only Lt_True leads to the split in Kizva9a_2. That call receives the
                        // program start year, the full annual series, the year's entry and both
                        // output parts, and NominalPremiaThatCreatedKizvaMukeret is passed by ref,
                        // so the callee can replace it. Every other Tlt_BH_Bool value goes to the
                        // else, which adds all of that year's pidion into the not-mukeret part
                        // using the entry's year.
                        if ( BH_WiseRetUnits_Kizva9a_4_BoolCanCreateKizvaMukeret == Tlt_BH_Bool.Lt_True )

                            BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_CalculatePidionTagmulimFrom2000_NotFromSeif_23_A_A2_Or_B2_ThatCreateKizvaMukeretNotMukeret_OneYear_OneProgram (

                             bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_ProgramStartDate.Year,
                             bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit,
                             ref_bH_WiseRetUnits_Kizva9a_4_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret,
                             ref ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret.NominalPremiaThatCreatedKizvaMukeret,
                             ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva,
                             ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret.
                                                                        PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva
        //==================================================================================================================================
                                                                                                                                               );
                        else
                            BH_WiseRetUnits_Kizva9a_1. P_BH_WiseRet_AddAllPidionTagmulimKizvaIntoPidionThatCreateKizvaNotMukeret_SpecificYear_OneProgram (
                                           ref_bH_WiseRetUnits_Kizva9a_4_ItratAnualPremiaThatTheoreticallyCanCreateKizvaMukeret.NumDt_Date.Year,
                                           bH_WiseRetUnits_Kizva9a_4_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit,
                                           ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret.PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva,
                                           ref_bH_WiseRetUnits_Kizva9a_4_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret.
                                                                           PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva
       //=========================================================================================================================================
                                                                                                                                                 );
                    }
            }
        }
        #endregion 2.2.0750.0950 P_BH_WiseRet_ChkAndCalculatePidionTagmulimFrom2000_NotFromSeif_23_A_A2_Or_B2_ThatCreateKizvaMukeretNotMukeret_OneYear_OneProgram


        #region 1.5.6200.0001 F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_ProgramKayamUsingTagmulimKizva
        /// <summary>
        /// Computes the kizva shotefet or megulemet already paid up to a given date for one program
        /// kayam event. It first fills a fresh already-paid container from the event and the birth
        /// date. It then asks Kizva9a_2 for the amount up to the date, taking into account the
        /// chosen kizva type and the hivun-on-date flag, and returns that amount as is.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_ProgramKayamUsingTagmulimKizva (
                                                             DateTime                                              bH_WiseRetUnits_Kizva9a_3_NumDt_BirthDate,
                                                             Tlt_BH_KizvaMeshulemetType                            bH_WiseRetUnits_Kizva9a_3_KizvaTypeToBeUsed,
                                                             Tlt_BH_KizvaShotefetOrMegulemet
                                                                                                                   bH_WiseRetUnits_Kizva9a_3_ShotefetOrMegulemet,
                                                             bool                                                  bH_WiseRetUnits_Kizva9a_3_TakeIntoAccountHivunThatOccursIn_NumDt_SpecificDate,
                                                             DateTime                                              bH_WiseRetUnits_Kizva9a_3_SpecificDate,
                                                             T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent      bH_WiseRetUnits_Kizva9a_3_ProgramKayamUsingTagmulimKizva
//=======================================================================================================================================================================
                                                                                                                                                                           )
        {
            double                                                                       BH_WiseRetUnits_Kizva9a_3_Sikun;
            // A new container is made on every call, so amounts from earlier calls never carry
            // into this result.
            T_BH_WiseRet_KizvaAllreadyPayed                                              BH_WiseRetUnits_Kizva9a_3_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed ( );
            // The birth date is used only while the container is filled. The second step does not
            // receive it.
            BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed (
                                                                              bH_WiseRetUnits_Kizva9a_3_NumDt_BirthDate,
                                                                              bH_WiseRetUnits_Kizva9a_3_ProgramKayamUsingTagmulimKizva,
                                                                              BH_WiseRetUnits_Kizva9a_3_KizvaAllreadyPayed
//=========================================================================================================================
                                                                                                                            );
            // The kizva type, the shotefet or megulemet choice, the flag for a hivun that falls on
            // the date, and the date itself are all passed to the second step, which reads only
            // the container filled above.
            BH_WiseRetUnits_Kizva9a_3_Sikun = BH_WiseRetUnits_Kizva9a_2.
                                              F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed (
                                                                              bH_WiseRetUnits_Kizva9a_3_KizvaTypeToBeUsed,
                                                                              bH_WiseRetUnits_Kizva9a_3_ShotefetOrMegulemet,
                                                                              bH_WiseRetUnits_Kizva9a_3_TakeIntoAccountHivunThatOccursIn_NumDt_SpecificDate,
                                                                              bH_WiseRetUnits_Kizva9a_3_SpecificDate,
                                                                              BH_WiseRetUnits_Kizva9a_3_KizvaAllreadyPayed
//==================================================================================================================
                                                                                                                        );
            return BH_WiseRetUnits_Kizva9a_3_Sikun;
        }
        #endregion  1.1.0000.0100 F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_ProgramKayamUsingTagmulimKizva


        #region 1.2.0400.0100 F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Kizva_S47Till1997
        /// <summary>
        /// Returns the date computed by the Hon_2 routine for the same birth date and vetek start,
        /// without changing it. The reason string is passed by ref to that routine, so after the
        /// call it holds whatever that routine wrote, and this method adds nothing to it.
        /// </summary>
        public static DateTime F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Kizva_S47Till1997 (
                                                                    DateTime                 bH_WiseRetUnits_Kizva9a_3_Birth,
                                                                              DateTime                 bH_WiseRetUnits_Kizva9a_3_StartVetek,
                                                                          ref string                   ref_bH_WiseRetUnits_Kizva9a_3_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
//=====================================================================================================================================
                                                                                                                                            )
        {
            DateTime BH_WiseRetUnits_Kizva9a_3_BirthDate_Hon = BH_WiseRetUnits_Hon_2.F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Hon_S47Till2006
                                                    (bH_WiseRetUnits_Kizva9a_3_Birth,
                                                        bH_WiseRetUnits_Kizva9a_3_StartVetek,ref ref_bH_WiseRetUnits_Kizva9a_3_S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit
                                                //================================================================
                                                                                                                                                          );
            return                                           BH_WiseRetUnits_Kizva9a_3_BirthDate_Hon;
        }
        #endregion 1.3.2400.0001 F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamitOfTagmulim_Kizva_S47Till1997


        #region 1.4.7900.1600 F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet
        /// <summary>
        /// Builds the kizva shotefet list from a kizva megulemet list. When the events mark hivun
        /// as not relevant, the no-hivun builder in Kizva9a_0 is used, and the hivun percent and
        /// indexes are ignored. Otherwise the hivun builder in Kizva9a_2 is used with the
        /// HivunStart and HivunEnd indexes and the percent. The list that builder returns is passed
        /// back.
        /// </summary>
        public static T_BH_WiseRet_ListOfOneKizva9aBasicComponents F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet (
                                                                               double                                   bH_WiseRetUnits_Kizva9a_2_Num_HivunPercent,
                                                                               T_BH_WiseRet_ListOfOneKizva9aBasicComponents
                                                                                                                        bH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet,
                                                                               T_BH_WiseRet_Kizva9A_EventsIndexesAndDates
                                                                                                                        bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates
//=======================================================================================================================================
                                                                                                                                     )
        {
            T_BH_WiseRet_ListOfOneKizva9aBasicComponents BH_WiseRetUnits_Kizva9a_2_Kizva9aShotefet_From_Kizva9aMegulemet;

            // Only Lt_False selects the no-hivun path. Lt_True and any other Tlt_BH_Bool value go
            // to the hivun builder.
            if ( bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates. IsHivunEventRelevantToCalculation == Tlt_BH_Bool. Lt_False )
                BH_WiseRetUnits_Kizva9a_2_Kizva9aShotefet_From_Kizva9aMegulemet =
                                                                           BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet_WhenHivun_IsNot_Involve (

                                                                                                                  bH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet
//=========================================================================================================
                                                                                                                                                           );
            else BH_WiseRetUnits_Kizva9a_2_Kizva9aShotefet_From_Kizva9aMegulemet =
                                    BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet_WhenHivun_Is_Involve (
                              bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.HivunStart.IndexInArray_AccordingTo_DateToBeUsed,
                                bH_WiseRetUnits_Kizva9a_2_Kizva9A_EventsIndexesAndDates.HivunEnd.IndexInArray_AccordingTo_DateToBeUsed,
                                                  bH_WiseRetUnits_Kizva9a_2_Num_HivunPercent,
                                           bH_WiseRetUnits_Kizva9a_2_Kizva9aMegulemet
//=================================================================================
                                                                                        );
            return
                                                              BH_WiseRetUnits_Kizva9a_2_Kizva9aShotefet_From_Kizva9aMegulemet;
        }
        #endregion 1.2.8600.1600 F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet


        #region 1.3.4000.1010 P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet
        /// <summary>
        /// Refills the already-paid container from an active kizva meshulemet. It resets the
        /// container first, then lets Kizva9a_2 process each data entry into the container's Data
        /// list, and last sets the container's active flag from whether Data ended up with any
        /// entries. The container is changed in place, and the method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet (

                             DateTime                                             bh_WiseRetUnits_Kizva9a_3_NumDt_RequestedDateOfCalculationDate,
                             DateTime                                             bh_WiseRetUnits_Kizva9a_3_NumDt_BirthDate,
                             T_BH_NetunimHishuviim_Kelet                          bh_WiseRetUnits_Kizva9a_3_NetunimHishuviim,
                             T_BH_KizvaMeshulemet                                 bh_WiseRetUnits_Kizva9a_3_KizvaMeshulemet_Zikna,
                             T_BH_WiseRet_KizvaAllreadyPayed                      ref_bh_WiseRetUnits_Kizva9a_3_KizavAllreadyPayed
//=============================================================================================================================
                                                                                                                               )
        {
            // Resetting first makes the container reflect only this call's input, even when the
            // same container is reused across calls.
            ref_bh_WiseRetUnits_Kizva9a_3_KizavAllreadyPayed.Reset();
            // An input whose Lt_IsActive is not Lt_True skips the loop entirely, so nothing is
            // added after the reset.
            if ( bh_WiseRetUnits_Kizva9a_3_KizvaMeshulemet_Zikna. Lt_IsActive == Tlt_BH_Bool. Lt_True )

                for ( int c = 0;  c <= bh_WiseRetUnits_Kizva9a_3_KizvaMeshulemet_Zikna. Data.Count - 1;  c ++ )

                    BH_WiseRetUnits_Kizva9a_2. P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet_OneKizva (

                                                                                                                    bh_WiseRetUnits_Kizva9a_3_NumDt_RequestedDateOfCalculationDate,
                                                                        bh_WiseRetUnits_Kizva9a_3_NumDt_BirthDate,bh_WiseRetUnits_Kizva9a_3_NetunimHishuviim,
                                                                        bh_WiseRetUnits_Kizva9a_3_KizvaMeshulemet_Zikna.Data [ c],
                                                                        ref_bh_WiseRetUnits_Kizva9a_3_KizavAllreadyPayed.Data
//=============================================================================================================================
                                                                                                                            );

            // The active flag follows the final count. It is Lt_True exactly when Data holds at
            // least one entry, and Lt_False when it is empty.
            if ( ref_bh_WiseRetUnits_Kizva9a_3_KizavAllreadyPayed. Data.Count > 0 )
                     ref_bh_WiseRetUnits_Kizva9a_3_KizavAllreadyPayed.Lt_isActive = Tlt_BH_Bool. Lt_True;
            else ref_bh_WiseRetUnits_Kizva9a_3_KizavAllreadyPayed.Lt_isActive = Tlt_BH_Bool. Lt_False;
        }
        #endregion 1.3.4000.1010 P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet


        #region 2.2.0061.1454 F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_Maximum
        /// <summary>
        /// Computes the kizva ptura maximum for nushat shiluv 2011 on calculation dates from 2012
        /// on. When the components add up to a positive total, the result is the mezaka maximum
        /// plus the mukeret component. Otherwise it is 0.0.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_Maximum (
                                         DateTime                                bH_WiseRetUnits_Kizva9a_3_CalculationDate,
                                         T_BH_WiseRet_OneKizva9aBasicComponents  bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor,
                                         double                                  bH_WiseRetUnits_Kizva9a_3_TikratKizvaMezaka
//=========================================================================================================================================
                                                                                                                                         )
        {
            // The result starts at 0.0 and stays there when the total of all components is zero or
            // less. In that case neither calculation is called, so a kizva whose components are
            // all zero returns 0.0.
            double BH_WiseRetUnits_Kizva9a_3_Sikun = 0.0,
                   BH_WiseRetUnits_Kizva9a_3_Sum   = bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor.MakeTotal();

            if ( BH_WiseRetUnits_Kizva9a_3_Sum > 0.0 )
            {
                double BH_WiseRetUnits_Kizva9a_3_Kizva9AMezakaMaximum,
                       BH_WiseRetUnits_Kizva9a_3_Kizva9AMukeretComponent;
                // The mezaka maximum receives only the calculation date, the NotMukeret component
                // and the ceiling. The Mukeret and NonHeskemKibuzi components do not enter this
                // call, although they do count toward the positive-total test.
                BH_WiseRetUnits_Kizva9a_3_Kizva9AMezakaMaximum = BH_WiseRetUnits_Kizva9a_2.

                           F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_MezakaMaximum (

                                                            bH_WiseRetUnits_Kizva9a_3_CalculationDate,
                                                            bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_NotMukeret,
                                                            bH_WiseRetUnits_Kizva9a_3_TikratKizvaMezaka
//============================================================================================================================================
                                                                                                                            );

                // The mukeret part depends only on the Mukeret component.
                BH_WiseRetUnits_Kizva9a_3_Kizva9AMukeretComponent  =  BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_KizvaMukeret_Component (
//=====================================================================================================================================
                                                                           bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_Mukeret
                                                                                                                                                            );
                // From 2012 on, the two parts are added. For example, a mezaka maximum of 3000 and
                // a mukeret component of 500 give 3500.
                BH_WiseRetUnits_Kizva9a_3_Sikun = BH_WiseRetUnits_Kizva9a_3_Kizva9AMezakaMaximum +

                                                  BH_WiseRetUnits_Kizva9a_3_Kizva9AMukeretComponent;
            }
            return BH_WiseRetUnits_Kizva9a_3_Sikun;
        }
        #endregion 1.3.5000.0854  F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPost2012_Maximum


        #region 2.2.0061.1454 F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPriorTo2012_Maximum
        /// <summary>
        /// Computes the same maximum for calculation dates before 2012. The mezaka maximum here
        /// receives the whole components object plus the two flags, the date and the ceiling. The
        /// result is the larger of that maximum and the mukeret component, not their sum. A total
        /// of zero or less returns 0.0.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPriorTo2012_Maximum (

                                                  Tlt_BH_Bool

                                                           bH_WiseRetUnits_Kizva9a_3_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                                                  Tlt_BH_Bool                             bH_WiseRetUnits_Kizva9a_3_IsKizvatSherimWithHeskemKibuzi,
                                                  DateTime                                bH_WiseRetUnits_Kizva9a_3_CalculationDate,
                                                  T_BH_WiseRet_OneKizva9aBasicComponents  bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor,
                                                  double                                  bH_WiseRetUnits_Kizva9a_3_TikratKizvaMezaka
//=========================================================================================================================================
                                                                                                                                         )
        {
            // As in the post-2012 version, a total of zero or less returns 0.0 without calling any
            // calculation.
            double     BH_WiseRetUnits_Kizva9a_3_Sum = bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor.MakeTotal ( ),
                                    BH_WiseRetUnits_Kizva9a_3_Sikun = 0.0;

            if ( BH_WiseRetUnits_Kizva9a_3_Sum > 0.0 )
            {
                double BH_WiseRetUnits_Kizva9a_3_Kizva9AMezaka = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaMezaka (
//=============================================================================================================
                                                  bH_WiseRetUnits_Kizva9a_3_TikratKizvaMezaka,
                                                  bH_WiseRetUnits_Kizva9a_3_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                                                  bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor
                                                                                                                   );

                double BH_WiseRetUnits_Kizva9a_3_Kizva9AMezakaMaximum, BH_WiseRetUnits_Kizva9a_3_Kizva9AMukeretComponent;
                // The pre-2012 mezaka maximum takes the flag for whether kizva mukeret counts in
                // kizva mezaka, the flag for kizvat sherim with heskem kibuzi, the date, all the
                // components and the ceiling.
                BH_WiseRetUnits_Kizva9a_3_Kizva9AMezakaMaximum =  BH_WiseRetUnits_Kizva9a_2. F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPriorTo2012_MezakaMaximum (

                               bH_WiseRetUnits_Kizva9a_3_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                                                                                    bH_WiseRetUnits_Kizva9a_3_IsKizvatSherimWithHeskemKibuzi,
                                                                                    bH_WiseRetUnits_Kizva9a_3_CalculationDate,
                                                                        bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor,
                                                                             bH_WiseRetUnits_Kizva9a_3_TikratKizvaMezaka
//===========================================================================================================================================
                                                                                                                            );
                // The mukeret part uses the same Kizva9a_0 helper as the post-2012 version, with
                // the Mukeret component only.
                BH_WiseRetUnits_Kizva9a_3_Kizva9AMukeretComponent = BH_WiseRetUnits_Kizva9a_0.

                           F_BH_WiseRet_CalculateKizva9AMaximumKizvaPtura_KizvaMukeret_Component (
                                      bH_WiseRetUnits_Kizva9a_3_KizvaMegulemtComponentsWithZakautLeptor.NumDb_Kizva_Mukeret
//==================================================================================
                                                                                        );
                // Before 2012 the larger value is kept. For example, 3000 and 500 give 3000, where
                // the post-2012 rule would give 3500.
                BH_WiseRetUnits_Kizva9a_3_Sikun = Math.Max ( BH_WiseRetUnits_Kizva9a_3_Kizva9AMezakaMaximum,

                                                      BH_WiseRetUnits_Kizva9a_3_Kizva9AMukeretComponent );
            }
            return BH_WiseRetUnits_Kizva9a_3_Sikun;
        }
        #endregion 1.3.3200.0001  F_BH_WiseRet_CalculateKizvaPtura_ForNushatShiluv2011_ForCalculationPriorTo2012_Maximum


        #region 1.1.0000.0100 P_BH_WiseRet_FennoVex_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate
        /// <summary>
        /// Applies the per-entry Kizva9a_2 routine to every entry of the GUI-level kizva and hivun
        /// list with the same requested date. Each entry is changed in place, and an empty list is
        /// left untouched.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate (

                                                                    DateTime                               bH_WiseRetUnits_Kizva_3_RequestedDate,
                                                       T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet      ref_bH_WiseRetUnits_Kizva_2_SimpleGuiLevelKizvaAndHivun_Kelet
//=================================================================================================================================================
                                                                                                                                           )
        {
            // The entries are handled one at a time, in list order, and each call receives the
            // same requested date.
            for ( int c = 0;  c <= ref_bH_WiseRetUnits_Kizva_2_SimpleGuiLevelKizvaAndHivun_Kelet. Data.Count - 1;  c ++ )


                BH_WiseRetUnits_Kizva9a_2. P_BH_WiseRet_FennoVex_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate (

                                                                     bH_WiseRetUnits_Kizva_3_RequestedDate,
                                                               ref_bH_WiseRetUnits_Kizva_2_SimpleGuiLevelKizvaAndHivun_Kelet.Data[c]
//====================================================================================================================
                                                                                                                               );
        }
        #endregion 1.1.0000.0100 P_BH_WiseRet_FennoVex_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Set_NumDt_StartKizvaDate_ToYoungest_From_RequestedDate
    }
}
