/*
 * Makes NumInt_DuplicationNumber copies of one AdifTrom1991 program and places them directly after
 * it in the Kelet list. It does this in four ordered steps: save and remove the rows after the
 * source, append and renumber the copies, optionally divide amounts over the source and the
 * copies, and re-append the saved rows. The non-Kelet AdifTrom1991 list is read only for its Count
 * and for the source row's Lt_Status.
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
        /// Example: with five rows, index 2 and one copy, rows [3] and [4] are saved and removed
        /// and one copy is added with k=0. The result is [0], [1], [2], copy, [3], [4], and a
        /// divide request visits [2] and the copy.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifTrom1991(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991,
           T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet)
        {



            // Keeps the rows after the source until the copies are in place.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceAdifTrom1991_Kelet();


            int ref_int_Count;



            // The source index from the instructions; the source row remains at this position
            // throughout.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // Entered only when the non-Kelet list has rows after the source. Its Count also sets
            // how many Kelet rows are saved and removed, so the two lists must match in length.
            if (bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[i]);




                }




                // Two removals in the example, each taking the current last row, which leaves the
                // source as the final row.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // The loop does not run when NumInt_DuplicationNumber is zero or less.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                // Every copy comes from the source row at the fixed index.
                ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.Count - 1;



                // The number to rewrite lives in General at the complex GUI level and in
                // General.SimpleGuiLevel_GeneralProgramKayam at the simple level.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // The copy's k is 0 for the first copy. The base is the source's number, which
                    // is never modified here.
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }




            // The split happens before the saved rows are re-appended, so it cannot reach them.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                // No further change for Lt_Simple; other unmatched types also make no change.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {



                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.Count - 1; i = i + 1)
                        {


                            // For each row from the source to the last copy, the source's
                            // Lt_Status from the non-Kelet list is passed.
                            // Aux_IsRezefKizvaInProgram is passed by ref, so its value carries
                            // between calls.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);

                        }


                    }

                    else
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.Count - 1; i = i + 1)
                        {

                            // Only SimpleGuiLevel_SaveAmounts is divided at the simple level.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                    ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);

                        }

                    }

                    break;




            }

            // Re-appends the saved rows behind the copies, keeping their relative order.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifTrom1991_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }















    }
}
