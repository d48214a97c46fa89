// For NameSpace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace

using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_17_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_18_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace
{
    /// <summary>
    /// Gathers, for one client's financial-asset use plan, per-category results into three output
    /// objects, and runs the calculation that fills that plan according to the option it carries.
    /// The first method makes eight calls to the same one-category routine in
    /// BH_CommonUnits_NehasimFinansiim_18, one per asset category. Each call pairs the category's
    /// entry from the detailed data with the same-named entry from the tax-calculation data, and
    /// all eight get the same settings, reverse-mortgage details and three output arguments. The
    /// second method picks a calculation routine from the plan's major option and then runs the
    /// summation in BH_CommonUnits_NehasimFinansiim_4 on the same plan object. The class keeps no
    /// state of its own, so everything travels through parameters and whatever the called routines
    /// change in the objects handed to them.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_19
    {
        #region FromMimushNehasimFinansiim

        #region PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim

        /// <summary>
        /// Spreads a computed plan over the inheritance, reserve and miscellaneous outputs by
        /// calling the one-category routine once per category, in a fixed order: Pikadon,
        /// SaveProgram, NehesNadlan, NehesMenaiot, PolisaFinansit, KupatGemelLehashkaah,
        /// PizuiimPturimOverTikra, Inheritance. Each call reads DetailedMimushNehasimFinansiim and
        /// NehasimFinansiimTaxCalculationData off the plan, so both must be set before this runs.
        /// None of the three output parameters carries the C# ref keyword, so each of the eight
        /// calls gets the same three argument values and no call can swap them for others. Adding a
        /// category means adding one more call with a matching pair of same-named members from the
        /// two data objects.
        /// </summary>
        public static void P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_MimushNehasimFinansiim
                        bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim,
            T_BH_DetailsForCalculating_ReverseMashkantah
                        bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

            T_BH_Inheritance_ForPelet ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
            T_BH_Rezerva_ForPelet ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
            T_BH_Miscellaneous_ForPelet ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
        )
        {
            //++++++++++++++++++++++++++ Pikadon

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.PikadonMezuman,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ Savings

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.SaveProgram,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ Nehes Nadlan

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.NehesNadlan,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ Nehes Menaiot

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.NehesMenaiot,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ PolisaFinansit

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.PolisaFinansit,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ KupatGemelLehashkaah

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.KupatGemelLehashkaah,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ PizuiimPturimOverTikra

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.PizuiimPturimOverTikra,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );

            //++++++++++++++++++++++++++ Inheritance

            BH_CommonUnits_NehasimFinansiim_18.P_BH_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FromMimushNehasimFinansiim_OneType
            (
                bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance,
                    bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData.Inheritance,
                bH_CommonUnits_NehasimFinansiim_19_DetailsForCalculating_ReverseMashkantah,

                ref_bH_CommonUnits_NehasimFinansiim_19_Inheritance,
                ref_bH_CommonUnits_NehasimFinansiim_19_Rezerva,
                ref_bH_CommonUnits_NehasimFinansiim_19_Miscellaneous
            );
        }
        #endregion

        #endregion

        #region WiseRet_MimushNehasimFinansiimEvent_Calculate_NoAnswerOfAll

        /// <summary>
        /// Fills a plan object in place, picking the routine from its major option and then running
        /// the summation. Each input except the final one is passed unchanged into whichever
        /// routine the switch picks, so the two calculation paths see identical settings, dates,
        /// personal details, kizva options and asset lists. The requested calculation date is a
        /// plain DateTime and is forwarded as given. The method returns nothing, so the caller must
        /// read results back from the plan object it passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushNehasimFinansiimEvent_Calculate
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            T_BH_AnonaDef
                        bH_CommonUnits_NehasimFinansiim_19_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva
                        bH_CommonUnits_NehasimFinansiim_19_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet
                        bH_CommonUnits_NehasimFinansiim_19_NetunimHishuviim,
            DateTime
                        bH_CommonUnits_NehasimFinansiim_19_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails
                        bH_CommonUnits_NehasimFinansiim_19_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption
                        bH_CommonUnits_NehasimFinansiim_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                        bH_CommonUnits_NehasimFinansiim_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                        bH_CommonUnits_NehasimFinansiim_19_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_NehasimFinansiim
                        bH_CommonUnits_NehasimFinansiim_19_NehasimFinansiim,

            T_BH_MimushNehasimFinansiim
                        ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim
        )
        {
            // The option is read from the object being filled, so the caller has to set it before
            // calling. Only three values lead to a calculation; any other value reaches the
            // default branch.
            switch (ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption)
            {
                // Here the decision is left to the central routine in
                // BH_CommonUnits_NehasimFinansiim_18.
                case Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_CentralDesicion:

                    // Unlike the two branches below, this call gets the whole plan object rather
                    // than its two sub-objects, so the called routine can reach the option, the
                    // flag and any other member of the plan as well as the detailed and tax data.
                    BH_CommonUnits_NehasimFinansiim_18.P_BH_WiseRet_MimushNehasimFinansiimEvent_AccordingToCentralDesicion
                    (
                        bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        bH_CommonUnits_NehasimFinansiim_19_ExternalAnonaProgram,
                        bH_CommonUnits_NehasimFinansiim_19_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_NehasimFinansiim_19_NetunimHishuviim,
                        bH_CommonUnits_NehasimFinansiim_19_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_NehasimFinansiim_19_PersonalDetails,
                        bH_CommonUnits_NehasimFinansiim_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_CommonUnits_NehasimFinansiim_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        bH_CommonUnits_NehasimFinansiim_19_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        bH_CommonUnits_NehasimFinansiim_19_NehasimFinansiim,

                        ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim
                    );

                    // Without this break the code would not compile, since C# forbids falling from
                    // one non-empty case into the next.
                    break;

                // A specific, user-chosen decision is calculated directly from the given inputs by
                // BH_CommonUnits_NehasimFinansiim_17.
                case Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_SpecificDesicion:

                    // Only DetailedMimushNehasimFinansiim and NehasimFinansiimTaxCalculationData
                    // are passed, so the called routine can touch nothing else on the plan object.
                    // These same two members are the ones the category-by-category spreading
                    // method reads later.
                    BH_CommonUnits_NehasimFinansiim_17.P_BH_CalculateMimushDetailedNehasimFinansiimAndDetailsForTaxCalculationsResults
                    (
                        bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        bH_CommonUnits_NehasimFinansiim_19_ExternalAnonaProgram,
                        bH_CommonUnits_NehasimFinansiim_19_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_NehasimFinansiim_19_NetunimHishuviim,
                        bH_CommonUnits_NehasimFinansiim_19_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_NehasimFinansiim_19_PersonalDetails,
                        bH_CommonUnits_NehasimFinansiim_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_CommonUnits_NehasimFinansiim_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        bH_CommonUnits_NehasimFinansiim_19_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        bH_CommonUnits_NehasimFinansiim_19_NehasimFinansiim,

                        ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                        ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData
                    );

                    // Ends the specific-decision branch; Set_DoNotUse is not called on this path,
                    // so the flag keeps whatever value the object already had.
                    break;

                // Keeps everything in reserve: the same calculation as the specific-decision
                // branch runs, but only after the plan is marked as not used.
                case Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve:

                    // This call is the only difference from the branch above, because the
                    // calculation call that follows takes the same arguments. It comes before the
                    // calculation and happens only on this path; no branch here ever sets the flag
                    // back to false, so an object reused after a do-not-use run still carries
                    // true.
                    ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.Set_DoNotUse(true);

                    // Same arguments as the specific-decision call; the do-not-use flag lives on
                    // the outer plan object and is not among them.
                    BH_CommonUnits_NehasimFinansiim_17.P_BH_CalculateMimushDetailedNehasimFinansiimAndDetailsForTaxCalculationsResults
                    (
                        bH_CommonUnits_NehasimFinansiim_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        bH_CommonUnits_NehasimFinansiim_19_ExternalAnonaProgram,
                        bH_CommonUnits_NehasimFinansiim_19_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_NehasimFinansiim_19_NetunimHishuviim,
                        bH_CommonUnits_NehasimFinansiim_19_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_NehasimFinansiim_19_PersonalDetails,
                        bH_CommonUnits_NehasimFinansiim_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_CommonUnits_NehasimFinansiim_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        bH_CommonUnits_NehasimFinansiim_19_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        bH_CommonUnits_NehasimFinansiim_19_NehasimFinansiim,

                        ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim,
                        ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData
                    );

                    // Ends the do-not-use branch; control goes straight on to the summation after
                    // the switch.
                    break;

                // An option with no case of its own gets no calculation. The plan keeps whatever
                // detailed and tax data it came in with, and that data still goes into the
                // summation below.
                default:

                    // Leaving the switch quietly means an unexpected option gives no error; the
                    // only sign is results left unchanged.
                    break;

            } // End of switch (ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption)

            // Runs after the switch for every option, the default one included, so the summation
            // always works on what the chosen branch left in the plan object. Moving this call
            // into the switch or before it would make the summation read data that is not yet
            // calculated, or skip it for some options.
            BH_CommonUnits_NehasimFinansiim_4.P_BH_WiseRet_MimushNehasimFinansiimEvent_Summation
            (
                ref_bH_CommonUnits_NehasimFinansiim_19_MimushNehasimFinansiim
            );

            // No answer, since this unit is void.

        }

        #endregion

    } // End of public static class BH_CommonUnits_NehasimFinansiim_19

} // End of namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace
