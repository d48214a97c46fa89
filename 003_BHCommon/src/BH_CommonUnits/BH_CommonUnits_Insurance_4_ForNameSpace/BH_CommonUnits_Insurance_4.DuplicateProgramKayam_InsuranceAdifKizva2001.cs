/*
 * Duplicates one AdifKizva2001 program within its Kelet list so that the copies follow the source
 * directly. First the rows after the source index are saved aside and removed. Then the copies are
 * appended with new policy-or-account numbers, amounts are optionally divided over the source and
 * its copies, and the saved rows are appended last. The non-Kelet AdifKizva2001 list is consulted
 * only for its Count and the source's Lt_Status.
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
        /// Example: with three rows, index 2 and NumInt_DuplicationNumber 2, there are no rows
        /// after the source, so nothing is moved. The list becomes [0], [1], [2], copy k=0, copy
        /// k=1, and a divide request visits rows 2 to 4.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifKizva2001(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001,
           T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet)
        {



            // Stays empty when the source is the last row.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceAdifKizva2001_Kelet();


            int ref_int_Count;



            // Position of the source, taken from the instructions; every copy is cloned from the
            // row at this index.
            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // Uses the non-Kelet Count to decide whether a tail exists. The Kelet list is expected
            // to be the same length, since its rows are the ones read and removed.
            if (bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[i]);




                }




                // Removes exactly as many rows from the end as were saved, so the source ends up
                // last before copying starts.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // NumInt_DuplicationNumber copies are appended; for zero or less, none are.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                // The copy just appended is the last row, and its number is set next.
                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.Count - 1;



                // Selects the number field for the GUI level: General for the complex level,
                // General.SimpleGuiLevel_GeneralProgramKayam for the simple level.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // The source number and the copy's k (0 for the first copy) are passed in. The
                    // source itself is never renumbered.
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }





            // Placed before the saved rows come back, so the divide loops stop at the last copy.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                // Covers both GUI levels. Types other than Lt_Simple and this one leave the
                // amounts untouched.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // Each group row is divided using the source's Lt_Status from the
                            // non-Kelet list. The instructions' Aux_IsRezefKizvaInProgram is
                            // shared by ref across all these calls.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // The simple level passes only SimpleGuiLevel_SaveAmounts and the copy
                            // count.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                   ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                   ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);


                        }

                    }

                    break;



            }




            // Re-appends the saved rows in order, so none is lost and each moves down by
            // NumInt_DuplicationNumber.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifKizva2001_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }




        }














    }
}
