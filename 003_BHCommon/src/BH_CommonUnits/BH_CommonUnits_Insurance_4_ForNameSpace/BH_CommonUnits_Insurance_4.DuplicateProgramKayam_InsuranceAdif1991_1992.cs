/*
 * Duplicates one Adif1991_1992 program inside its Kelet list while keeping the list order. The
 * source row sits at the instructions' Aux_NumInt_IndexInFamily. The rows after it are moved to a
 * temporary list, NumInt_DuplicationNumber copies of the source are appended and given new
 * policy-or-account numbers, and amounts may be divided across the group. The moved rows are then
 * appended back at the end. The non-Kelet Adif1991_1992 list is only read, for its row count and
 * for the source's Lt_Status.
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
        /// Example: with Kelet rows [0] to [4], index 1 and NumInt_DuplicationNumber 2, the list
        /// ends as [0], [1], copy k=0, copy k=1, [2], [3], [4]. Row counts come from the non-Kelet
        /// list but rows are read from the Kelet list, so the code relies on both lists having the
        /// same length.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceAdif1991_1992(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992,
           T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet)
        {



            // Holds the rows after the source while the copies are appended, so they can be put
            // back behind the copies.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceAdif1991_1992_Kelet();


            int ref_int_Count;



            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // True only when rows exist after the source. With index 4 of five rows there is no
            // tail, so this block is skipped and the temporary list stays empty.
            if (bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[i]);




                }




                // Removes rows from the end once for each row copied (Count - 1 - index, which is
                // 3 in the example), so the source becomes the last Kelet row.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // A NumInt_DuplicationNumber of zero or less adds no copies, but the tail is still
            // moved aside and put back.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.Count - 1;



                // At the complex GUI level the policy-or-account number is stored in General; at
                // the simple level it is stored in General.SimpleGuiLevel_GeneralProgramKayam. The
                // flag picks which field is read from the source and written to the copy.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // The source's number is read each time and never changed here. Every copy's
                    // number therefore comes from the same base plus its own k: 0 for the first
                    // copy, 1 for the second.
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }




            // Runs after the copies exist but before the tail is put back, so the loops below
            // reach only the source and its copies.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                // Lt_Simple keeps the copied amounts as they are. A type with no case here also
                // leaves them unchanged.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;




                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // The status is always the source row's Lt_Status from the non-Kelet
                            // list, while the other data come from row i.
                            // Aux_IsRezefKizvaInProgram is passed by ref, so whatever one call
                            // leaves there is what the next call receives.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // At the simple level only each row's SimpleGuiLevel_SaveAmounts is
                            // passed to the divide step.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                    ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);

                        }

                    }

                    break;


            }



            // Restores the moved rows in their original order, each now NumInt_DuplicationNumber
            // places further down.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceAdif1991_1992_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }















    }
}
