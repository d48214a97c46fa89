/*
 * Copies policy data of an existing program into WiseRet mapping source objects. Every method
 * reads its first argument and writes into its second in place. The interest method marks the
 * program as guaranteed-yield and picks its net annual interest by insurance track: it takes one
 * savings part, or compares both and averages them when they differ. The fee method combines the
 * Pizuim and Tagmulim fee parts by their option pair, and uses the shared equality check to choose
 * between copying Pizuim and averaging. Its single-part variant copies one fee part through, and
 * the two list methods turn integer lists into component types through lookup helpers, appending
 * to the target.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    #region Using Directives
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    #endregion
    internal static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Fills the interest part of the mapping source of an existing program from a
        /// guaranteed-yield policy. The target object is written in place. Its flag and net annual
        /// interest are always set, because every branch assigns both.
        /// </summary>
        public static void
            P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_TsuaMuvtahatInterest_Adif
            (
            T_BH_TsuaMuvtahatInterest_Adif
                bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif
            ,
            T_BH_WiseRet_MappingSource_Interest
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
            )
        {
            // Set before any branch, so every program that reaches this method is marked as
            // guaranteed-yield whatever the track.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                .Lt_IsTsuaMuvtahat
                = Tlt_BH_Bool.Yes;
            // Declared without a value and assigned only in the last branch, where it is read
            // right after; the two named tracks never use it.
            bool Bool_IsDome;
            // Under this track only Save_B supplies the interest and under the next only Save_A.
            // The other part is ignored, so the program is always flagged as having one interest
            // for all components.
            if (bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Aux_Lt_MaslulBituah_Actual == Tlt_BH_Adif_MaslulBituah.PremiaTashlumim)
            {
                // The two named tracks set the same two fields and differ only in which savings
                // part feeds the interest, so keep the branches parallel when editing one of them.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                    .Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents
                    = Tlt_BH_Bool.Yes;
                // The net value is taken as stored on Save_B, with no rounding or tolerance check;
                // whatever Save_A holds has no effect in this branch.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                    .NumDb_NetAnualInterest
                    = bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_B
                        .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
            }
            else if (bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif
                .Aux_Lt_MaslulBituah_Actual == Tlt_BH_Adif_MaslulBituah.TshuotMisdpekLeVisod)
            {
                // Same flag as in the branch above; only the track tested differs.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                    .Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents
                    = Tlt_BH_Bool.Yes;
                // Reverse of the first branch: Save_A supplies the value and Save_B is not read.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                    .NumDb_NetAnualInterest
                    = bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_A
                        .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
            }
            else
            {
                // For any other insurance track both savings parts contribute, so the interest is
                // treated as the same for all components only when the two net values pass the
                // shared equality check. Otherwise the flag is set to No and their mean is used.
                Bool_IsDome
                    = BH_CommonUnits_General_2
                        .F_BH_AreTheseNumbersToBeConsiderEqual(
                            bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_A
                                .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                            ,
                            bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_B
                                .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                            ,
                            0.00099999
                        );
                // A true result from the check means the two net values count as one interest
                // rate.
                if (Bool_IsDome != false)
                {
                    // Yes here means Save_A and Save_B passed the check, so one rate stands for
                    // all components.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                        .Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents
                        = Tlt_BH_Bool.Yes;
                    // Save_A is stored as is, so any difference between the parts that the check
                    // still accepts is dropped rather than averaged.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                        .NumDb_NetAnualInterest
                        = bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_A
                            .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;
                }
                else
                {
                    // No marks that the components carry different rates, so the interest stored
                    // below is a mean and not the rate of either part.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                        .Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents
                        = Tlt_BH_Bool.No;
                    // Plain mean of the two parts, not weighted by balance: net interest 3.0 and
                    // 4.0 give 3.5.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest
                        .NumDb_NetAnualInterest
                        = (bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_A
                            .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                        +
                        bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest_Adif.Save_B
                            .Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                        )
                            /
                        2;
                }
            }
        }

        /// <summary>
        /// Fills the management fee mapping from the Pizuim and Tagmulim parts of a premia-based
        /// fee. The four option pairs map to four target options. Any other option value on either
        /// side matches no case, and the target is left unchanged.
        /// </summary>
        public static void
            P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_DmeiNihulPremia
            (
            T_BH_DmeiNihulPremia
                bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
            ,
            T_BH_WiseRet_MappingSource_DmeiNihulPremia
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
            )
        {
            // Holds the start-fee comparison, used only in the case where both parts have a
            // decreasing fee.
            bool Bool_IsPremiaThing;
            // Holds the fixed-fee comparison in the fixed/fixed case and the end-fee comparison in
            // the decreasing/decreasing case; each case assigns it before reading it.
            bool Bool_IsDome;

            // The outer switch picks by the Pizuim option and the inner one by the Tagmulim
            // option; the pair decides the target option and which part supplies each value.
            switch (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Pizuim.Lt_Option)
            {
                // Pizuim has a fixed fee; the Tagmulim option then picks between the fixed/fixed
                // case and the mixed case.
                case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriPezerKavua:
                    // A Tagmulim option other than the two listed matches no case here, so nothing
                    // is written, not even the target option.
                    switch (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Tagmulim.Lt_Option)
                    {
                        // Both parts fixed: only the option and the fixed fee field are written,
                        // and the decreasing fields keep their old values.
                        case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriPezerKavua:
                            // The target option matches both parts, so no combined option is used.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .Lt_Option
                                = Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriPezerKavua;
                            // Both parts have a fixed fee. The Pizuim value is used when the two
                            // are equal under the shared tolerance, otherwise their mean, for
                            // example 0.5 and 0.7 give 0.6.
                            Bool_IsDome
                                = BH_CommonUnits_General_2
                                    .F_BH_AreTheseNumbersToBeConsiderEqual(
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Pizuim.NumDb_MaslulKavua_DmeiNihul
                                        ,
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Tagmulim.NumDb_MaslulKavua_DmeiNihul

                                        , 0.00099999
                                    );
                            // True means the two fixed fees count as equal.
                            if (Bool_IsDome != false)
                            {
                                // Pizuim's fee stands for both parts; the Tagmulim fee is not
                                // stored anywhere in this case.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulKavua_DmeiNihul
                                    = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.NumDb_MaslulKavua_DmeiNihul
                            ;
                            }
                            else
                            {
                                // Plain mean of the two fees, not weighted by balance or premia.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulKavua_DmeiNihul
                                    = (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.NumDb_MaslulKavua_DmeiNihul
                                        +
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Tagmulim.NumDb_MaslulKavua_DmeiNihul)
                                        /
                                        2
                                    ;
                            }
                            // Leaves the inner switch; the break after it then leaves the outer
                            // switch.
                            break;
                        // Mixed case, with a fixed Pizuim fee and a decreasing Tagmulim fee. The
                        // target gets a combined option and keeps both: the fixed fee from Pizuim
                        // and the decreasing schedule from Tagmulim.
                        case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriMetzuyar:
                            // Combined option for a fixed Pizuim fee with a decreasing Tagmulim
                            // fee. The mirrored pair gets a different combined option, so the
                            // target tells which part held which fee.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .Lt_Option
                                = Tlt_DmeiNihulPremiaOption.PremiaCathYesNihulMekoriPezerKavua;
                            // The fixed fee is taken from the Pizuim part alone.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulKavua_DmeiNihul
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Pizuim.NumDb_MaslulKavua_DmeiNihul
                            ;
                            // Start, end and period of the decreasing schedule all come from
                            // Tagmulim, so the schedule comes from one part.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulYored_DmeiNihulAtStart
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Tagmulim.NumDb_MaslulYored_DmeiNihulAtStart
                            ;
                            // End fee from the same Tagmulim schedule.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulYored_DmeiNihulAtEnd
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Tagmulim.NumDb_MaslulYored_DmeiNihulAtEnd
                            ;
                            // Period in years from Tagmulim, assigned directly with no scaling.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulYoredTkufatYeridaInYears
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Tagmulim.Numint_MaslulYoredTkufatYeridaInYears
                            ;
                            // Ends the mixed case; no comparison or averaging is done when the
                            // parts use different options.
                            break;
                    }
                    // Leaves the outer switch after the cases for a fixed Pizuim fee.
                    break;
                // Pizuim has a decreasing fee; the Tagmulim option picks between the mirrored
                // mixed case and the decreasing/decreasing case.
                case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriMetzuyar:
                    // As in the first branch, any other Tagmulim option writes nothing to the
                    // target.
                    switch (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Tagmulim.Lt_Option)
                    {
                        // Mirror of the mixed case above, with the sides swapped. The fixed fee
                        // comes from Tagmulim and the decreasing schedule from Pizuim, under a
                        // different combined option.
                        case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriPezerKavua:
                            // Combined option for a decreasing Pizuim fee with a fixed Tagmulim
                            // fee.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .Lt_Option
                                = Tlt_DmeiNihulPremiaOption.PremiaCathYesNihulMekoriMetzuyar;

                            // Fixed fee from Tagmulim, the only fixed part in this pair.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulKavua_DmeiNihul
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Tagmulim.NumDb_MaslulKavua_DmeiNihul;
                            // Start fee of the decreasing schedule from Pizuim.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulYored_DmeiNihulAtStart
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Pizuim.NumDb_MaslulYored_DmeiNihulAtStart
                            ;
                            // End fee from Pizuim, the same part that supplied the start fee.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulYored_DmeiNihulAtEnd
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Pizuim.NumDb_MaslulYored_DmeiNihulAtEnd
                            ;
                            // Period from Pizuim too, so the whole schedule comes from one part.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .NumDb_MaslulYoredTkufatYeridaInYears
                                = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                    .Pizuim.Numint_MaslulYoredTkufatYeridaInYears
                            ;
                            // Ends the mirrored mixed case without any comparison.
                            break;
                        // Both parts decreasing: only the option and the three decreasing fields
                        // are written, and the fixed fee field keeps its old value.
                        case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriMetzuyar:
                            // Same option as both parts, as in the fixed/fixed case.
                            ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                .Lt_Option
                                = Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriMetzuyar;

                            // Compares the start fees; the end fees are compared next, and the
                            // periods inside the condition below.
                            Bool_IsPremiaThing
                                = BH_CommonUnits_General_2
                                    .F_BH_AreTheseNumbersToBeConsiderEqual(
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Pizuim.NumDb_MaslulYored_DmeiNihulAtStart
                                        ,
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Tagmulim.NumDb_MaslulYored_DmeiNihulAtStart

                                        , 0.00099999
                                    );
                            // Compares the end fees with the same tolerance argument.
                            Bool_IsDome
                                = BH_CommonUnits_General_2
                                    .F_BH_AreTheseNumbersToBeConsiderEqual(
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Pizuim.NumDb_MaslulYored_DmeiNihulAtEnd
                                        ,
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Tagmulim.NumDb_MaslulYored_DmeiNihulAtEnd
                                        ,
                                        0.00099999
                                    );
                            // The decreasing fee is copied from Pizuim only when the start fee,
                            // the end fee and the period in years all match Tagmulim; if any one
                            // differs, all three are averaged, so the averaged start and end never
                            // come from different sources.
                            if
                            (
                                Bool_IsPremiaThing != false &&
                                Bool_IsDome != false
                                &&
                                BH_CommonUnits_General_2
                                    .F_BH_AreTheseNumbersToBeConsiderEqual(
                                        
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Pizuim.Numint_MaslulYoredTkufatYeridaInYears
                                        ,
                                        
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                            .Tagmulim.Numint_MaslulYoredTkufatYeridaInYears
                                        ,
                                        0.00099999
                                        )
                            )
                            {
                                // All three checks passed, so Pizuim's start fee stands for both
                                // parts.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulYored_DmeiNihulAtStart
                                    = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.NumDb_MaslulYored_DmeiNihulAtStart
                                    ;
                                // Pizuim's end fee, for the same reason.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulYored_DmeiNihulAtEnd
                                    = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.NumDb_MaslulYored_DmeiNihulAtEnd
                                    ;
                                // Pizuim's period; the Tagmulim period passed the check and is not
                                // stored.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulYoredTkufatYeridaInYears
                                    = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.Numint_MaslulYoredTkufatYeridaInYears
                                    ;
                            }
                            else
                            {
                                // Start and end fees are averaged separately, for example start
                                // 1.0 and 1.4 give 1.2, end 0.2 and 0.4 give 0.3.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulYored_DmeiNihulAtStart
                                    = (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.NumDb_MaslulYored_DmeiNihulAtStart
                                        +
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Tagmulim.NumDb_MaslulYored_DmeiNihulAtStart)
                                        /
                                        2
                                    ;
                                // End fees are averaged apart from the start fees.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulYored_DmeiNihulAtEnd
                                    = (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.NumDb_MaslulYored_DmeiNihulAtEnd
                                        +
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Tagmulim.NumDb_MaslulYored_DmeiNihulAtEnd)
                                        /
                                        2
                                    ;
                                // The period is averaged too, even when only a fee differed; equal
                                // periods such as 10 and 10 still give 10.
                                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                                    .NumDb_MaslulYoredTkufatYeridaInYears
                                    = (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Pizuim.Numint_MaslulYoredTkufatYeridaInYears
                                        +
                                        bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                                        .Tagmulim.Numint_MaslulYoredTkufatYeridaInYears)
                                        /
                                        2
                                    ;
                            }
                            // Ends the decreasing/decreasing case.
                            break;
                    }
                    // Leaves the outer switch after the cases for a decreasing Pizuim fee.
                    break;
            }
        }

        /// <summary>
        /// Single-part variant. The option and its values are copied through unchanged, with no
        /// comparison or averaging. Only the fields for the chosen option are written, so fields
        /// for the other option keep whatever the target already held.
        /// </summary>
        public static void
            P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_DmeiNihulPremiaSingleItem
            (
            T_BH_DmeiNihulPremiaSingleItem
                bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
            ,
            T_BH_WiseRet_MappingSource_DmeiNihulPremia
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
            )
        {
            // Dispatches on the single part's option; an option other than the two handled ones
            // writes nothing, not even the target option.
            switch (bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Lt_Option)
            {
                // Fixed fee: the option and the fee are copied as they are.
                case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriPezerKavua:
                    // The target option mirrors the source option.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                        .Lt_Option
                        = Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriPezerKavua;
                    // Only the fixed fee is written; the three decreasing fields are left as they
                    // were.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                        .NumDb_MaslulKavua_DmeiNihul
                        = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                            .NumDb_MaslulKavua_DmeiNihul
                    ;
                    // Ends the fixed case.
                    break;
                // Decreasing fee: the option and all three schedule values are copied.
                case Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriMetzuyar:
                    // The target option mirrors the source option.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                        .Lt_Option
                        = Tlt_DmeiNihulPremiaOption.DmeiNihulMekoriMetzuyar;
                    // Start fee copied as it is.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                        .NumDb_MaslulYored_DmeiNihulAtStart
                        = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                            .NumDb_MaslulYored_DmeiNihulAtStart
                    ;
                    // End fee copied as it is.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                        .NumDb_MaslulYored_DmeiNihulAtEnd
                        = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                            .NumDb_MaslulYored_DmeiNihulAtEnd
                    ;
                    // Period copied as it is; the fixed fee field is left as it was.
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceDmeiNihulPremia
                        .NumDb_MaslulYoredTkufatYeridaInYears
                        = bH_WiseRetUnits_Mapping_1_DmeiNihulPremia
                            .Numint_MaslulYoredTkufatYeridaInYears
                    ;
                    // Ends the decreasing case.
                    break;
            }
        }

        /// <summary>
        /// Appends one component type to the target list for each integer in the source list,
        /// keeping source order. The target is not cleared first, so calling this twice on the same
        /// list duplicates the entries. An empty source adds nothing.
        /// </summary>
        public static void
            P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_Retreive_ComponentsOrder_Lt
            (
            T_BH_ListOfOneInteger
                bH_WiseRetUnits_Mapping_1_ComponentsOrder_Integer
            ,
            T_BH_WiseRet_ListOfOne_MappingSource_Components
                ref_bH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt
            )
        {
            // Runs from 0 through Count - 1, the same range as index < Count, so a Count of 0
            // gives no pass.
            for (int Index_LtByDataSource = 0; Index_LtByDataSource <= bH_WiseRetUnits_Mapping_1_ComponentsOrder_Integer.Count - 1; Index_LtByDataSource++)
            {
                // Each pass adds one entry through AddOne and sets its Value from the helper's
                // lookup of NumInt_Value, so the entries line up with the source order.
                ref_bH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt
                    .AddOne().Value
                    = BH_WiseRetUnits_General_0_Lt.
                    F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components(
                        bH_WiseRetUnits_Mapping_1_ComponentsOrder_Integer[Index_LtByDataSource].NumInt_Value)
                    ;
            }
        }

        /// <summary>
        /// Same loop as the method above, but each integer is converted with the Kizvaot mapping,
        /// so the same number can yield a different component type here.
        /// </summary>
        public static void
            P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_Sorting_Retreive_ComponentsOrder_Lt_Kizvaot
            (
            T_BH_ListOfOneInteger
                bH_WiseRetUnits_Mapping_1_ComponentsOrder_Integer
            ,
            T_BH_WiseRet_ListOfOne_MappingSource_Components
                ref_bH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt
            )
        {
            // Same range as the loop above, so an empty source adds nothing here either.
            for (int Index_LtByDataSource = 0; Index_LtByDataSource <= bH_WiseRetUnits_Mapping_1_ComponentsOrder_Integer.Count - 1; Index_LtByDataSource++)
            {
                // Only the lookup differs from the method above: the Kizvaot helper converts each
                // integer.
                ref_bH_WiseRetUnits_Mapping_1_ComponentsOrder_Lt
                    .AddOne().Value
                    = BH_WiseRetUnits_General_0_Lt.
                    F_BH_WiseRet_Get_Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components_Kizvaot(
                        bH_WiseRetUnits_Mapping_1_ComponentsOrder_Integer[Index_LtByDataSource].NumInt_Value)
                    ;
            }
        }
    }
}
