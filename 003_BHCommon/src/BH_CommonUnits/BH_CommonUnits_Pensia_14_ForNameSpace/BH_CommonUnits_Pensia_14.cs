/*
 * Routes pension-program calculation steps to per-family routines, sitting between callers and the
 * routines in BH_CommonUnits_Pensia_13 and BH_CommonUnits_ProgramKayam_13. The erase, basic-data
 * and not-known-data methods read the family from the instructions object and forward to the
 * Pensia_13 routine for that family, passing only the matching member of the pension container.
 * The collecting method has no switch: it calls all four family routines in a fixed order against
 * one shared target. The remaining methods each handle a single program of a known kind, unpacking
 * that program's dates, interest, general data, saved amounts, periods and detail objects into the
 * argument list of one shared ProgramKayam_13 routine. For Takzivit programs, slots with no
 * program data receive new objects, zeros and BH_CommonConst_0.L_BH_DefaultDate.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_14_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each method's outcome depends only on its arguments and on the routines
    /// it forwards to.
    /// </summary>
    public static class BH_CommonUnits_Pensia_14
    {
        /// <summary>
        /// Dispatches the erase step for one program according to its family. Only the container
        /// member that matches Aux_Lt_Family is passed on, and the other three members are not
        /// touched here. For example, when Aux_Lt_Family is Lt_PensiaKlalitPost1995, only
        /// KlalitPost1995 reaches a Pensia_13 routine. Despite its prefix, the container parameter
        /// has no ref keyword, so the called routine can change the object it refers to but cannot
        /// replace the caller's variable.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia
        (
            T_BH_KizvaMukeretCalculation_Instructions
            bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

            T_BH_PensiaProgram_Kelet
            ref_bH_CommonUnits_Pensia_14_Pensia_Kelet
        )
        {
            // The switch selects exactly one branch, and each case ends in break, so a call never
            // runs the routine of more than one family.
            switch
            (
                bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family
            )
            {
                // Lt_PensiaMesubsedetPost1995 is paired with the MesubsedetPost1995 member and its
                // own Pensia_13 routine. The enum value, the routine and the member must stay
                // aligned, or one family's data would be handed to another family's routine.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                {

                    // The whole instructions object is passed through, so the family routine sees
                    // the same Aux_Lt_Family and every other setting that this method switched on.
                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995
                    (
                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.MesubsedetPost1995
                    );

                    break; 
                }


                // Lt_PensiaKlalitPost1995 is paired with the KlalitPost1995 member and the Klalit
                // routine in Pensia_13.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                {

                    // As in the other cases, the instructions object goes first and the family
                    // member second.
                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaKlalitPost1995
                    (
                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.KlalitPost1995
                    );

                    break; 
                }


                // Lt_PensiaVatikaBahesder is paired with the VatikaBahesder member.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaBahesder
                    (
                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.VatikaBahesder
                    );

                    break;
                }


                // Lt_PensiaVatikaMeuzenet is paired with the VatikaMeuzenet member.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet
                    (
                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,
                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.VatikaMeuzenet
                    );

                    break;
                }


                // Any family value outside the four listed cases lands here and is skipped.
                // Nothing is erased and no error is raised, so the container comes back exactly as
                // it was passed in.
                default: break;
            }
        }



        /// <summary>
        /// Dispatches the basic-data step for one program, using the same four-way family mapping
        /// as the erase step. This method does not read the complex-GUI flag or the calculation
        /// date. It forwards both unchanged to whichever family routine is chosen.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia
        (
            bool
            bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

            T_BH_KizvaMukeretCalculation_Instructions
            bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

            T_BH_PensiaProgram_Kelet
            ref_bH_CommonUnits_Pensia_14_Pensia_Kelet
        )
        {
            // Switches on the same Aux_Lt_Family as the erase and not-known-data methods. All
            // three switches list the same four families, so a family handled by one step is also
            // handled by the other two.
            switch
            (
                bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family
            )
            {
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                {

                    // The Pensia_13 routine receives its arguments in this order: flag, date,
                    // instructions, then the family member. The four cases differ only in the
                    // routine they call and in the member they pass last.
                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995
                    (
                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.
                        MesubsedetPost1995
                    );

                    break; 
                }


                // Klalit branch: the same three leading arguments go with KlalitPost1995.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaKlalitPost1995
                    (
                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.
                        KlalitPost1995
                    );

                    break; 
                }


                // VatikaBahesder branch: the same three leading arguments go with VatikaBahesder.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaBahesder
                    (
                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.VatikaBahesder
                    );

                    break;
                }


                // VatikaMeuzenet branch: the same three leading arguments go with VatikaMeuzenet.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet
                    (
                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.VatikaMeuzenet
                    );

                    break;
                }


                // For unlisted families no basic data is built and no error is raised, and the
                // container is left as it was.
                default: break;
            }
        }



        /// <summary>
        /// Dispatches the not-known-data step for one program by family. Compared with the
        /// basic-data step, it also forwards the personal details, the list named as covering all
        /// programs, and the insured salary. The chosen family routine can therefore draw on data
        /// from outside the single container member it receives. This method reads none of these
        /// values itself.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia
        (
            T_BH_PersonalDetails
            bH_CommonUnits_Pensia_14_PersonalDetails,


            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_CommonUnits_Pensia_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

            bool
            bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

            double
            bH_CommonUnits_Pensia_14_InsuredSal,

            T_BH_KizvaMukeretCalculation_Instructions
            bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

            T_BH_PensiaProgram_Kelet
            ref_bH_CommonUnits_Pensia_14_Pensia_Kelet
        )
        {
            // Uses the same selector and the same four cases as the erase and basic-data methods.
            switch
            (
                bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions.Aux_Lt_Family
            )
            {
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                {

                    // Of the seven arguments, only the last one differs between the four cases.
                    // The first six are forwarded unchanged, in the order the Pensia_13 routines
                    // expect.
                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaMesubsedetPost1995
                    (
                        bH_CommonUnits_Pensia_14_PersonalDetails,


                        bH_CommonUnits_Pensia_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_Pensia_14_InsuredSal,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.
                        MesubsedetPost1995
                    );

                    break; 
                }


                // Klalit branch: the same six leading arguments go with KlalitPost1995.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaKlalitPost1995
                    (
                        bH_CommonUnits_Pensia_14_PersonalDetails,


                        bH_CommonUnits_Pensia_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_Pensia_14_InsuredSal,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.
                        KlalitPost1995
                    );

                    break; 
                }


                // VatikaBahesder branch: the same six leading arguments go with VatikaBahesder.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaBahesder
                    (
                        bH_CommonUnits_Pensia_14_PersonalDetails,


                        bH_CommonUnits_Pensia_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_Pensia_14_InsuredSal,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.VatikaBahesder
                    );

                    break;
                }


                // VatikaMeuzenet branch: the same six leading arguments go with VatikaMeuzenet.
                case
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                {

                    BH_CommonUnits_Pensia_13.
                    P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia_PensiaVatikaMeuzenet
                    (
                        bH_CommonUnits_Pensia_14_PersonalDetails,


                        bH_CommonUnits_Pensia_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                        bH_CommonUnits_Pensia_14_IsComplexGuiLevel,

                        bH_CommonUnits_Pensia_14_NumDt_CalculationDate,

                        bH_CommonUnits_Pensia_14_InsuredSal,

                        bH_CommonUnits_ProgramKayam_5_KizvaMukeretCalculation_Instructions,

                        ref_bH_CommonUnits_Pensia_14_Pensia_Kelet.VatikaMeuzenet
                    );

                    break;
                }


                // For unlisted families this step is skipped without an error, so the personal
                // details, salary and list all go unused.
                default: break;
            }
        }



        /// <summary>
        /// Feeds the data of each pension family into one shared target with no switch, so every
        /// call runs all four Pensia_13 collecting routines whatever families the programs belong
        /// to. Every call receives the same target object. Whatever one routine writes there is
        /// therefore already present when the next one runs. Only these four members of the
        /// container are read.
        /// </summary>
        public static void
        P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia
        (
            T_BH_PensiaProgram_Kelet
            bH_CommonUnits_Pensia_14_Pensia_Kelet,

            T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet
            ref_bH_CommonUnits_Pensia_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
        )
        {

            // Runs first, so MesubsedetPost1995 data reaches the target before the Klalit,
            // VatikaBahesder and VatikaMeuzenet data.
            BH_CommonUnits_Pensia_13.
            P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaMesubsedetPost1995
            (
                bH_CommonUnits_Pensia_14_Pensia_Kelet.
                MesubsedetPost1995,

                ref_bH_CommonUnits_Pensia_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
            );

            // Runs second, against the same target that the Mesubsedet routine has just been
            // given.
            BH_CommonUnits_Pensia_13.
            P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaKlalitPost1995
            (
                bH_CommonUnits_Pensia_14_Pensia_Kelet.
                KlalitPost1995,

                ref_bH_CommonUnits_Pensia_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
            );

            // Runs third, on the VatikaBahesder member.
            BH_CommonUnits_Pensia_13.
            P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaBahesder
            (
                bH_CommonUnits_Pensia_14_Pensia_Kelet.
                VatikaBahesder,

                ref_bH_CommonUnits_Pensia_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
            );

            // Runs last, on the VatikaMeuzenet member. After it returns, the target has been
            // passed through all four family routines.
            BH_CommonUnits_Pensia_13.
            P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia_PensiaVatikaMeuzenet
            (
                bH_CommonUnits_Pensia_14_Pensia_Kelet.
                VatikaMeuzenet,

                ref_bH_CommonUnits_Pensia_14_AllPeograms_KizvaMukeretCalculationDetails_Kelet
            );

        }


        /// <summary>
        /// Prepares one MesubsedetPost1995 program by forwarding its own fields to the shared
        /// ProgramKayam_13 routine. The stored date, interest, general data and saved amounts come
        /// from the program. The requested calculation date and the maavidim list come from the
        /// caller, and the list is passed through as given.
        /// </summary>
        public static void
        P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_MesubsedetPost1995_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails
            bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

            T_BH_OnePensiaMesubsedetPost1995
            ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995
        )
        {

            // The program's SaveInformationDate actual date goes in the first slot and the
            // caller's requested date in the sixth. Swapping them would feed each date into the
            // other's slot. Both interest slots receive the same
            // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed value, and the fifth argument is the
            // constant false. TotalAmounts and Tagmulim are taken separately out of CurrentSave
            // instead of passing CurrentSave whole.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
            (

                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                false,

                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                General,

                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                HadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                CurrentSave.TotalAmounts,

                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                CurrentSave.Tagmulim,



                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Sorted_TkufotData_ForNonHadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Details_ForCalculatingKizvaMukeretFromTagmulim
            );
        }



        /// <summary>
        /// Does the same forwarding as the MesubsedetPost1995 variant, but for a KlalitPost1995
        /// program. The argument list differs only in which program object it reads from.
        /// </summary>
        public static void
        P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_KlalitPost1995_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails
            bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

            T_BH_OnePensiaKlalitPost1995
            ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995
        )
        {

            // As in the other variants, the first slot gets the program's own date and the sixth
            // slot the requested date. The same interest value fills both interest slots, and the
            // fifth argument is fixed at false.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
            (

                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                false,

                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                General,

                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                HadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                CurrentSave.TotalAmounts,

                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                CurrentSave.Tagmulim,



                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Sorted_TkufotData_ForNonHadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Details_ForCalculatingKizvaMukeretFromTagmulim
            );
        }



        /// <summary>
        /// Does the same forwarding for a VatikaBahesder program. The caller's maavidim list and
        /// requested date pass through unchanged.
        /// </summary>
        public static void
        P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaBahesder_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails
            bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

            T_BH_OnePensiaVatikaBahesder
            ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder
        )
        {

            // The slot order matches the MesubsedetPost1995 variant. General, HadPeamiProgram, the
            // two CurrentSave parts, the sorted periods and the details object all come from this
            // program.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
            (

                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                false,

                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                General,

                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                HadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                CurrentSave.TotalAmounts,

                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                CurrentSave.Tagmulim,



                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Sorted_TkufotData_ForNonHadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Details_ForCalculatingKizvaMukeretFromTagmulim
            );
        }



        /// <summary>
        /// Prepares one Takzivit program through the same shared routine. It takes no maavidim list
        /// and reads only General and Sorted_TkufotData_ForNonHadPeamiProgram from the program.
        /// Every other slot receives a new object built below, a zero, or the default date.
        /// </summary>
        public static void
        P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_Takzivit_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_OnePensiaTakzivit
            ref_bH_CommonUnits_Pensia_14_OneTakzivit
        )
        {

            // A new instance is created on each call, so the routine is never given an object from
            // an earlier call. This object fills the HadPeamiProgram slot that the other variants
            // take from the program.
            T_BH_HadPeamiProgram
            lv_HadPeamiProgram_AllZero =

                new T_BH_HadPeamiProgram();



            // Fills the TotalAmounts slot that the other variants take from CurrentSave.
            T_BH_TotalAmountInProgramSave
            lv_TotalAmounts_Empty = new T_BH_TotalAmountInProgramSave();



            // Fills the Tagmulim slot that the other variants take from CurrentSave.
            T_BH_Tagmulim_NotAdif
            lv_Tagmulim_Empty = new T_BH_Tagmulim_NotAdif();




            // Fills the slot where the other variants pass the caller's maavidim list after
            // hithashbenut.
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails
            lv_Dmei_PidionPitzuim_Empty =

                new T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails();


            // Fills the slot where the other variants pass the program's
            // Details_ForCalculatingKizvaMukeretFromTagmulim.
            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
            lv_Details_ForCalculatingKizvaMukeretFromTagmulim_Empty =

                new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();



            // The default date goes in place of the program's stored date, and zero goes into both
            // interest slots. The locals are neither returned nor stored by this method, so
            // anything the shared routine writes into them is not kept here. Only changes made
            // through General and Sorted_TkufotData_ForNonHadPeamiProgram can last beyond this
            // call.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
            (

                BH_CommonConst_0.L_BH_DefaultDate,

                lv_Dmei_PidionPitzuim_Empty,

                0,

                0,


                false,

                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                ref_bH_CommonUnits_Pensia_14_OneTakzivit.
                General,

                lv_HadPeamiProgram_AllZero,



                lv_TotalAmounts_Empty,


                lv_Tagmulim_Empty,


                ref_bH_CommonUnits_Pensia_14_OneTakzivit.
                Sorted_TkufotData_ForNonHadPeamiProgram,


                lv_Details_ForCalculatingKizvaMukeretFromTagmulim_Empty
            );
        }



        /// <summary>
        /// Does the same forwarding for a VatikaMeuzenet program, reading the same fields as the
        /// MesubsedetPost1995, KlalitPost1995 and VatikaBahesder variants.
        /// </summary>
        public static void
        P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram_VatikaMeuzenet_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails
            bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

            T_BH_OnePensiaVatikaMeuzenet
            ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet
        )
        {

            // The program date goes first and the requested date sixth. The interest is duplicated
            // into both interest slots, and the fifth argument is false.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram
            (

                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_ListOfMaavidimAfterHithashbenut,

                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                false,

                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                General,

                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                HadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                CurrentSave.TotalAmounts,

                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                CurrentSave.Tagmulim,



                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Sorted_TkufotData_ForNonHadPeamiProgram,



                ref_bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Details_ForCalculatingKizvaMukeretFromTagmulim
            );
        }



        /// <summary>
        /// Gathers the periods, annual tagmulim and premium amounts, dates and other properties of
        /// one MesubsedetPost1995 program into the caller's details object. It first derives an
        /// IsMekademKizvaMuvtah value from the program's family, company and start date. It then
        /// forwards that value, together with the program's fields, to the shared ProgramKayam_13
        /// routine. The program itself is passed as a plain argument, while the details object
        /// carries the ref prefix.
        /// </summary>
        public static void
        P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_MesubsedetPost1995_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_OnePensiaMesubsedetPost1995
            bH_CommonUnits_Pensia_14_OneMesubsedetPost1995,

            T_BH_OneProgramTagmulimAndPremiaNominalitDetails
            ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
        )
        {

            // Computed from the program's General data on every call and used only for the mekadem
            // slot of the shared routine. The lookup takes the family from FullFamilyDefinition,
            // not from an instructions object.
            Tlt_BH_IsMekademKizvaMuvtah
            lv_Tlt_BH_IsMekademKizvaMuvtah =

                BH_CommonUnits_ProgramKayam_3.
                F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
                (
                    bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                    General.FullFamilyDefinition.Family,

                    bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                    General.Lt_Company,

                    bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                    General.NumDt_StartDate
                );



            // A new date-option object is created on each call and passed on without this method
            // setting any of its fields.
            T_BH_DateOption_StartVetekInHonProgram
            lv_BH_DateOption_StartVetekInHonProgram =
                new T_BH_DateOption_StartVetekInHonProgram();



            // The argument order differs from the update routine. The requested calculation date
            // goes first and again eighth. The caller's save-information date goes second, and the
            // program's own stored date fourth. OriginalIndexInListPriorToSorting and the
            // source-interest validation property are forwarded unchanged. CurrentSave is passed
            // whole here instead of split into TotalAmounts and Tagmulim.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
            (
                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                OriginalIndexInListPriorToSorting,

                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Interest.
                Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,


                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                false,


                lv_Tlt_BH_IsMekademKizvaMuvtah,

                lv_BH_DateOption_StartVetekInHonProgram,



                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                General,


                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                HadPeamiProgram,



                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                CurrentSave,


                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Sorted_TkufotData_ForNonHadPeamiProgram,


                bH_CommonUnits_Pensia_14_OneMesubsedetPost1995.
                Details_ForCalculatingKizvaMukeretFromTagmulim,



                ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
            );
        }



        /// <summary>
        /// Does the same gathering for a KlalitPost1995 program, including the mekadem lookup from
        /// the program's family, company and start date.
        /// </summary>
        public static void
        P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_KlalitPost1995_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_OnePensiaKlalitPost1995
            bH_CommonUnits_Pensia_14_OneKlalitPost1995,

            T_BH_OneProgramTagmulimAndPremiaNominalitDetails
            ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
        )
        {

            // Uses the same lookup inputs as the MesubsedetPost1995 variant, all read from this
            // program's General.
            Tlt_BH_IsMekademKizvaMuvtah
            lv_Tlt_BH_IsMekademKizvaMuvtah =

                BH_CommonUnits_ProgramKayam_3.
                F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
                (
                    bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                    General.FullFamilyDefinition.Family,

                    bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                    General.Lt_Company,

                    bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                    General.NumDt_StartDate
                );



            // A new date-option object is created on each call, as in the other variants.
            T_BH_DateOption_StartVetekInHonProgram
            lv_BH_DateOption_StartVetekInHonProgram =
                new T_BH_DateOption_StartVetekInHonProgram();




            // The slot layout is identical to the MesubsedetPost1995 call: the requested date goes
            // first and eighth, and the false flag ninth. The computed mekadem value goes tenth,
            // and the caller's details object goes last.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
            (
                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                OriginalIndexInListPriorToSorting,

                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Interest.
                Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,


                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                false,


                lv_Tlt_BH_IsMekademKizvaMuvtah,

                lv_BH_DateOption_StartVetekInHonProgram,



                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                General,


                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                HadPeamiProgram,



                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                CurrentSave,


                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Sorted_TkufotData_ForNonHadPeamiProgram,


                bH_CommonUnits_Pensia_14_OneKlalitPost1995.
                Details_ForCalculatingKizvaMukeretFromTagmulim,



                ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
            );
        }



        /// <summary>
        /// Does the same gathering for a VatikaBahesder program. Unlike the MesubsedetPost1995,
        /// KlalitPost1995 and VatikaMeuzenet variants, it does no mekadem lookup and passes
        /// Tlt_BH_IsMekademKizvaMuvtah.Null instead.
        /// </summary>
        public static void
        P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaBahesder_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_OnePensiaVatikaBahesder
            bH_CommonUnits_Pensia_14_OneVatikaBahesder,

            T_BH_OneProgramTagmulimAndPremiaNominalitDetails
            ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
        )
        {

            // A new date-option object is created on each call and left as constructed.
            T_BH_DateOption_StartVetekInHonProgram
            lv_BH_DateOption_StartVetekInHonProgram =
                new T_BH_DateOption_StartVetekInHonProgram();




            // Apart from the Null mekadem value, every slot is filled from this program in the
            // same way as the other program-backed variants. That includes the whole CurrentSave
            // and the source-interest validation property.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
            (
                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                OriginalIndexInListPriorToSorting,

                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Interest.
                Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,


                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                false,


                Tlt_BH_IsMekademKizvaMuvtah.Null,

                lv_BH_DateOption_StartVetekInHonProgram,



                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                General,


                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                HadPeamiProgram,



                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                CurrentSave,


                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Sorted_TkufotData_ForNonHadPeamiProgram,


                bH_CommonUnits_Pensia_14_OneVatikaBahesder.
                Details_ForCalculatingKizvaMukeretFromTagmulim,



                ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
            );
        }



        /// <summary>
        /// Gathers results for a Takzivit program. It reads only OriginalIndexInListPriorToSorting,
        /// General and Sorted_TkufotData_ForNonHadPeamiProgram from the program. Every other slot
        /// receives a new object, a zero, the default date or the Null mekadem value. Results still
        /// go into the caller's details object, as in the other variants.
        /// </summary>
        public static void
        P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_Takzivit_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_OnePensiaTakzivit
            bH_CommonUnits_Pensia_14_OneTakzivit,

            T_BH_OneProgramTagmulimAndPremiaNominalitDetails
            ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
        )
        {

            // A new date-option object is created on each call, as in the other variants.
            T_BH_DateOption_StartVetekInHonProgram
            lv_BH_DateOption_StartVetekInHonProgram =
                new T_BH_DateOption_StartVetekInHonProgram();



            // Fills the HadPeamiProgram slot that the program-backed variants take from the
            // program.
            T_BH_HadPeamiProgram
            lv_HadPeamiProgram_AllZero =
                new T_BH_HadPeamiProgram();



            // Fills the slot where the other variants pass the program's whole CurrentSave.
            T_BH_ProgramSave_NotAdif lv_ProgramSave_NotAdif_Empty =
                new T_BH_ProgramSave_NotAdif();


            // Fills the slot where the other variants pass the program's
            // Details_ForCalculatingKizvaMukeretFromTagmulim.
            T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
            lv_Details_ForCalculatingKizvaMukeretFromTagmulim_Empty =

                new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();



            // Fills the validation slot where the other variants pass
            // Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            lv_Shell_AdditionalPropertyForValidationOf_ValidationProcedure =

                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();




            // The default date, two zero interest values and the new validation object go in place
            // of the program date, interest and validation property.
            // Tlt_BH_IsMekademKizvaMuvtah.Null is passed, as in the VatikaBahesder variant. The
            // requested date still goes both first and eighth, followed by the false flag.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
            (
                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

                bH_CommonUnits_Pensia_14_OneTakzivit.
                OriginalIndexInListPriorToSorting,

                BH_CommonConst_0.L_BH_DefaultDate,

                0,

                0,

                lv_Shell_AdditionalPropertyForValidationOf_ValidationProcedure,


                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                false,


                Tlt_BH_IsMekademKizvaMuvtah.Null,

                lv_BH_DateOption_StartVetekInHonProgram,



                bH_CommonUnits_Pensia_14_OneTakzivit.
                General,


                lv_HadPeamiProgram_AllZero,



                lv_ProgramSave_NotAdif_Empty,



                bH_CommonUnits_Pensia_14_OneTakzivit.
                Sorted_TkufotData_ForNonHadPeamiProgram,


                lv_Details_ForCalculatingKizvaMukeretFromTagmulim_Empty,



                ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
            );
        }



        /// <summary>
        /// Does the same gathering for a VatikaMeuzenet program, with a mekadem lookup like the
        /// MesubsedetPost1995 and KlalitPost1995 variants.
        /// </summary>
        public static void
        P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram_VatikaMeuzenet_OneProgram
        (
            DateTime
            bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

            DateTime
            bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

            T_BH_OnePensiaVatikaMeuzenet
            bH_CommonUnits_Pensia_14_OneVatikaMeuzenet,

            T_BH_OneProgramTagmulimAndPremiaNominalitDetails
            ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
        )
        {

            // Derived from this program's family, company and start date on every call, before the
            // shared routine runs.
            Tlt_BH_IsMekademKizvaMuvtah
            lv_Tlt_BH_IsMekademKizvaMuvtah =

                BH_CommonUnits_ProgramKayam_3.
                F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
                (
                    bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                    General.FullFamilyDefinition.Family,

                    bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                    General.Lt_Company,

                    bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                    General.NumDt_StartDate
                );



            // A new date-option object is created on each call and passed on unchanged.
            T_BH_DateOption_StartVetekInHonProgram
            lv_BH_DateOption_StartVetekInHonProgram =
                new T_BH_DateOption_StartVetekInHonProgram();




            // Uses the same slot layout as the other program-backed variants. The requested date
            // goes first and eighth, and the program's stored date fourth. The interest value goes
            // into both interest slots, and CurrentSave is passed whole. The caller's details
            // object goes last.
            BH_CommonUnits_ProgramKayam_13.
            P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram
            (
                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                bH_CommonUnits_Pensia_14_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                OriginalIndexInListPriorToSorting,

                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                SaveInformationDate.
                Aux_NumDt_ActualCalculatedDateToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Interest.
                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Interest.
                Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,


                bH_CommonUnits_Pensia_14_NumDt_RequestedDateOfCalculationDate,

                false,


                lv_Tlt_BH_IsMekademKizvaMuvtah,

                lv_BH_DateOption_StartVetekInHonProgram,



                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                General,


                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                HadPeamiProgram,



                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                CurrentSave,


                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Sorted_TkufotData_ForNonHadPeamiProgram,


                bH_CommonUnits_Pensia_14_OneVatikaMeuzenet.
                Details_ForCalculatingKizvaMukeretFromTagmulim,



                ref_bH_CommonUnits_Pensia_14_OneProgramTagmulimAndPremiaNominalitDetails
            );
        }
    }
}
