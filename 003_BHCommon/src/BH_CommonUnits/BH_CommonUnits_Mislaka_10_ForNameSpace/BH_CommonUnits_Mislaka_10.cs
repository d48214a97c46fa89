/*
 * Entry points that walk Mislaka collections and hand each element to lower-level routines in
 * BH_CommonUnits_Mislaka_9, _8, _1 and _2. These methods add only the iteration, the early exit
 * and the fallback order; the work done on each element happens in those routines. Totals,
 * employer lists and flag results come from passing the caller's objects straight through to them.
 * The insurance-program lookup tries the given product code first and derives a code from plan
 * name and join date only when that fails. Email details are built only when some error detail for
 * the PDF file exists, and then for every Mimshak email entry, paired by index with its contact
 * and error data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_9_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace
{
    /// <summary>
    /// Holds no state of its own, so every result reaches the caller through the objects and ref
    /// arguments it passes in.
    /// </summary>
    public static class BH_CommonUnits_Mislaka_10
    {
        /// <summary>
        /// Picks the BlockItrot part out of one PirteiTaktziv and forwards it with all other
        /// arguments unchanged. Fields of the PirteiTaktziv outside BlockItrot play no part in
        /// these totals.
        /// </summary>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts
            (
                 int pirteiTakzivIndex,
                 Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_10_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                 T_BH_One_Mislaka_PirteiTaktziv ref_bH_CommonUnits_Mislaka_10_One_PirteiTaktziv,
                 T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_10_Possible_KOD_SUG_ITRA,
                 T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData bH_CommonUnits_Mislaka_10_GeneralData,
                 T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_10_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa,
                 T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_10_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot,
                 T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_10_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot,
                 T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_10_PerutYitrot_TotalZvira,
                 T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_10_PerutYitrot_TotalPidion,
                 T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_10_Tagmulim_Kelet,
                 T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_10_Hishtalmut_Kelet,
                 T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_10_TotalAmounts_Kelet
             )
        {

            // pirteiTakzivIndex and the KOD_SUG_HAFRASHA check value are handed on as they are.
            // Any range or match rule for them is applied by the Mislaka_9 routine.
            BH_CommonUnits_Mislaka_9.P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Into_Tagmulim_Hishtalmut_TotalAmounts

             (
                  pirteiTakzivIndex,
                  bH_CommonUnits_Mislaka_10_General_KOD_SUG_HAFRASHA_ChkForCalculate,
                  ref_bH_CommonUnits_Mislaka_10_One_PirteiTaktziv.BlockItrot,
                  bH_CommonUnits_Mislaka_10_Possible_KOD_SUG_ITRA,
                  bH_CommonUnits_Mislaka_10_GeneralData,
                  ref_bH_CommonUnits_Mislaka_10_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa,
                  ref_bH_CommonUnits_Mislaka_10_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot,
                  ref_bH_CommonUnits_Mislaka_10_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot,
                  ref_bH_CommonUnits_Mislaka_10_PerutYitrot_TotalZvira,
                  ref_bH_CommonUnits_Mislaka_10_PerutYitrot_TotalPidion,
                  ref_bH_CommonUnits_Mislaka_10_Tagmulim_Kelet,
                  ref_bH_CommonUnits_Mislaka_10_Hishtalmut_Kelet,
                  ref_bH_CommonUnits_Mislaka_10_TotalAmounts_Kelet
            );

        }


        /// <summary>
        /// Combines the two flags over every Mutzar of one YeshutYatzran. The flags are only passed
        /// on, never reset, so their values on entry count. If both are already true on entry, no
        /// Mutzar is examined at all.
        /// </summary>
        public static void P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran
           (
              T_BH_One_Mislaka_YeshutYatzran bH_CommonUnits_Mislaka_10_OneYeshutYatzran,
              ref Boolean ref_bH_CommonUnits_Mislaka_10_IsRezekKizva,
              ref Boolean ref_bH_CommonUnits_Mislaka_10_IsRezefPizuiim
           )
        {

            // The loop ends when the list is exhausted or once both flags are true. For example,
            // with three Mutzar entries where the first sets both flags, the second and third are
            // skipped. An empty Mutzar list leaves both flags as they were.
            for (int mutzarCounter = 0; mutzarCounter <= bH_CommonUnits_Mislaka_10_OneYeshutYatzran.Mutzarim.Mutzar.Count - 1 && (!ref_bH_CommonUnits_Mislaka_10_IsRezekKizva || !ref_bH_CommonUnits_Mislaka_10_IsRezefPizuiim); mutzarCounter++)
            {

                // Passing the flags by ref lets each Mutzar turn a flag on. Once a flag is set,
                // later entries in this loop keep it.
                BH_CommonUnits_Mislaka_9.P_BH_Mislaka_IsRezekKizva_RezefPizuiim_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar
                    (
                      bH_CommonUnits_Mislaka_10_OneYeshutYatzran.Mutzarim.Mutzar[mutzarCounter],
                      ref ref_bH_CommonUnits_Mislaka_10_IsRezekKizva,
                      ref ref_bH_CommonUnits_Mislaka_10_IsRezefPizuiim

                    );
            }
        }


        /// <summary>
        /// Runs the per-file employer collection over every entry of the Mimshak list. Both result
        /// lists are supplied by the caller, so their contents on entry are part of the outcome.
        /// </summary>
        public static void P_BH_Mislaka_CreateListOfMassikim
          (
              T_BH_TeudatZehut bH_CommonUnits_Mislaka_10_TeudatZehut,
              T_BH_Mislaka_Mimshak bH_CommonUnits_Mislaka_10_Mimshak,
              T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_10_ListOfMassikim_FromYeshutMaasik,
              T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_10_ListOfMassikim_FromHeshbonotOPolisotPirteiOved
           )
        {
            // An empty Mimshak list makes no call and leaves both lists as they were.
            for (int mimshakCounter = 0; mimshakCounter <= bH_CommonUnits_Mislaka_10_Mimshak.Mimshak.Count - 1; mimshakCounter++)
            {
                // The same two list objects go to every call, so entries are handled in list
                // order, all into one pair of lists.
                BH_CommonUnits_Mislaka_9.P_BH_P_BH_Mislaka_CreateListOfMassikim_FromOneXmlFile
                    (
                      bH_CommonUnits_Mislaka_10_TeudatZehut,
                      bH_CommonUnits_Mislaka_10_Mimshak.Mimshak[mimshakCounter],
                      ref_bH_CommonUnits_Mislaka_10_ListOfMassikim_FromYeshutMaasik,
                      ref_bH_CommonUnits_Mislaka_10_ListOfMassikim_FromHeshbonotOPolisotPirteiOved
                    );
            }

        }


        /// <summary>
        /// Returns whether the identifiers and family were found for the company. The plan name and
        /// join date are used only on the fallback path. The code argument may come back changed if
        /// the fallback derived a new one.
        /// </summary>
        public static bool F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_IcludingTryingWhen_KidudAchidComponents_NumLong_KodMutzar_NotFound
            (
                     string bH_CommonUnits_Mislaka_10_S_SHEM_TOCHNIT,
                     string bH_CommonUnits_Mislaka_10_S_TAARICH_HITZTARFUT_MUTZAR,
                     TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Mislaka_10_Lt_Company,
                     T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family ref_bH_CommonUnits_Mislaka_10_InsuranceProgramIdentifiers_And_Family,
               ref long ref_bH_CommonUnits_Mislaka_10_KidudAchidComponents_NumLong_KodMutzar
             )
        {

            // Holds the result of the latest lookup attempt, which is what the method returns.
            bool isSuccess_F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family;
            bool isSuccess_F_BH_WiseRet_IsSuccess_Finding_KidudAchidComponents_NumLong_KodMutzar_From_S_TAARICH_HITZTARFUT_MUTZAR_And_S_SHEM_TOCHNIT;

            // This first attempt gets the code by value, without ref, so it cannot change the
            // caller's code.
            isSuccess_F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family =

            BH_CommonUnits_Mislaka_1.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(ref_bH_CommonUnits_Mislaka_10_KidudAchidComponents_NumLong_KodMutzar, bH_CommonUnits_Mislaka_10_Lt_Company, ref_bH_CommonUnits_Mislaka_10_InsuranceProgramIdentifiers_And_Family);

            // On a first-try success the method returns true at once and never runs the
            // derivation.
            if (!isSuccess_F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family)
            {

                // Derives a product code from plan name and join date for this company. The code
                // is passed by ref so a derived value can replace the one that failed.
                isSuccess_F_BH_WiseRet_IsSuccess_Finding_KidudAchidComponents_NumLong_KodMutzar_From_S_TAARICH_HITZTARFUT_MUTZAR_And_S_SHEM_TOCHNIT =


                BH_CommonUnits_Mislaka_9.F_BH_WiseRet_IsSuccess_Finding_KidudAchidComponents_NumLong_KodMutzar_From_S_TAARICH_HITZTARFUT_MUTZAR_And_S_SHEM_TOCHNIT
                        (
                          bH_CommonUnits_Mislaka_10_S_SHEM_TOCHNIT,
                          bH_CommonUnits_Mislaka_10_S_TAARICH_HITZTARFUT_MUTZAR,
                          bH_CommonUnits_Mislaka_10_Lt_Company,
                          ref ref_bH_CommonUnits_Mislaka_10_KidudAchidComponents_NumLong_KodMutzar
                        );


                // The lookup is retried only when derivation succeeded. If it failed, the false
                // result of the first attempt is returned.
                if (isSuccess_F_BH_WiseRet_IsSuccess_Finding_KidudAchidComponents_NumLong_KodMutzar_From_S_TAARICH_HITZTARFUT_MUTZAR_And_S_SHEM_TOCHNIT)
                {

                    // Uses the newly derived code. Its result replaces the first attempt's, so
                    // success now depends only on the derived code.
                    isSuccess_F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family =

                    BH_CommonUnits_Mislaka_1.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(ref_bH_CommonUnits_Mislaka_10_KidudAchidComponents_NumLong_KodMutzar, bH_CommonUnits_Mislaka_10_Lt_Company, ref_bH_CommonUnits_Mislaka_10_InsuranceProgramIdentifiers_And_Family);

                }



            }



            return isSuccess_F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family;
        }

        /// <summary>
        /// Changes nothing when no error detail exists for the PDF file: Lt_IsValidEmail keeps
        /// whatever value it had. Otherwise it marks the email valid and builds each Mimshak email
        /// entry.
        /// </summary>
        public static void P_BH_Craete_T_BH_EmailFullDetails
          (
             string bH_CommonUnits_Mislaka_10_PdfFileNamePrefix,
             string bH_CommonUnits_Mislaka_10_MailSubjectPrefix,
             string bH_CommonUnits_Mislaka_10_TextHeaderPrefix,
             Tlt_BH_Bool bH_CommonUnits_Mislaka_10_Lt_ActualSendEmail,
             Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Mislaka_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
             T_BH_EmailFullDetails_Kelet ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet
           )
        {
            Boolean SwIsAnyMislakaErrorDetailsForPdfFile;
            // Built once and shared by every file processed below, so all files use the same list
            // for one error-display level.
            T_BH_ListOfOneString EntirlyKargaSoIgnoreAllErrors_IncludingEmptyList = new T_BH_ListOfOneString();

            SwIsAnyMislakaErrorDetailsForPdfFile = ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet.AllMimshak_ErrorData.IsAnyMislakaErrorDetailsForPdfFile();

            if (SwIsAnyMislakaErrorDetailsForPdfFile)
            {
                // The flag is stored as the int value of the enum.
                ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet.Lt_IsValidEmail
                           = (int)Tlt_BH_Bool.Lt_True;


                // Fills the shared list from the user's error-level display choice. This must
                // happen before the loop, because every per-file call reads it.
                BH_CommonUnits_Mislaka_2.P_BH_Craete_T_BH_ListOfOneString_OfItemsToBeRemovedFrom_MislakaErrorDetailsForPdfFile
                    (
                        bH_CommonUnits_Mislaka_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        EntirlyKargaSoIgnoreAllErrors_IncludingEmptyList
                    );

                // Index i of Mimshak_EmailFullDetails is matched to index i of
                // AllMimshak_IshKesher and AllMimshak_ErrorData. Those two must hold an entry at
                // every index this loop reaches.
                for (int mimshakCounter = 0; mimshakCounter <= ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet.Mimshak_EmailFullDetails.Count - 1; mimshakCounter++)
                {
                    BH_CommonUnits_Mislaka_8.P_BH_PrepareAndCraete_T_BH_EmailFullDetails_SingleFile
                        (
                         bH_CommonUnits_Mislaka_10_Lt_ActualSendEmail,
                         bH_CommonUnits_Mislaka_10_PdfFileNamePrefix,
                         bH_CommonUnits_Mislaka_10_MailSubjectPrefix,
                         bH_CommonUnits_Mislaka_10_TextHeaderPrefix,
                         bH_CommonUnits_Mislaka_10_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                         EntirlyKargaSoIgnoreAllErrors_IncludingEmptyList,
                         ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet.AllMimshak_IshKesher[mimshakCounter].IshKesherYeshutYatzran,
                         ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet.AllMimshak_ErrorData[mimshakCounter],
                         ref_bH_CommonUnits_Mislaka_10_EmailFullDetails_Kelet.Mimshak_EmailFullDetails[mimshakCounter]
                         );

                }
            }


        }





    }
}
