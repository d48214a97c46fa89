/*
 * Inserts copies of one AdifHon program right after it in the Kelet list by cutting the tail off,
 * appending, then re-attaching the tail. The instructions supply the source index
 * (Aux_NumInt_IndexInFamily), the number of copies and the duplicating type. Each copy receives a
 * policy-or-account number made from the source's number and the copy's position k. For
 * Lt_DivideZvirotAndPremiot, the amounts of the source and every copy are then divided. The
 * non-Kelet AdifHon list supplies only the row count and the source's Lt_Status.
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
        /// Example: with four rows, index 0 and three copies, rows [1] to [3] are moved aside and
        /// copies k=0, 1 and 2 are appended. The final order is [0], c0, c1, c2, [1], [2], [3], and
        /// a divide request visits four rows: [0] and the three copies.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Insurance_InsuranceAdifHon(

           bool bH_CommonUnits_Insurance_4_IsComplexGuiLevel,
           T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions,
           T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_4_InsuranceAdifHon,
           T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet)
        {



            // Receives copies of the rows above the source position, to be re-appended at the end.
            var bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram = new T_BH_ListOfOneInsuranceAdifHon_Kelet();


            // Reused to hold the Kelet list's current last index.
            int ref_int_Count;



            int bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram = ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;
            int i, j;



            int k;



            // Rows exist above the source only when the non-Kelet Count exceeds index + 1. The
            // code relies on that Count matching the Kelet list's Count.
            if (bH_CommonUnits_Insurance_4_InsuranceAdifHon.Data.Count > bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1)
            {

                for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; i <= bH_CommonUnits_Insurance_4_InsuranceAdifHon.Data.Count - 1; i = i + 1)
                {


                    bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[i]);




                }




                // Runs Count - 1 - index times, three in the example, each time dropping the last
                // Kelet row. The source is left as the final row.
                for (j = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram + 1; j <= bH_CommonUnits_Insurance_4_InsuranceAdifHon.Data.Count - 1; j = j + 1)
                {


                    ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.Count - 1;
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.RemoveAt(ref_int_Count);


                }



            }








            // One pass per requested copy. With a value of zero or less there is no pass, and the
            // list returns to its starting order.
            for (k = 0; k <= ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber - 1; k = k + 1)
            {



                // The copy is taken from Data[index] every time, never from the previous copy.
                ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.AddOne().CopyFrom(ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]);




                ref_int_Count = ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.Count - 1;



                // The complex and simple GUI levels keep the policy-or-account number in different
                // fields, so only the field for the current level is rewritten.
                if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                {



                    // The source number stays unchanged, so the first copy is numbered from it
                    // with k=0 and the third with k=2.
                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data
                        [ref_int_Count].General.S_MisparPolisaOrHeshbon
                            =
                        BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                            ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram]
                            .General.S_MisparPolisaOrHeshbon,
                            k);



                }
                else
                {





                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[ref_int_Count].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon
                        =
                    BH_CommonUnits_ProgramKayam_0.F_BH_GetNew_S_MisparPolisaOrHeshbon_ForDuplicateProgramKayam(

                        ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                        k);


                }

            }




            // Runs before the tail is restored, because the divide loops run to the end of the
            // list as it stands now.
            switch (ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType)

            {

                // Lt_Simple means the copies keep the source's amounts.
                case TLt_BH_DuplicateOneProgramKayamType.Lt_Simple:

                    break;





                case TLt_BH_DuplicateOneProgramKayamType.Lt_DivideZvirotAndPremiot:

                    if (bH_CommonUnits_Insurance_4_IsComplexGuiLevel)
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // The source's Lt_Status from the non-Kelet list is passed for every
                            // row i. Aux_IsRezefKizvaInProgram goes by ref, so a change made in
                            // one call is visible to the next call and to the caller.
                            BH_CommonUnits_ProgramKayam_3.P_BH_DuplicateProgramKayam_ComplexGuiLevel_DivideZvirot_And_Premiot_ForNonAdifProgram(

                                ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                bH_CommonUnits_Insurance_4_InsuranceAdifHon.Data[bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram].General.Lt_Status,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[i].CurrentSave,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[i].TkufotData_ForNonHadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[i].HadPeamiProgram,
                                ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[i].Details_ForCalculatingKizvaMukeretFromTagmulim,
                                ref ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.Aux_IsRezefKizvaInProgram);



                        }


                    }

                    else
                    {


                        for (i = bH_CommonUnits_Insurance_4_IndexProgramToDublicateEtThatIsAlsoTheFirstDuplicateProgram; i <= ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.Count - 1; i = i + 1)
                        {
                            // At the simple level only SimpleGuiLevel_SaveAmounts of each row in
                            // the group is divided.
                            BH_CommonUnits_ProgramKayam_0.P_BH_DuplicateProgramKayam_SimpleGuiLevel_DivideZvirot(

                                    ref_bH_CommonUnits_Insurance_4_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,
                                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data[i].CurrentSave.SimpleGuiLevel_SaveAmounts);

                        }

                    }

                    break;



            }





            // Skipped when no rows were moved aside; otherwise they return in order behind the
            // copies.
            if (bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count > 0)
            {


                for (k = 0; k <= bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram.Count - 1; k = k + 1)
                {


                    ref_bH_CommonUnits_Insurance_4_InsuranceAdifHon_Kelet.Data.AddOne().CopyFrom(bH_CommonUnits_Insurance_4_AlList_AbovePosiotionInProgram[k]);



                }



            }





        }














    }
}
