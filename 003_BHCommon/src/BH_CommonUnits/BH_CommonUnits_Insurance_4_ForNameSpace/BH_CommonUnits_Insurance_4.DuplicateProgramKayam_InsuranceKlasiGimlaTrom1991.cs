/*
 * Duplicates one KlasiGimlaTrom1991 program so that its copies sit right after it in the Kelet
 * list. The source index comes from the instructions. The rows after it are saved, removed, and
 * appended back only once the copies have been added, renumbered and, if requested, had their
 * amounts divided. The non-Kelet KlasiGimlaTrom1991 list supplies only the row count and the
 * source's Lt_Status, and it is left unchanged.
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
        /// Example: with three rows, index 0 and NumInt_DuplicationNumber 1, rows [1] and [2] are
        /// saved and removed, and a copy of [0] is added with k=0. The final order is [0], copy,
        /// [1], [2].
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceKlasiGimlaTrom1991(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991,
           T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet)
        {



            // Holds the rows after the source; it stays empty when the source is the last row.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Kelet();


            int ref_int_Count;



            // The source index; it stays the same while rows are removed after it and added behind
            // it.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // The non-Kelet Count decides whether there is a tail, and the Kelet list is then read
            // up to that Count, so the two lists must be the same length.
            if (bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[i]);




                }




                // Drops the last Kelet row once per saved row, which leaves the source at the end.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // One iteration per copy; no iteration when NumInt_DuplicationNumber is zero or less.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                // Cloned from the source each time, so later copies never inherit changes made to
                // earlier ones.
                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1;



                // At the complex GUI level the number is General.S_MisparPolisaOrHeshbon; at the
                // simple level it is
                // General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // Derived from the source's number, which stays unchanged, and the copy's k,
                    // which counts from 0.
                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }


            // Runs before the tail returns, so the loops below, which run to the current end of
            // the list, see only the group.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                // Types other than Lt_Simple and Lt_DivideZvirotAndPremiot match no case and
                // change nothing.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {



                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; i = i + 1)
                        {

                            // Every row in the group is divided by the same
                            // NumInt_DuplicationNumber, with the source's Lt_Status from the
                            // non-Kelet list. The ref Aux_IsRezefKizvaInProgram is shared by all
                            // calls.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {




                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; i = i + 1)
                        {

                            // At the simple level only SimpleGuiLevel_SaveAmounts is divided.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                    ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);



                        }

                    }

                    break;



            }




            // Returns the saved rows in order, after the copies.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceKlasiGimlaTrom1991_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }















    }
}
