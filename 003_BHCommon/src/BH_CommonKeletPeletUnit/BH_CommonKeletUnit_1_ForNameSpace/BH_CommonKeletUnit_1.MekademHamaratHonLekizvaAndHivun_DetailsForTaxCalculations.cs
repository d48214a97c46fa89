/*
 * Copies member values between domain detail records and their matching _Kelet types, for program
 * general details, OneMaslulPrisha details, and tax calculation results on NehesFinansi. Each
 * method reads a source object and writes into a destination object that the caller has already
 * created, so it fills that object in instead of returning a new one. Numbers and strings are
 * assigned straight across. Flag and option members go through converter helpers on
 * BH_CommonUnits_General_0_Lt, and nested collections are filled through CopyFrom on the
 * destination's own instance. The OneMaslulPrisha and tax-result records each have one method per
 * direction, and each pair handles the same members with mirrored converters.
 */
using System.Xml.Serialization;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        #region // T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun
        #region //   P_BH_Put_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Into_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
        #region //   

        /// <summary>
        /// Writes a program-general-details domain record into its _Kelet counterpart. The
        /// destination is passed by value without ref, so the caller sees the result only because
        /// every write goes through the destination's members. If the _Kelet type were a struct,
        /// the caller's copy would stay untouched. The first statement dereferences both arguments,
        /// so a null for either throws NullReferenceException before anything is written.
        /// </summary>
        public static void
        P_BH_Put_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Into_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
            (
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun,
                T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
            )
        {
            // The seven assignments down to NumDb_MaxHivunPercent copy values as they are, with no
            // scaling, rounding or range check. For example, a NumDb_MaxHivunPercent of 12.5
            // arrives as 12.5 and a NumInt_BasicPeriodInYearsForHagdala of 0 arrives as 0. No
            // statement reads the destination, so the order of these steps has no effect on the
            // result.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Aux_S_Keren =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.Aux_S_Keren;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_Nispah =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.S_Nispah;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumDb_RibitTaarifitForMishtatef =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumDb_RibitTaarifitForMishtatef;

            // NumDb_DmeiNihul and NumDb_RibitTaarifitForMishtatef are copied independently of each
            // other, and neither is adjusted by the other on the way.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumDb_DmeiNihul =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumDb_DmeiNihul;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumInt_BasicYearForHagdala =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_BasicYearForHagdala;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumInt_BasicPeriodInYearsForHagdala =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_BasicPeriodInYearsForHagdala;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumDb_MaxHivunPercent =
                              bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumDb_MaxHivunPercent;

            // The two B_ flags are not assigned directly but pass through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the same converter this file uses for every
            // flag going from domain to _Kelet. The _Kelet side therefore holds the converter's
            // output, not the domain value itself.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.B_IsZamudMadad =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.B_IsZamudMadad);

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.B_IsMekademMugdalAccordingToActualPrishaYear =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.B_IsMekademMugdalAccordingToActualPrishaYear);

            // This member has its own converter rather than the Bool one, so a change to the
            // values it accepts belongs in F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_MekademHamaratHonLekizva_IsMuvtah =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.Lt_MekademHamaratHonLekizva_IsMuvtah);
        }
        #endregion
        #endregion
        #endregion

        #region // T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
        #region //   P_BH_Put_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Into_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
        #region //   

        /// <summary>
        /// Fills a OneMaslulPrisha domain record from its _Kelet form, the reverse of the method
        /// that follows it. A member added to only one of the two methods would be lost on a round
        /// trip through both. Both arguments must be non-null, and the destination must already
        /// hold its two collections, because the last two statements call CopyFrom on them.
        /// </summary>
        public static void
        P_BH_Put_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Into_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
            (
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet,
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun
            )
        {
            // Strings are assigned by reference. Since .NET strings are immutable, both objects
            // can share one instance without a change through one showing up in the other.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.S_KizvaOption_String =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_KizvaOption_String;

            // NumInt_MaxEndAgeInMaslulWithHavtaha is not checked here, so a 0 or a negative age
            // passes through unchanged.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_MaxEndAgeInMaslulWithHavtaha =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumInt_MaxEndAgeInMaslulWithHavtaha;

            // Each S_Enable_..._String member and its matching Lt_Enable_ member below are set
            // from separate source members. Nothing here makes the string and the converted flag
            // agree.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.S_Enable_BasicMekademHivunByTkufatHivun_String =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_Enable_BasicMekademHivunByTkufatHivun_String;

            // F_BH_Get_Tlt_BH_Bool turns the _Kelet flag back into the domain form. A _Kelet to
            // domain to _Kelet round trip reproduces the flag only if this helper and
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool undo each other.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge =
                                  BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge);

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_Enable_BasicMekademHivunByTkufatHivun =
                                  BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_Enable_BasicMekademHivunByTkufatHivun);

            // Lt_KizvaOption uses the _For_SingleManak converter. The matching converter in the
            // opposite method has to stay in step with it, or the option changes on a round trip.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_KizvaOption =
                                  BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_KizvaOption);

            // CopyFrom runs on the destination's existing Sorted_ collection, so that collection
            // must be non-null. The destination keeps its own collection object and is never
            // handed the source's instance.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom(
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.BasicMekademHamaratHonLekizvaByPrishaAge);

            // The member names differ between the two types: BasicMekademHivunByTkufatHivun on
            // _Kelet and Sorted_BasicMekademHivunByTkufatHivun on the domain side. Renaming either
            // one means editing both methods of this pair.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHivunByTkufatHivun.CopyFrom(
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.BasicMekademHivunByTkufatHivun);
        }
        #endregion
        #endregion

        #region //   P_BH_Put_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Into_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
        #region //   

        /// <summary>
        /// Fills a OneMaslulPrisha _Kelet record from the domain record. It handles the same nine
        /// members as the method above, in the same order, which makes a member missing from one
        /// side easy to spot by comparing the two.
        /// </summary>
        public static void
        P_BH_Put_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Into_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
            (
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun,
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet
            )
        {
            // Plain members are copied as in the reverse method. The strings end up shared, and
            // the integer is copied without any check.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_KizvaOption_String =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.S_KizvaOption_String;

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumInt_MaxEndAgeInMaslulWithHavtaha =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_MaxEndAgeInMaslulWithHavtaha;

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.S_Enable_BasicMekademHamaratHonLekizvaByPrishaAge_String;

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_Enable_BasicMekademHivunByTkufatHivun_String =
                                  bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.S_Enable_BasicMekademHivunByTkufatHivun_String;

            // Both Lt_Enable_ flags use F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of
            // F_BH_Get_Tlt_BH_Bool in the reverse method.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge =
                                  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_Enable_BasicMekademHamaratHonLekizvaByPrishaAge);

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_Enable_BasicMekademHivunByTkufatHivun =
                                  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_Enable_BasicMekademHivunByTkufatHivun);

            // The option converter here is the partner of
            // F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak in the reverse
            // method. The two must map the same set of options.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_KizvaOption =
                                  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Lt_KizvaOption);


            // The destination _Kelet record must already hold non-null collections. Its instances
            // are kept, and only what CopyFrom takes from the domain's Sorted_ collections goes
            // into them.
            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom(
                                      bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHamaratHonLekizvaByPrishaAge);

            ref_bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.BasicMekademHivunByTkufatHivun.CopyFrom(
                                      bH_CommonKeletPeletUnit_1_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun.Sorted_BasicMekademHivunByTkufatHivun);
        }
        #endregion
        #endregion
        #endregion

        #region // T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi
        #region //   P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet_Into_DetailsForTaxCalculationsResultsOnNehesFinansi
        #region //   

        /// <summary>
        /// Fills a NehesFinansi tax-results domain record from its _Kelet form. Both arguments must
        /// be non-null, and the destination's BasicDetails_ForPizuiim must already exist for the
        /// final CopyFrom.
        /// </summary>
        public static void
        P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet_Into_DetailsForTaxCalculationsResultsOnNehesFinansi
            (
                T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet,
                T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi
            )
        {
            // The date and all five amounts are copied without recomputation, and none is derived
            // from another here. For example, a source with amount 1000, tax 250 and net 700
            // arrives as 1000, 250 and 700.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDt_UsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDt_UsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_AmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_HayavAmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_HayavAmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_MeshihaSheloKadinAmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_MeshihaSheloKadinAmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_CalculatedTax;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_NetAmountAtUsageDate;

            // S_TaxCalculationMethod is shared by reference and is not checked against any list of
            // methods.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.S_TaxCalculationMethod =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.S_TaxCalculationMethod;


            // The percent is copied unscaled, so 0.25 stays 0.25 and 25 stays 25. Both sides have
            // to use the same convention.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.Aux_NumDb_CurrentUsedPercentFromTotalValue;

            // Lt_IsToBeLoadedIntoTazrim and Lt_IsAmudMadad go through F_BH_Get_Tlt_BH_Bool, like
            // every flag in the _Kelet-to-domain direction.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Lt_IsToBeLoadedIntoTazrim =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.Lt_IsToBeLoadedIntoTazrim);

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Lt_IsAmudMadad =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.Lt_IsAmudMadad);

            // BasicDetails_ForPizuiim has the same name on both types, unlike the Sorted_ tables
            // above. The destination keeps its own instance, which CopyFrom fills from the source.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.BasicDetails_ForPizuiim.CopyFrom(
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.BasicDetails_ForPizuiim);

        }
        #endregion
        #endregion

        #region //   P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet
        #region //   

        /// <summary>
        /// Fills a NehesFinansi tax-results _Kelet record from the domain record. It mirrors the
        /// method above across the same eleven members, so a change to the members in one must be
        /// made in the other.
        /// </summary>
        public static void
        P_BH_Put_DetailsForTaxCalculationsResultsOnNehesFinansi_Into_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet
            (
                T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi,
                T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet
            )
        {
            // As in the reverse method, the date, amounts and method string pass across unchanged,
            // with no check on their range or on how they relate to one another.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDt_UsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDt_UsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_AmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_HayavAmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_HayavAmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_MeshihaSheloKadinAmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_MeshihaSheloKadinAmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_CalculatedTax =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.NumDb_NetAmountAtUsageDate =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate;

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.S_TaxCalculationMethod =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.S_TaxCalculationMethod;


            // No rescaling happens in this direction either, so a round trip through both methods
            // returns the same percent.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.Aux_NumDb_CurrentUsedPercentFromTotalValue =
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue;

            // Both flags use F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the helper
            // used by the reverse method.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.Lt_IsToBeLoadedIntoTazrim =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Lt_IsToBeLoadedIntoTazrim);

            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.Lt_IsAmudMadad =
                              BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Lt_IsAmudMadad);

            // The _Kelet record's BasicDetails_ForPizuiim must be non-null before this call, or it
            // throws after every other member has already been written.
            ref_bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi_Kelet.BasicDetails_ForPizuiim.CopyFrom(
                              bH_CommonKeletPeletUnit_1_DetailsForTaxCalculationsResultsOnNehesFinansi.BasicDetails_ForPizuiim);

        }
        #endregion
        #endregion
        #endregion

    }
}
