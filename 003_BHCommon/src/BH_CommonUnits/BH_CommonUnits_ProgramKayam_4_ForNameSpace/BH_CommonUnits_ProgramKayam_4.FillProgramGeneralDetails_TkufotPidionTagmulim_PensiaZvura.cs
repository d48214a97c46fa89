/*
 * Fills the records that describe one savings program for later calculation.
 * P_BH_FillProgramGeneralDetailsForMeshihatKsafim copies and derives general details from an
 * existing T_BH_GeneralProgramKayam.
 * P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva builds general
 * details for a program described only by a T_BH_DestinationForKupaLoMeshalemetLekizva.
 * P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura
 * builds per-period and per-year Tagmulim lists scaled by a caller-supplied factor, then derives
 * earliest deposit dates and a PensiaZvura total. Inside each method the order of steps matters,
 * because later helpers read fields such as Family, Lt_MasterFamilyInDetailsWhenPensia and
 * Lt_Company that earlier lines set on the same output record.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace {

    public static partial class BH_CommonUnits_ProgramKayam_4 {

        /// <summary>
        /// Fills the output record field by field from the general program and the scalar inputs,
        /// then calls helpers that derive Hazmada details, Zvirot possibility flags, the
        /// MezahehProgram and the company display string from fields already set. The caller
        /// supplies the output object, and its fields are overwritten rather than merged.
        /// </summary>
        public static void P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
                int
            BH_CommonUnits_ProgramKayam_4_OriginalIndexInListPriorToSorting ,                        // Input
                DateTime
            BH_CommonUnits_ProgramKayam_4_CalculationDate ,                                          // Input
                DateTime
            BH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate , 
                DateTime
            BH_CommonUnits_ProgramKayam_4_SaveInformationDate ,                                      // Input
                double
            BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim ,                                // Input
                double
            BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim ,                               // Input
                bool
            BH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah_ComesFromKelet ,                      // Input

                Tlt_BH_IsMekademKizvaMuvtah
            BH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah ,                                     // Input

                T_BH_GeneralProgramKayam                                         
            BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam ,                                      // Input             


                T_BH_ProgramGeneralDetailsForMeshihatKsafim
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim               // Output
        ) {

            // Stores the caller's index so the record can be matched back to its position before
            // any sorting of the family's programs.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms = 
                BH_CommonUnits_ProgramKayam_4_OriginalIndexInListPriorToSorting;

            // Copies the whole family definition first, because the master-family lookup and the
            // Hazmada helper further down read FullFamilyDefinition.Family from the output record,
            // not from the input.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.CopyFrom  (
                                            BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.FullFamilyDefinition);

            // When the flag says the value came from the caller's input, that value is kept as
            // given; otherwise it is looked up from the program's family, company and start date,
            // and the passed-in value is ignored.
            if (BH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah_ComesFromKelet)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsMekademKizvaMuvtah =
                    BH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah;
            else 
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsMekademKizvaMuvtah = 
                    BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                        BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.FullFamilyDefinition.Family ,
                        BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Company ,
                        BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.NumDt_StartDate);

            // Company must be set before P_BH_FillProgram_MezahehProgram and the company-string
            // call at the end, which both read it from the output record.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company =
                BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Company;

            // Both the original and the current save-information dates are kept side by side;
            // neither is derived from the other here.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_Original_SaveInformationDate =
                BH_CommonUnits_ProgramKayam_4_Original_SaveInformationDate;

            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_SaveInformationDate =
                BH_CommonUnits_ProgramKayam_4_SaveInformationDate;


            // The net interest values for Pizuiim and Tagmulim are stored exactly as passed in,
            // with no conversion.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDb_NetInterest_Pizuiim =
                BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Pizuiim;

            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDb_NetInterest_Tagmulim =
                BH_CommonUnits_ProgramKayam_4_NumDb_NetInterest_Tagmulim;


            // The program start date is copied from the general program and also becomes the start
            // of the Zvirat Zehuiot window on the next line.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate =
                BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.NumDt_StartDate;
            
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StartDate =
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate;

            // Chooses the end of the Zvirat Zehuiot window from the status. A one-time deposit
            // (Lt_HafkadaHadPeamit) ends on its own start date, so start and stop are equal.
            // Lt_Mesuleket ends on NumDt_SilukDate. Any other status runs until the calculation
            // date. For example, a program started on some date with a one-time deposit status
            // gets a window of zero length, while an active program's window stretches to the
            // calculation date.
            if (BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Status ==
                    TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StopDate =
                    ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate;
            else if (BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Status ==
                         TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StopDate =
                    BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.NumDt_SilukDate;
            else
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramZviratZehuiot_StopDate =
                    BH_CommonUnits_ProgramKayam_4_CalculationDate;

            // Program type at start and the current status are copied unchanged, so later code can
            // compare them with the status branch above.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ProgramTypeWhenStarted =
                        BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_ProgramTypeWhenStarted;

            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_Status =
                        BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Status;
            

            // The policy or account number is copied into a field named as read-only, meant for
            // display.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly =
                BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.S_MisparPolisaOrHeshbon;



            // The Keren Vatika test uses both company and family, while the Pensia Vatika test
            // below uses only the family.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsThisProgramDefinedAs_KerenVatika =
                BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(
                    BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Company ,
                    BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.FullFamilyDefinition.Family);
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsThisProgramDefinedAs_PensiaVatika =
                BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(
                    BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.FullFamilyDefinition.Family);

             // Derived from the output record's Family, which the CopyFrom near the top has just
             // filled; moving this above that copy would read an unset family. MezahehProgram and
             // S_Company_ReadOnly below depend on this value.
             ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia =
                BH_CommonUnits_General_0_Lt.
                    F_BH_GetMasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia_AccordingTo_Family(
                            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family);


            // Takes the whole output record, so it runs after family, company and dates are in
            // place.
            BH_CommonUnits_ProgramKayam_3.P_BH_FillHazmadaDetails_InTo_ProgramGeneralDetails(
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim);


            // All five results start as Null; if the helper leaves one unchanged, Null reaches the
            // mapping below and is treated as possible (Lt_True).
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
                Lt_HaveZviratZehuyotBePossibleInThatProgram_InHon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Null,
                Lt_HaveZviratZehuyotBePossibleInThatProgram_InKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Null,
                Lt_HaveZviratZehuyotBePossibleInThatProgram_InKupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Null,
                Lt_HaveZviratZehuyotBePossibleInThatProgram_InHalvaa = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Null,
                Lt_HaveZviratZehuyotBePossibleInThatProgram_InMekademHamaratHon = 
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Null;
            // Extra outputs required by the helper's signature; the reason strings start empty and
            // are filled by the helper.
            bool 
                Lt_Aux_HavePolisaOrHeshbon_BeMezuvha = false;
            string 
                Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForHonBePossibleInThatProgram = "" ,
                Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForKizvaBePossibleInThatProgram = "" ,
                Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForKupaLoMeshalemetLekizvaBePossibleInThatProgram = "" ,
                Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForHalvaaBePossibleInThatProgram = "" ,
                Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForMekademHamaratHonBePossibleInThatProgram = "";

            // Decides from the program start date and the full family definition whether each kind
            // of Zvirot component can be non-zero in this program, writing one tri-state value per
            // kind plus reason strings.
            BH_CommonUnits_ProgramKayam_2.P_BH_IsPossibleToHaveZvirotComponents(
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.NumDt_ProgramStartDate ,
                BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.FullFamilyDefinition ,
                ref Lt_HaveZviratZehuyotBePossibleInThatProgram_InHon ,                                // Output
                ref Lt_HaveZviratZehuyotBePossibleInThatProgram_InKizva ,                               // Output
                ref Lt_HaveZviratZehuyotBePossibleInThatProgram_InKupaLoMeshalemetLekizva ,             // Output
                ref Lt_HaveZviratZehuyotBePossibleInThatProgram_InHalvaa ,                              // Output
                ref Lt_HaveZviratZehuyotBePossibleInThatProgram_InMekademHamaratHon ,                   // Output
                ref Lt_Aux_HavePolisaOrHeshbon_BeMezuvha ,                                              // Output
                ref Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForHonBePossibleInThatProgram ,          // Output
                ref Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForKizvaBePossibleInThatProgram ,        // Output
                ref Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForKupaLoMeshalemetLekizvaBePossibleInThatProgram , // Output  
                ref Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForHalvaaBePossibleInThatProgram ,       // Output
                ref Aux_S_SibatIAmAskedFor_Lt_HaveZviratZehuyotForMekademHamaratHonBePossibleInThatProgram);  // Output

            // Only Lt_MustBeZero becomes Lt_False; Lt_MustNotBeZero, a don't-care value and Null
            // all become Lt_True. So a Hon result of Lt_MustBeZero marks Hon Zvirot as impossible,
            // and any other Hon result marks them possible.
            if (Lt_HaveZviratZehuyotBePossibleInThatProgram_InHon ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Lt_MustBeZero)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InHon =
                        Tlt_BH_Bool. Lt_False;
            else
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InHon =
                        Tlt_BH_Bool. Lt_True;

            // Same mapping for the Kizva component.
            if (Lt_HaveZviratZehuyotBePossibleInThatProgram_InKizva ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Lt_MustBeZero)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKizva =
                    Tlt_BH_Bool. Lt_False;
            else ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKizva =
                    Tlt_BH_Bool. Lt_True;


            // Same mapping for the KupaLoMeshalemetLekizva component.
            if (Lt_HaveZviratZehuyotBePossibleInThatProgram_InKupaLoMeshalemetLekizva ==
                  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare. Lt_MustBeZero)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva =
                    Tlt_BH_Bool. Lt_False;
            else ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva =
                    Tlt_BH_Bool. Lt_True;





            
            // Builds the output MezahehProgram from the general program's MezahehProgram, using
            // the master family and company set earlier on the output record.
            BH_CommonUnits_ProgramKayam_3.P_BH_FillProgram_MezahehProgram(
                                BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.MezahehProgram ,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company ,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram );


            // The display name of the company is built from the general program's MezahehProgram
            // name together with the output's master family and company.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.
                S_Company_ReadOnly = BH_CommonUnits_General_1.
                        F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
                            BH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.MezahehProgram.S_Name ,
                            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia ,
                            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company);
        }


        /// <summary>
        /// Creates general details for a program that does not exist yet, taking its family,
        /// company and MekademKizva flag from the destination description and its start date from
        /// the calculation date. The output object is supplied by the caller, and only the fields
        /// listed here are set.
        /// </summary>
        public static void P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(
                int
            BH_CommonUnits_ProgramKayam_4_OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms ,     // Input

                DateTime
            BH_CommonUnits_ProgramKayam_4_CalculationDate ,                                               // Input

                T_BH_DestinationForKupaLoMeshalemetLekizva
            BH_CommonUnits_ProgramKayam_4_DestinationForKupaLoMeshalemetLekizva ,                       // Input

                T_BH_ProgramGeneralDetailsForMeshihatKsafim
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails                                     // Output
            ) {

            // Empty MezahehMaavid passed as the source to P_BH_FillProgram_MezahehProgram below,
            // since the destination has no existing MezahehMaavid to copy.
            T_BH_OneMezahehMaavid
                Lt_Aux_MezahehMaavid = new T_BH_OneMezahehMaavid();

            // Marks the record as a destination for KupaLoMeshalemetLekizva money, which the
            // existing-program path above never sets.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva =
                Tlt_BH_Bool. Lt_True;

            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms = 
                BH_CommonUnits_ProgramKayam_4_OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;


            // Description and policy number are fixed Hebrew literals rather than values from an
            // existing program.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.S_GeneralDescription =
                "תוכנית עתידית לכספים בקופה לא משלמת לקצבה";

            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = "יהיה לאחר פתיחת קמ'ק";

            
            // The program is treated as starting on the calculation date.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.NumDt_ProgramStartDate =
                BH_CommonUnits_ProgramKayam_4_CalculationDate;

            // Master family comes straight from the destination; the specific Family is then
            // derived from it by the destination's own method.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia =
                BH_CommonUnits_ProgramKayam_4_DestinationForKupaLoMeshalemetLekizva.Lt_MasterFamily;

            // Family must be set before the Vatika checks and the family display string, which
            // read it from the output record.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.FullFamilyDefinition.
                Family = BH_CommonUnits_ProgramKayam_4_DestinationForKupaLoMeshalemetLekizva.GetFamilyAccordingToMasterFamily();


            // Company for the Keren Vatika test is read from the destination directly, since the
            // output's Lt_Company is only assigned a few lines later.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_KerenVatika =
                BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(
                    BH_CommonUnits_ProgramKayam_4_DestinationForKupaLoMeshalemetLekizva.Lt_Company ,
                    ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.FullFamilyDefinition.Family);

            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika =
                BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(
                    ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.FullFamilyDefinition.Family);

            // Company is needed by the company display string and by
            // P_BH_FillProgram_MezahehProgram below.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_Company =
                    BH_CommonUnits_ProgramKayam_4_DestinationForKupaLoMeshalemetLekizva.Lt_Company;

            // The MekademKizvaMuvtah flag is taken from the destination's auxiliary field rather
            // than looked up as in the existing-program path.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah =
                        BH_CommonUnits_ProgramKayam_4_DestinationForKupaLoMeshalemetLekizva.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
            
            // For the Insurance master family the display string names the specific Family; for
            // any other master family it names the master family itself.
            if (ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ==
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly =
                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(
                        ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.FullFamilyDefinition.Family);
            else ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly =
                     BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(
                        ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia);
            
            // Company display text is built from the output record's own MezahehProgram name,
            // master family and company.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.S_Company_ReadOnly =
                BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
                    ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.MezahehProgram.S_Name ,
                    ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ,
                    ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_Company);


            // Fills the output MezahehProgram from the empty MezahehMaavid created at the start,
            // with the master family and company already set.
            BH_CommonUnits_ProgramKayam_3.P_BH_FillProgram_MezahehProgram(
                                Lt_Aux_MezahehMaavid ,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.Lt_Company ,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.MezahehProgram);


            // Destination programs are always given the Lt_ZamudMadad Hazmada type; no other
            // Hazmada details are set here.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails.HazmadaDetails.Lt_HazmadaType =
                Tlt_BH_HazmadaType.Lt_ZamudMadad;








        }

        /// <summary>
        /// Builds the Tagmulim picture of one program: total current Tagmulim, one entry per sorted
        /// period and one entry per calculated year, each scaled by the same factor, then computes
        /// earliest deposit dates and the PensiaZvura total from the periods. The period and year
        /// lists are indexed by loop counter right after AddOne, so they must be empty on entry for
        /// entry m or t to be the one just added.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura(
                double
            BH_CommonUnits_ProgramKayam_4_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram ,               // Input

                T_BH_GeneralProgramKayam
            BH_CommonUnits_ProgramKayam_4_General ,                                                                                 // Input

                T_BH_Tagmulim_NotAdif
            BH_CommonUnits_ProgramKayam_4_TotalCurrentSave_Tagmulim,                                                                // Input
                T_BH_ListOfOneTkufaDataInProgramKayam
            BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram ,                                                 // Input
                T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret
            BH_CommonUnits_ProgramKayam_4_CalculatedDataFromZvirotAndPremiot ,                                                      // Input

                T_BH_OneProgramTagmulimAndPremiaNominalitDetails
            ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails                                              // Output
        ) {
            T_BH_ListOfOneTkufa_Tagmulim
                Lt_Aux_OneTkufa_Tagmulim = new T_BH_ListOfOneTkufa_Tagmulim();

//  -----------------------------------------   calculate total current Tagmulim

            ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.
                CopyAboveThresholdIntoFirst(1.0,  BH_CommonUnits_ProgramKayam_4_TotalCurrentSave_Tagmulim ,
                                                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim); 
                        
            // After copying the total with threshold 1.0, the whole total is multiplied by the
            // factor with threshold 0.0; the per-period and per-year Tagmulim below get the same
            // factor.
            ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.
                MulByFaftorAboveThreshold(0.0,  BH_CommonUnits_ProgramKayam_4_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram);


// ------------ Tagmulim for each tkufa -- and fill first part of TkufotDetails

            for (int m = 0 ; m <= BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 ; m++) {
                // AddOne appends a new period entry and its Tagmulim receive the period's
                // SaveFromTkufa_ForNonAdifProgram Tagmulim. With three sorted periods the list
                // grows to entries 0, 1 and 2, and index m names each one right after it is
                // created.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim.
                        AddOne().Tagmulim.CopyAboveThresholdIntoFirst(
                                                    1.0 ,
                                                    BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram[m].SaveFromTkufa_ForNonAdifProgram.Tagmulim ,
                                                    ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[m].Tagmulim);
                   
                // Scales this period's Tagmulim by the same factor as the total, so period values
                // and the total stay on the same basis.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[m].Tagmulim.
                    MulByFaftorAboveThreshold(0.0,  BH_CommonUnits_ProgramKayam_4_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram);

                // Carries over the period's MezahehMaavid, deposit period and program type so each
                // entry can be read on its own later.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[m].MezahehMaavid.
                    CopyFrom(BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram[m].MezahehMaavid);

                // The false argument is passed to the deposit-period CopyFrom unchanged from the
                // sorted period data.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[m].TkufatHafrasha.
                    CopyFrom(false,  BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram[m].TkufatHafrasha);

                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[m].Lt_ProgramType =
                    BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram[m].Lt_ProgramType;
            } // end m (for m)

//  ------------ Anual Calculation -- Tagmulim and PremiaNominalit -- and fill second part of TkufotDetails


            for (int t = 0 ; t <= BH_CommonUnits_ProgramKayam_4_CalculatedDataFromZvirotAndPremiot.Count - 1 ; t++) {

                // One yearly entry is added per row of the calculated Zvirot and Premiot data, in
                // the same order, so entry t matches row t.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.
                                                            AnualTagmulimAndPremiaNominalit.AddOne();

                // Only the year of the row's date is kept; a row dated in 2030 gives Year 2030.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.
                                    AnualTagmulimAndPremiaNominalit[t].Year =
                                        BH_CommonUnits_ProgramKayam_4_CalculatedDataFromZvirotAndPremiot[t].SalAndHafrashot.NumDt_Date.Year;

                // Yearly Tagmulim are copied and then scaled by the same factor as the totals and
                // periods.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.
                                    AnualTagmulimAndPremiaNominalit[t].Tagmulim.CopyFrom(
                                         BH_CommonUnits_ProgramKayam_4_CalculatedDataFromZvirotAndPremiot[t].Tagmulim);

                    ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.
                                    AnualTagmulimAndPremiaNominalit[t].Tagmulim.
                        MulByFaftorAboveThreshold(0.0,  BH_CommonUnits_ProgramKayam_4_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram);

                // Salary and deductions are copied unscaled into
                // SalAndPremiaNominalitAsKupatGemel; only the Tagmulim part of the year gets the
                // factor.
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.
                                    AnualTagmulimAndPremiaNominalit[t].SalAndPremiaNominalitAsKupatGemel.CopyFrom(
                                        BH_CommonUnits_ProgramKayam_4_CalculatedDataFromZvirotAndPremiot[t].SalAndHafrashot);

            }

            // Computes the earliest deposit dates for S47 and for Tagmulim as Sahir from the
            // sorted periods and the details just filled, writing them by ref into
            // ProgramGeneralDetails.
            BH_CommonUnits_ProgramKayam_3.
                P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateOfHafrashaToS47AndToTagmulimSahir(
                BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram ,
                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails ,
                ref ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47 ,
                ref ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir);

            // Runs last because it reads the scaled TkufotHafrashaTagmulim built in the first
            // loop; the total PensiaZvura is written by ref into the output record.
            BH_CommonUnits_Pensia_0.P_BH_Calculate_OneProgram_PensiaZvura_VatikaBahesder_Or_Takzivit(
                                BH_CommonUnits_ProgramKayam_4_General.FullFamilyDefinition ,
                                BH_CommonUnits_ProgramKayam_4_Sorted_TkufotData_ForNonHadPeamiProgram ,
                                ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim ,
                                ref ref_BH_CommonUnits_ProgramKayam_4_ProgramTagmulimAndPremiaNominalitDetails.
                                        NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit);




        }

    }
    
}
