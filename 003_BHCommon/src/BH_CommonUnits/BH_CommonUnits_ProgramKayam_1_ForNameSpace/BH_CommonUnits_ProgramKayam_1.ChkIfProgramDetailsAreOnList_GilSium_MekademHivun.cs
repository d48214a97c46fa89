/*
 * Keeps per-program lists free of duplicates, scores a program for the Pizuiim tax step, and
 * checks Klasi-program age pairs. It also turns a birth-year table into interpolated mekadem
 * values. The two add-to-list procedures each scan a caller-owned list and append an entry only
 * when no existing entry matches on company and policy or account number, using
 * BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical. The rank function builds a
 * base value from the program family, the kizva amounts and the muvtah flag, then adds the
 * program's net Pizuiim interest. The last two procedures run in order: the first copies the Low
 * and High birth-year rows that bracket an actual birth year, and the second reads that pair to
 * fill a result table.
 */
using System;






using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace

{
    public static partial class BH_CommonUnits_ProgramKayam_1

    {

        /// <summary>
        /// Appends a program to a list only if it is absent, and changes the caller's list object
        /// in place. Matching depends only on company and policy or account number. Each call adds
        /// at most one item. Entries that already repeat in the list are neither detected nor
        /// removed.
        /// </summary>
        public static void P_BH_ChkIfProgramDetailsAreOnList_AndIfNot_AddToList(TLt_BH_KupatGemelInsurancePensia_Company                                        bH_CommonUnits_ProgramKayam_1_Lt_Company

                                                                              , string                                                                       bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon

                                                                              , T_BH_ListOfOneProgramMinimumDetails                                          ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails)

        {

            // An empty list needs no comparison, so the new entry goes straight in at index 0.
            // With a count of zero the scan below would not run either, so the general branch
            // would give the same result.
            if (ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails.Count == 0)

            {

                // The list grows by one blank item, which is then reached by index and filled one
                // field at a time.
                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails.AddOne();



                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails[0].S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon;

                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails[0].Lt_Company              = bH_CommonUnits_ProgramKayam_1_Lt_Company;

            }

            else

            {

                // Becomes true at the first list entry judged identical, and ends the scan there.
                bool bl_ProgramWasIndentified = false;

                int i_IndexOfCurrentProgramOnList = 0;



                // The condition "index <= Count - 1" is the same as "index < Count". For example,
                // with three entries and a match at index 1, entries 0 and 1 are compared and the
                // loop stops.
                while (!bl_ProgramWasIndentified && (i_IndexOfCurrentProgramOnList <= ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails.Count - 1))

                {

                    bl_ProgramWasIndentified = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_ProgramKayam_1_Lt_Company

                                                                                                                 , bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon

                                                                                                                 , ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails[i_IndexOfCurrentProgramOnList].Lt_Company

                                                                                                                 , ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails[i_IndexOfCurrentProgramOnList].S_MisparPolisaOrHeshbon

                                                                                                                  );



                    // The index moves on even after a match, so it no longer points at the matched
                    // entry. It is not read after the loop, so this does no harm.
                    i_IndexOfCurrentProgramOnList++;

                }



                // Only a full scan with no match reaches the append, which keeps the company and
                // number pair unique among entries this method adds.
                if (!bl_ProgramWasIndentified)

                {

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails.AddOne();

                    // The appended item is the last one, at Count - 1 after the grow.
                    int i_indexOfLastItem = ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails.Count - 1;



                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails[i_indexOfLastItem].S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon;

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneProgramMinimumDetails[i_indexOfLastItem].Lt_Company              = bH_CommonUnits_ProgramKayam_1_Lt_Company;

                }

            }

        }



        /// <summary>
        /// Works like the add-if-absent procedure above, but stores five fields per entry. Identity
        /// is still decided only by company and policy or account number. A later call with the
        /// same pair but a different start date, family or master family leaves the first stored
        /// entry unchanged, so the first recorded details win.
        /// </summary>
        public static void P_BH_ChkIfSimpleGuiLevel_GeneralProgramKayamAreOnList_AndIfNot_AddToList(TLt_BH_KupatGemelInsurancePensia_Company                                                          bH_CommonUnits_ProgramKayam_1_Lt_Company

                                                                                                      , TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_ProgramKayam_1_Lt_MasterFamilyInDetailsWhenPensia

                                                                                                      , string                                                            bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon

                                                                                                      , DateTime                                                          bH_CommonUnits_ProgramKayam_1_NumDt_StartDate

                                                                                                      , TLt_BH_KupatGemelInsurancePensia_Family                           bH_CommonUnits_ProgramKayam_1_Family

                                                                                                      , T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam                  ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam)

        {

            // An empty list takes the entry directly at index 0 with all five fields set.
            if (ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam.Count == 0)

            {

                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam.AddOne();



                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[0].Lt_Company                      = bH_CommonUnits_ProgramKayam_1_Lt_Company;

                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[0].Lt_MasterFamilyInDetailsWhenPensia = bH_CommonUnits_ProgramKayam_1_Lt_MasterFamilyInDetailsWhenPensia;

                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[0].S_MisparPolisaOrHeshbon           = bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon;

                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[0].NumDt_StartDate                   = bH_CommonUnits_ProgramKayam_1_NumDt_StartDate;

                ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[0].Family                           = bH_CommonUnits_ProgramKayam_1_Family;

            }

            else

            {

                // Found flag and scan position, with the same roles as in the procedure above.
                bool bl_ProgramWasIndentified = false;

                int i_IndexOfCurrentProgramOnList = 0;



                // Stops at the first entry with the same company and number, or once every index
                // from 0 to Count - 1 has been compared.
                while (!bl_ProgramWasIndentified && (i_IndexOfCurrentProgramOnList <= ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam.Count - 1))

                {

                    bl_ProgramWasIndentified = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_ProgramKayam_1_Lt_Company

                                                                                                                 , bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon

                                                                                                                 , ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_IndexOfCurrentProgramOnList].Lt_Company

                                                                                                                 , ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_IndexOfCurrentProgramOnList].S_MisparPolisaOrHeshbon

                                                                                                                  );



                    i_IndexOfCurrentProgramOnList++;

                }



                // No match was found, so a new last item is appended and filled with all five
                // incoming values.
                if (!bl_ProgramWasIndentified)

                {

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam.AddOne();

                    int i_indexOfLastItem = ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam.Count - 1;



                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_indexOfLastItem].Lt_Company                      = bH_CommonUnits_ProgramKayam_1_Lt_Company;

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_indexOfLastItem].Lt_MasterFamilyInDetailsWhenPensia = bH_CommonUnits_ProgramKayam_1_Lt_MasterFamilyInDetailsWhenPensia;

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_indexOfLastItem].S_MisparPolisaOrHeshbon           = bH_CommonUnits_ProgramKayam_1_S_MisparPolisaOrHeshbon;

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_indexOfLastItem].NumDt_StartDate                   = bH_CommonUnits_ProgramKayam_1_NumDt_StartDate;

                    ref_bH_CommonUnits_ProgramKayam_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam[i_indexOfLastItem].Family                           = bH_CommonUnits_ProgramKayam_1_Family;

                }

            }

        }







        /// <summary>
        /// Returns a numeric rank for a program when tax is paid on Pizuiim. The family sets a base
        /// value, which for some families also depends on whether the kizva amount or the non-kizva
        /// kupa amount is present and on the muvtah flag. The program's net Pizuiim interest is
        /// then added. For example, a KlasiMeoravTrom1991 program with a kizva of 0, a non-kizva
        /// amount of 1500 and net interest of 12.5 gets 800 + 12.5 = 812.5.
        /// </summary>
        public static double F_BH_GetProgramRankForPayTaxOnPizuiimFromIt(double                                  bH_CommonUnits_ProgramKayam_1_KizvaAmount

                                                                       , double                                  bH_CommonUnits_ProgramKayam_1_KupaLoMeshalemetLekizva

                                                                       , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails

                                                                        )

        {

            // Families with no case in the switch keep this zero base, so their rank is their net
            // interest alone.
            double db_ProgramRankForTaxOnPizuiim = 0;



            // Both amounts are tested through the shared epsilon helper with 0.0099, so residues
            // below about one hundredth are not meant to count as a real amount.
            bool bl_IsKizvaGreaterThenMinimum = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_1_KizvaAmount, 0.0099);

            bool bl_IsKupaLoMeshalemetLekizvaGreaterThenMinimum = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_1_KupaLoMeshalemetLekizva, 0.0099);



            // The switch has no default branch, so an unlisted family falls through with the base
            // still 0.
            switch (bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails.FullFamilyDefinition.Family)

            {

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:

                    db_ProgramRankForTaxOnPizuiim = 5000;

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:

                    db_ProgramRankForTaxOnPizuiim = 4000;

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:

                    // The kizva test comes first. When both amounts are present the result is
                    // 4000, and 800 applies only when there is no kizva but the non-kizva amount
                    // is present. When neither amount is present the base is 600.
                    if (bl_IsKizvaGreaterThenMinimum)

                    {

                        db_ProgramRankForTaxOnPizuiim = 4000;

                    }

                    else if (bl_IsKupaLoMeshalemetLekizvaGreaterThenMinimum)

                    {

                        db_ProgramRankForTaxOnPizuiim = 800;

                    }

                    else

                    {

                        db_ProgramRankForTaxOnPizuiim = 600;

                    }

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:

                    db_ProgramRankForTaxOnPizuiim = 3000;

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:

                    db_ProgramRankForTaxOnPizuiim = 900;

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:

                    // For AdifDallalioHashkaot only the kizva amount matters, giving 900 or 400.
                    // The non-kizva amount is ignored.
                    if (bl_IsKizvaGreaterThenMinimum)

                    {

                        db_ProgramRankForTaxOnPizuiim = 900;

                    }

                    else

                    {

                        db_ProgramRankForTaxOnPizuiim = 400;

                    }

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

                    // For PelvovexProfile and UL the muvtah flag is read only when a kizva amount
                    // exists. Without a kizva, the non-kizva amount gives 700, and otherwise the
                    // base is 400.
                    if (bl_IsKizvaGreaterThenMinimum)

                    {

                        // A kizva with a guaranteed mekadem (Lt_Muvtah) ranks 900. Any other flag
                        // value gives 700, the same as the non-kizva branch below.
                        if (bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah)

                        {

                            db_ProgramRankForTaxOnPizuiim = 900;

                        }

                        else

                        {

                            db_ProgramRankForTaxOnPizuiim = 700;

                        }

                    }

                    else if (bl_IsKupaLoMeshalemetLekizvaGreaterThenMinimum)

                    {

                        db_ProgramRankForTaxOnPizuiim = 700;

                    }

                    else

                    {

                        db_ProgramRankForTaxOnPizuiim = 400;

                    }

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:

                    // Unlike the UL branch, AdifKizva2001 looks only at the muvtah flag and
                    // ignores both amounts.
                    if (bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah == Tlt_BH_IsMekademKizvaMuvtah.Lt_Muvtah)

                    {

                        db_ProgramRankForTaxOnPizuiim = 900;

                    }

                    else

                    {

                        db_ProgramRankForTaxOnPizuiim = 700;

                    }

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:

                    db_ProgramRankForTaxOnPizuiim = 500;

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:

                    // These two families rank 700 when the non-kizva amount is present and 400
                    // otherwise. The kizva amount plays no part here.
                    if (bl_IsKupaLoMeshalemetLekizvaGreaterThenMinimum)

                    {

                        db_ProgramRankForTaxOnPizuiim = 700;

                    }

                    else

                    {

                        db_ProgramRankForTaxOnPizuiim = 400;

                    }

                break;



                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:

                    db_ProgramRankForTaxOnPizuiim = 400;

                break;

            }



            // The interest is added for every family, including those with a zero base. For
            // example, an unlisted family with net interest 35 returns 35.
            db_ProgramRankForTaxOnPizuiim += bH_CommonUnits_ProgramKayam_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;



            return db_ProgramRankForTaxOnPizuiim;

        }





        /// <summary>
        /// Accepts the pair when the payment-age value is Lt_AccordingToGilSium. Otherwise both
        /// enum values are turned into actual ages, and the pair is accepted when the payment age
        /// is no later than the end age. For example, an end age of 67 with a payment age of 65
        /// returns true, while a payment age of 70 returns false.
        /// </summary>
        public static bool F_BH_IsOKGilSium_Vs_GilSiumTashlum_InOtherThen_Lt_AllLifeKlasiProgram(Tlt_BH_KlasiProgram_GilSium       bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSium

                                                                                               , Tlt_BH_KlasiProgram_GilSiumTashlum bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSiumTashlum

                                                                                                )

        {

            bool bl_ConditionIsMet;



            // This value needs no conversion and is accepted at once, so neither age lookup runs
            // in this case.
            if (bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSiumTashlum == Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_AccordingToGilSium)

            {

                bl_ConditionIsMet = true;

            }

            else

            {

                int i_ActualGilSium       = BH_CommonUnits_General_0_Lt.F_BH_Get_ActualGilSiumAccordingTo_Tlt_BH_KlasiProgram_GilSium(bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSium);

                int i_ActualGilSiumTashlum = BH_CommonUnits_General_0_Lt.F_BH_Get_ActualGilSiumTashlumAccordingTo_Tlt_BH_KlasiProgram_GilSiumTashlum(bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSiumTashlum);



                // Equal ages pass, so the payment age may match the end age but never exceed it.
                if (i_ActualGilSiumTashlum <= i_ActualGilSium)

                {

                    bl_ConditionIsMet = true;

                }

                else

                {

                    bl_ConditionIsMet = false;

                }

            }



            return bl_ConditionIsMet;

        }



        /// <summary>
        /// Uses the same shortcut as the check above, but the converted ages must be exactly equal.
        /// For example, 65 and 65 returns true, while 62 and 65 returns false.
        /// </summary>
        public static bool F_BH_IsIdentical_GilSium_And_GilSiumTashlum(Tlt_BH_KlasiProgram_GilSium       bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSium

                                                                      ,Tlt_BH_KlasiProgram_GilSiumTashlum bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSiumTashlum

                                                                       )

        {

            bool bl_ConditionIsMet;



            // Lt_AccordingToGilSium counts as identical without looking up either age.
            if (bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSiumTashlum == Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_AccordingToGilSium)

            {

                bl_ConditionIsMet = true;

            }

            else

            {

                int i_ActualGilSium       = BH_CommonUnits_General_0_Lt.F_BH_Get_ActualGilSiumAccordingTo_Tlt_BH_KlasiProgram_GilSium(bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSium);

                int i_ActualGilSiumTashlum = BH_CommonUnits_General_0_Lt.F_BH_Get_ActualGilSiumTashlumAccordingTo_Tlt_BH_KlasiProgram_GilSiumTashlum(bH_CommonUnits_ProgramKayam_1_Lt_Tlt_BH_KlasiProgram_GilSiumTashlum);



                if (i_ActualGilSiumTashlum == i_ActualGilSium)

                {

                    bl_ConditionIsMet = true;

                }

                else

                {

                    bl_ConditionIsMet = false;

                }

            }



            return bl_ConditionIsMet;

        }





        /// <summary>
        /// Copies into the caller's Low and High objects the table rows that bracket the actual
        /// birth year. The table must be non-empty and sorted by ascending birth year. Years at or
        /// below the first row, or at or above the last row, are clamped, so Low and High both
        /// receive the same edge row. For example, with rows 1950, 1955 and 1960, the year 1957
        /// gives Low 1955 and High 1960.
        /// </summary>
        public static void P_BH_Get_OneBirthYearDetailsForMekademHivunPair_High_And_Low_AccordingTo_ActualBirthYear(int                                                  bH_CommonUnits_ProgramKayam_1_ActualBirthYear

                                                                                                                    , T_BH_ListOfOneBirthYearDetailsForMekademHivunPair bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995

                                                                                                                    , T_BH_OneBirthYearDetailsForMekademHivunPair       ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low

                                                                                                                    , T_BH_OneBirthYearDetailsForMekademHivunPair       ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High

                                                                                                                     )

        {

            // The "<=" means a birth year equal to the first row's year is also clamped, so the
            // search below never needs a row before index 0.
            if (bH_CommonUnits_ProgramKayam_1_ActualBirthYear <= bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[0].NumInt_BirthYear)

            {

                ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.CopyFrom(bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[0]);

                ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.CopyFrom(bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[0]);

            }

            else if (bH_CommonUnits_ProgramKayam_1_ActualBirthYear >= bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995.Count - 1].NumInt_BirthYear)

            {

                // The last row becomes both Low and High for years at or beyond the end of the
                // table, including an exact match on the last year.
                int i_LastIndex = bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995.Count - 1;



                ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.CopyFrom(bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[i_LastIndex]);

                ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.CopyFrom(bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[i_LastIndex]);

            }

            else

            {

                // Reached only when the year lies strictly between the first and last rows' years.
                // That guarantees the loop ends with a match before it runs past the last index.
                bool bl_WeFoundPair = false;

                int i = 0;



                while (!bl_WeFoundPair)

                {

                    // The strict "<" finds the first row with a later year. For example, with rows
                    // 1950, 1955 and 1960 and the year 1957, indexes 0 and 1 fail and index 2
                    // matches. An exact match on 1955 also stops at index 2, giving the pair 1955
                    // and 1960.
                    if (bH_CommonUnits_ProgramKayam_1_ActualBirthYear < bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[i].NumInt_BirthYear)

                    {

                        bl_WeFoundPair = true;



                        // The value of i is at least 1 here, because index 0 cannot hold a later
                        // year once the first branch has been ruled out, so i-1 is always a valid
                        // row.
                        ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_Low.CopyFrom(bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[i-1]);

                        ref_bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio_High.CopyFrom(bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_PensiaPost1995[i]);

                    }



                    i++;

                }

            }

        }





        /// <summary>
        /// Builds the result table with the same shape as the Low row's table. Each period keeps
        /// its years from Low, and each age entry keeps its age from Low while its mekadem is
        /// interpolated by birth year between Low and High. High must have at least as many periods
        /// and ages per period as Low, because it is indexed in step with Low. Because new items
        /// are read back at indexes i and i_age, the result list and its age lists should start
        /// empty.
        /// </summary>
        public static void P_BH_CalculateSorted_BasicMekademHivunByTkufatHivun_AccordingTo_OneBirthYearDetailsForMekademHivunPair_High_And_Low(int                                                            bH_CommonUnits_ProgramKayam_1_ActualBirthYear

                                                                                                                                               , T_BH_OneBirthYearDetailsForMekademHivunPair bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low

                                                                                                                                               , T_BH_OneBirthYearDetailsForMekademHivunPair bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_High

                                                                                                                                               , T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet      ref_bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHivunByTkufatHivun_Result

                                                                                                                                                )

        {

            for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low.Sorted_BasicMekademHivunByTkufatHivun.Count - 1; i++)

            {

                // Each new period item is filled right after it is added, so result index i lines
                // up with Low's period index i.
                ref_bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHivunByTkufatHivun_Result.AddOne();

                ref_bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHivunByTkufatHivun_Result[i].NumInt_TkufatHivunYears = bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low.Sorted_BasicMekademHivunByTkufatHivun[i].NumInt_TkufatHivunYears;



                for (int i_age = 0; i_age <= bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low.Sorted_BasicMekademHivunByTkufatHivun[i].MekadmimByHivunAge.Count - 1; i_age++)

                {

                    // Result age items are appended in Low's age order, which keeps the index
                    // pairing with both Low and High.
                    ref_bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHivunByTkufatHivun_Result[i].MekadmimByHivunAge.AddOne();

                    ref_bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHivunByTkufatHivun_Result[i].MekadmimByHivunAge[i_age].NumDb_HivunAge = bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low.Sorted_BasicMekademHivunByTkufatHivun[i].MekadmimByHivunAge[i_age].NumDb_HivunAge;



                    // Linear interpolation on birth year. For example, with Low 1955 at 200, High
                    // 1960 at 210 and an actual year of 1957, the value is 200 + (2/5) × 10 = 204.
                    ref_bH_CommonUnits_ProgramKayam_1_Sorted_BasicMekademHivunByTkufatHivun_Result[i].MekadmimByHivunAge[i_age].NumDb_MekademHivun

                        = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation

                                         (bH_CommonUnits_ProgramKayam_1_ActualBirthYear

                                         , bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low.NumInt_BirthYear

                                         , bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_High.NumInt_BirthYear

                                         , bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_Low.Sorted_BasicMekademHivunByTkufatHivun[i].MekadmimByHivunAge[i_age].NumDb_MekademHivun

                                         , bH_CommonUnits_ProgramKayam_1_OneBirthYearDetailsForMekademHivunPair_High.Sorted_BasicMekademHivunByTkufatHivun[i].MekadmimByHivunAge[i_age].NumDb_MekademHivun

                                          );

                }

            }

        }



    }

}
