/*
 * Duplicates one KlasiGimla1991_1992 program in its Kelet list, placing NumInt_DuplicationNumber
 * copies directly after the source at Aux_NumInt_IndexInFamily. The rows after the source are
 * saved to a temporary list and trimmed from the end. The copies are then appended with new
 * policy-or-account numbers and, for Lt_DivideZvirotAndPremiot, amounts are divided over the
 * source and the copies. Finally the saved rows are appended again. The non-Kelet
 * KlasiGimla1991_1992 list is read for its Count and the source's Lt_Status but never modified.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace

{
    public static partial class BH_CommonUnits_Insurance_4
    {




        /// <summary>
        /// Example: with seven rows, index 4 and NumInt_DuplicationNumber 2, rows [5] and [6] are
        /// saved and removed and copies k=0 and k=1 are appended. The list ends [0]..[4], c0, c1,
        /// [5], [6].
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiGimla1991_1992(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992,
           T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet)
        {



            // Temporary store for the rows that follow the source.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Kelet();


            int ref_int_Count;



            // The source keeps this index; the duplicate loop clones it and the divide loop starts
            // from it.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // A tail exists only when the non-Kelet Count is greater than index + 1. That Count
            // also bounds the Kelet rows read, so the two lists are expected to be equal in
            // length.
            if (bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[i]);




                }




                // Removes Count - 1 - index rows from the end (two in the example), so the source
                // becomes the last row.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // Adds NumInt_DuplicationNumber copies; a value of zero or less adds none but still
            // restores the tail afterwards.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                // The copy just appended is now the last row.
                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1;



                // Which field holds the policy-or-account number depends on the GUI level, so only
                // that field is read from the source and written to the copy.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // The source's own number is left as it is, so each copy's number is derived
                    // from the same value plus its k: 0 for c0 and 1 for c1.
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }


            // Placed before the tail is restored, so the group being divided is exactly the source
            // and its copies.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                // Unmatched duplicating types and Lt_Simple leave the copied amounts untouched.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {



                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; i = i + 1)
                        {

                            // The status passed is the source's Lt_Status from the non-Kelet list,
                            // for every row i. Aux_IsRezefKizvaInProgram is passed by ref and
                            // shared by all calls in the loop.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(


                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {




                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; i = i + 1)
                        {


                            // The simple-level divide gets the copy count and each row's
                            // SimpleGuiLevel_SaveAmounts.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);

                        }

                    }

                    break;



            }




            // Re-appends the saved rows behind the copies in their original order.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimla1991_1992_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }















    }
}
