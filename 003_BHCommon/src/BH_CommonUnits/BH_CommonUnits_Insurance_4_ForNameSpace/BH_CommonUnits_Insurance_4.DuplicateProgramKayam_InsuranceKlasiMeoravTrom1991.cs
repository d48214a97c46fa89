/*
 * Duplicates one KlasiMeoravTrom1991 program within its Kelet list. The source is the row at the
 * instructions' Aux_NumInt_IndexInFamily, and NumInt_DuplicationNumber copies are placed right
 * after it. The rows after the source are saved aside and removed, the copies are appended and
 * renumbered, and amounts may be divided across the source and the copies. The saved rows are then
 * appended back. The non-Kelet KlasiMeoravTrom1991 list is only read, for its Count and the
 * source's Lt_Status.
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
        /// Example: with four rows, index 1 and NumInt_DuplicationNumber 2, rows [2] and [3] are
        /// saved and removed and copies k=0 and k=1 are appended. The list ends [0], [1], c0, c1,
        /// [2], [3], and a divide request visits [1], c0 and c1.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiMeoravTrom1991(

            bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
            T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
            T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991,
            T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet)
        {



            // Filled only if rows follow the source; otherwise it stays empty and the final
            // re-append is skipped.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet();


            int ref_int_Count;



            // Source index; copies are always cloned from the row at this position.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;





            // Whether a tail exists is decided by the non-Kelet Count, which must equal the Kelet
            // Count because Kelet rows are read up to it.
            if (bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[i]);




                }




                // Takes the current last row off, once for each saved row, so the source ends up
                // last.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // Makes NumInt_DuplicationNumber copies; with zero or less none are made.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                // Row index of the copy just appended.
                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1;



                // The GUI level decides whether the number sits in General or in
                // General.SimpleGuiLevel_GeneralProgramKayam.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // The source number stays fixed, so copies differ only by the k passed with
                    // it: 0 for the first copy and 1 for the second.
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }


            // Runs before the saved rows come back, so they are not divided.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                // Lt_Simple and any type without a case leave the copied amounts unchanged.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {



                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; i = i + 1)
                        {

                            // The source's Lt_Status from the non-Kelet list is used for every row
                            // of the group. Aux_IsRezefKizvaInProgram is passed by ref, so one
                            // value is threaded through all the calls.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {




                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; i = i + 1)
                        {


                            // Only SimpleGuiLevel_SaveAmounts is divided at the simple level.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);

                        }

                    }

                    break;



            }




            // Re-appends the saved rows, in order, behind the copies.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiMeoravTrom1991_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }















    }
}
