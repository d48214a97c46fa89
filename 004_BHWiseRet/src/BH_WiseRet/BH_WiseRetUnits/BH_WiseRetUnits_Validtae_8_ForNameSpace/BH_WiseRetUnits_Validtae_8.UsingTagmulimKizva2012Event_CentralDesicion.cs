/*
 * Works out two grown balance totals across every program in the event data, then hands the
 * one-time-withdrawal event to the single-event validator in BH_WiseRetUnits_Validtae_7 with the
 * spitz option forced off. For each program, a unit amount is grown from its save-information date
 * to the event's one-time exercise date at the program's net tagmulim interest. That factor first
 * scales the pre-2000 one-time-withdrawal balance and then the sum of four post-2000 and
 * kupa-lo-meshalemet balances. Apart from those two totals, a built reason string and a new
 * additional-property object, every argument is forwarded as received. Results come back only
 * through the objects the validator fills: ValidationControlPropertis, the error data and the two
 * main-option property objects.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Has no return value; everything it produces is written by the Validtae_7 call into
        /// objects passed in by the caller. The ref_ prefix on three parameters is only part of
        /// their names: they are passed by value, so the callee can change what those objects hold
        /// but cannot replace the caller's references. The kelet control details are always
        /// dereferenced to build the reason string. When Data has entries, each program's
        /// ProgramGeneralDetails and PreEventCalculatedData and the global HadPeamiMimushDate are
        /// dereferenced too. None of these are null-checked here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventEvent_CentralDesicionRegardigAllProgramKayam(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails BH_WiseRetUnits_Validtae_8_PersonalDetails
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validtae_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            , bool BH_WiseRetUnits_Validtae_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
            , bool BH_WiseRetUnits_Validtae_8_IsProgramTakzivitInPrograms
            , bool BH_WiseRetUnits_Validtae_8_IsProgramVatikaBahesderInPrograms
            , bool BH_WiseRetUnits_Validtae_8_IsAnyProgramWithTkufatHivunUpTo_5_Years
            , bool BH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda
            , string BH_WiseRetUnits_Validtae_8_Suffix
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
            , string BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            , string BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            , string BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent BH_WiseRetUnits_Validtae_8_GlobalUsingTagmulimKizva
            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef BH_WiseRetUnits_Validtae_8_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_8_keletControlBasicDetails_GlobalUsingTagmulimKizva
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_8_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Global_AmountDef_Lt_MainAmountOptionRequest
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Global_HivunDef_Lt_MainHivunOptionRequest
            )
        {
            // Declaring Variables

            string                                  S_ReasonWhyThisPropertiesAreRelevant            ;
                                                                                                    
            // Running total of the grown pre-2000 one-time-withdrawal balances across all
            // programs. It stays 0 when Data is empty and then reaches the validator as 0.
            double                                  N_Pin_InCaseOfMeshihaHadPeamit_ReadOnly         = default(double);
            // Running total of the grown balances built from the four post-2000 and
            // kupa-lo-meshalemet parts. It depends on this initial 0, because the block below
            // resets only the one-time total before the loop.
            double                                  N_Pin_InCaseOfMutzehar21_ReadOnly               = default(double);
            // Scratch value that holds each program's two products in turn. Each product is added
            // to its total right after it is computed, and the value is not read after the loop.
            double                                  N_Pin_ReadOnly                                  = default(double);

            // Left unassigned here and created just before the validator call. The reason string
            // built next joins a fixed Hebrew lead-in, the kelet control's
            // S_PropertyNameInErrorMessages, a space and the caller's suffix.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MeshihaHadPeamitAmountDef             ;

            // Setting prefered Variables Values

            S_ReasonWhyThisPropertiesAreRelevant = "במסגרת " + BH_WiseRetUnits_Validtae_8_keletControlBasicDetails_GlobalUsingTagmulimKizva.S_PropertyNameInErrorMessages
                + " " + BH_WiseRetUnits_Validtae_8_Suffix;

            // Find Hizvia HadPeamit Pin
            {
                // Starts the one-time total at zero so it covers only this event's programs. The
                // Mutzehar21 total gets its zero from its declaration instead.
                N_Pin_InCaseOfMeshihaHadPeamit_ReadOnly = 0;
                // Visits program indexes 0 through Count - 1. With an empty list the body never
                // runs, and both totals are passed on as 0.
                for (int I_Program = 0; I_Program <= BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data.Count - 1; I_Program++)
                {

                    // The call sits inside an immediately invoked Func<double> lambda, which acts
                    // like a direct call. The lambda captures I_Program but runs at once in the
                    // same iteration, so it always sees the current index.
                    N_Pin_ReadOnly =
                       ((Func<double
                            >)(() =>
                            {
                                {
                                    // Passes a principal of 1, so the result is a pure growth
                                    // factor for that program's period and rate rather than an
                                    // amount. The factor is then multiplied by a balance below;
                                    // how it is derived from the rate and the two dates is up to
                                    // the called finance unit.
                                    return BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                                   (1
                                    , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                                    // It should be NumDb_NetInterest_Tagmulim becuse End tagmulim is in buisness logic NUll
                                    , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].ProgramGeneralDetails.NumDt_SaveInformationDate
                                    , BH_WiseRetUnits_Validtae_8_GlobalUsingTagmulimKizva.HadPeamiMimushDate.NumDt_Date
                                    );
                                };
                            }))()
                        ;


                   // Scales the factor by the program's pre-2000 one-time-withdrawal balance. For
                   // example, a factor of 1.05 and a balance of 200,000 give 210,000 for this
                   // program.
                   N_Pin_ReadOnly *= 
                        BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
                        // *[1 By definition]
                        // By Definition the 100% Kaspi used to calculate the Retirment by Definition is by Hon Lekizva it mean Meshihot + Takziv - Meimun.
                    ;
                   // Adds this program's grown pre-2000 balance to the event-wide figure. Two
                   // programs yielding 210,000 and 50,000 leave 260,000 to pass on.
                   N_Pin_InCaseOfMeshihaHadPeamit_ReadOnly += N_Pin_ReadOnly;




                    // Recomputes the factor with the same four arguments as the first call, so it
                    // matches that factor for this program. It overwrites the earlier product,
                    // which has already been added to the one-time total, so that total is not
                    // affected.
                    N_Pin_ReadOnly =
                       ((Func<double
                            >)(() =>
                            {
                                {
                                    // Same period and rate as the first call: from the program's
                                    // NumDt_SaveInformationDate to the event's
                                    // HadPeamiMimushDate.NumDt_Date at NumDb_NetInterest_Tagmulim.
                                    return BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                                    (1
                                     , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                                     // It should be NumDb_NetInterest_Tagmulim becuse End tagmulim is in buisness logic NUll
                                     , BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].ProgramGeneralDetails.NumDt_SaveInformationDate
                                     , BH_WiseRetUnits_Validtae_8_GlobalUsingTagmulimKizva.HadPeamiMimushDate.NumDt_Date
                                     );
                                };
                            }))()
                        ;

                    // Multiplies the factor by the sum of four balances: the post-2000 kizva parts
                    // meant for mezaka and mukeret pensions, and the kupa-lo-meshalemet parts
                    // meant for the same two. Compound assignment evaluates the whole right side
                    // first, so the factor applies to the full sum. For example, a factor of 1.05
                    // and parts of 100,000, 40,000, 20,000 and 0 turn 160,000 into 168,000.
                    N_Pin_ReadOnly *=
                       BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                       + BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                       + BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                       + BH_WiseRetUnits_Validtae_8_ProgramKayamUsingTagmulimKizva.Data[I_Program].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                        ;




                    // *[1 By definition]
                    // By Definition the new 65% is the 100% which asimed to be 
                    // NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva + NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva
                    // for example if some one has Meshiha 65% rule (2002-2003) and was working for 44 years his Pin is by definition 100%;
                    // while in the past it was only 95%
                    N_Pin_InCaseOfMutzehar21_ReadOnly += N_Pin_ReadOnly;
                }

            }

            // Forbid MeshihaHadPeamitAndAlsoSpitzagAppropriate

            {   
                // A new, empty property object is made on every call, so nothing carries over from
                // earlier calls. The same reference then fills two consecutive argument slots, so
                // whatever the callee writes through one slot is visible through the other.
                BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MeshihaHadPeamitAmountDef
                   = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // Runs the one-event validator in Lt_AdditionalDetailsForAllManakim mode, with
                // spitz forced to false and the single-manak index set to 0. It also receives the
                // reason string and the two totals computed above. Argument order must match the
                // callee's signature exactly, because many neighbouring parameters share a type,
                // so a swap would still compile yet validate the wrong fields. The error data is
                // marked as input and output, and the two main-option property objects come back
                // filled as outputs.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent(
                    // Input
                      BH_WiseRetUnits_Validtae_8_PersonalDetails
                    , BH_WiseRetUnits_Validtae_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                    , BH_WiseRetUnits_Validtae_8_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
                    , BH_WiseRetUnits_Validtae_8_IsProgramTakzivitInPrograms
                    , BH_WiseRetUnits_Validtae_8_IsProgramVatikaBahesderInPrograms
                    , BH_WiseRetUnits_Validtae_8_IsAnyProgramWithTkufatHivunUpTo_5_Years
                    , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim
                    , false  // CanSpitzBeAppropriate
                    , 0      // I_ManakIndex_SingleManak
                    , BH_WiseRetUnits_Validtae_8_IsFutureAzivatAvoda
                    , S_ReasonWhyThisPropertiesAreRelevant
                    , BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                    , BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                    , BH_WiseRetUnits_Validtae_8_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                    , BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                    , BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                    , BH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                    , BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
                    , BH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva
                    , N_Pin_InCaseOfMeshihaHadPeamit_ReadOnly
                    , N_Pin_InCaseOfMutzehar21_ReadOnly
                    , BH_WiseRetUnits_Validtae_8_GlobalUsingTagmulimKizva
                    , BH_WiseRetUnits_Validtae_8_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef
                    , BH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MeshihaHadPeamitAmountDef
                    , BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_MeshihaHadPeamitAmountDef

                    // Output
                    , BH_WiseRetUnits_Validtae_8_ValidationControlPropertis

                    // Input And Output
                    , ref_bH_WiseRetUnits_Validtae_8_ErrorData

                    // Output
                    , ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Global_AmountDef_Lt_MainAmountOptionRequest
                    , ref_bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Global_HivunDef_Lt_MainHivunOptionRequest
                    );

            }
        }
    }
}
