/*
 * Builds and fills the list of program-family entries used for the manufacturer-default setup.
 * CreateBasicList appends entries family by family through CreateBasicList_SingleFamily, which
 * turns template programs into candidates in one reused scratch object. It keeps a copy only of
 * those that report IsAvailableInThisCase. The other methods work over the filled list:
 * DetermineProgramTypeAtStart forwards to every entry, the two Fill methods write salary, premium
 * and rezef values into the last TkufotHafrasha entry of each active program, and
 * IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily copies out the first entry of a given
 * family. The Fill methods therefore expect each active entry to already hold at least one period.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneProgramFamilyForSetManufacturerDefault : T_BH_List<T_BH_OneProgramFamilyForSetManufacturerDefault>
    {

        /// <summary>
        /// Clears first, so the old contents are discarded and the entry added on pass i sits at
        /// index i for base[i]; an empty source leaves the list empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneProgramFamilyForSetManufacturerDefault source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    base[i].CopyFrom(source[i]);
                }
            }
        }


        /// <summary>
        /// Scans from index 0 and stops at the first entry whose Family matches, copying it into
        /// the caller's object, which is filled in place and so must be non-null. With no match, or
        /// an empty list, it returns false and leaves that object as it was; later entries of the
        /// same family are never looked at.
        /// </summary>
        public bool IsFoundThisProgramFamily_AndIfYes_CopyOneProgramFamily(TLt_BH_KupatGemelInsurancePensia_Family programFamily, T_BH_OneProgramFamilyForSetManufacturerDefault ref_OneProgramFamilyForSetManufacturerDefault)
        {
            bool B_IsFoundThisFamily = false;
            // The loop runs while nothing is found and i is still a valid index; with Count 0 the
            // bound is -1, so the body never runs.
            for (int i = 0; !(B_IsFoundThisFamily || i > this.Count - 1); i++)
            {
                if (this[i].Family == programFamily)
                {
                    B_IsFoundThisFamily = true;
                    ref_OneProgramFamilyForSetManufacturerDefault.CopyFrom(this[i]);
                }
            }
            return B_IsFoundThisFamily;
        }

        /// <summary>
        /// Forwards to every entry in index order; nothing is filtered and the list itself is not
        /// changed.
        /// </summary>
        public void DetermineProgramTypeAtStart()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].DetermineProgramTypeAtStart();
            }
        }

        /// <summary>
        /// Spreads the last salary and a rezef kizva amount over the active programs and writes the
        /// shares, plus the rezef pizuiim flag, into each active program's last period. Salary is
        /// split first by family count (except for lehishtalmut) and then by the program's own
        /// Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami. The rezef amount is split by the
        /// number of kizva families and then by the same program count.
        /// </summary>
        public void Fill_NumDb_LastSal_And_RezafimDetailsIfWereMade_InCaseOfSahir(int totalNumberOfFamiliesProgram_Insurance_Pensia_And_KupatGemelRegila, int totalNumberOfKizvaFamiliesProgram
            , int endTkufaYear, double numDb_LastSal, bool wasRezefPizuiimMadeInThatTkufatHaasaka, double rezefKizvaAmountIfWasMadeInThatTkufatHaasaka)
        {
            double numDb_LastSal_ForOneProgram;
            double rezefKizvaForOneProgram = 0;
            double numDb_LastSal_ForOneProgramAndActivityBetweenMaxTkufot;
            int indexTkufaToWrite;

            // For end years after 2007, programs flagged
            // IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva join the kizva family
            // count. The parameter is an int passed by value, so this only raises the local copy:
            // a caller passing 2 with one such program and end year 2010 gets a divisor of 3 here
            // while its own variable stays 2.
            if (endTkufaYear > 2007)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    if (this[i].IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva == true)
                    {
                        totalNumberOfKizvaFamiliesProgram = totalNumberOfKizvaFamiliesProgram + 1;
                    }
                }
            }

            // With no kizva families the per-program rezef share stays 0 and no division is made;
            // otherwise it is an even split, e.g. 9000 over 3 families gives 3000.
            if (totalNumberOfKizvaFamiliesProgram > 0)
            {
                rezefKizvaForOneProgram = rezefKizvaAmountIfWasMadeInThatTkufatHaasaka / totalNumberOfKizvaFamiliesProgram;
            }

            // Only entries flagged IsActiveInThisTkufatTaasukaAndMaasikim are written; inactive
            // ones keep whatever their periods already held.
            for (int i = 0; i <= this.Count - 1; i++)
            {
                if (this[i].IsActiveInThisTkufatTaasukaAndMaasikim == true)
                {
                    // A lehishtalmut program takes the whole last salary before the per-program
                    // split, while the other families share it. With salary 12000, 3 families and
                    // 2 programs in the family, a non-lehishtalmut program gets 12000 / 3 / 2 =
                    // 2000, and a lehishtalmut program with 2 programs gets 6000. These are double
                    // divisions, so a zero divisor gives Infinity or NaN rather than an exception.
                    if (this[i].Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                    {
                        numDb_LastSal_ForOneProgram = numDb_LastSal;
                        numDb_LastSal_ForOneProgramAndActivityBetweenMaxTkufot = (numDb_LastSal_ForOneProgram / this[i].ProgramDetailFromTemplate.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami);
                    }
                    else
                    {
                        numDb_LastSal_ForOneProgram = numDb_LastSal / totalNumberOfFamiliesProgram_Insurance_Pensia_And_KupatGemelRegila;
                        numDb_LastSal_ForOneProgramAndActivityBetweenMaxTkufot = (numDb_LastSal_ForOneProgram / this[i].ProgramDetailFromTemplate.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami);
                    }

                    // Values go to the last TkufotHafrasha entry only, so each active program
                    // needs at least one period before this call; earlier periods are left
                    // untouched.
                    indexTkufaToWrite = this[i].TkufotHafrasha.Count - 1;
                    this[i].TkufotHafrasha[indexTkufaToWrite].NumDb_LastSalInCaseOfMenahalim = numDb_LastSal_ForOneProgramAndActivityBetweenMaxTkufot;
                    this[i].TkufotHafrasha[indexTkufaToWrite].IsRezefPizuiim = wasRezefPizuiimMadeInThatTkufatHaasaka;

                    // The rezef share is written under the same test used for counting above, or
                    // when IsRezefKizvaAvailableInThisProgram is set, in any year. Programs
                    // passing only that flag are not counted here, so they enter the divisor only
                    // through the value the caller passed. Example: a share of 3000 and 2 programs
                    // in the family give 1500. When the test fails, NumDb_AmountRezefKizva keeps
                    // its previous value.
                    if (this[i].IsRezefKizvaAvailableInThisProgram == true || (endTkufaYear > 2007 && this[i].IsRezefKizvaAvailableInThisProgram_OnKupaLoMeshalemetLekizva == true))
                    {
                        this[i].TkufotHafrasha[indexTkufaToWrite].NumDb_AmountRezefKizva = rezefKizvaForOneProgram / this[i].ProgramDetailFromTemplate.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami;
                    }
                }
            }

        }

        /// <summary>
        /// Unlike the salary, the premium is not divided: every active program's last period
        /// receives the full value passed in, and inactive programs are skipped. Each active
        /// program likewise needs an existing period.
        /// </summary>
        public void Fill_NumDb_LastPremia_InCaseOf_Not_Sahir(double numDb_LastPremiaInCaseNotSahir)
        {
            int indexTkufaToWrite;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                if (this[i].IsActiveInThisTkufatTaasukaAndMaasikim == true)
                {
                    indexTkufaToWrite = this[i].TkufotHafrasha.Count - 1;
                    this[i].TkufotHafrasha[indexTkufaToWrite].NumDb_PremiaInCaseOfNotMenahalim = numDb_LastPremiaInCaseNotSahir;
                }
            }
        }

        

        /// <summary>
        /// Appends the programs of one family, built from its template block; nothing happens when
        /// FirstProgram's Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami is 0 or less. If the
        /// template lists detailed programs, each becomes a candidate, and any shortfall against
        /// that total is made up from copies of FirstProgram. If it lists none, every program is
        /// made from FirstProgram using its non-had-peami and had-peami counts. Made-up programs
        /// each count as one program of one kind and get an account number of
        /// masterCode_Plus_ProgramCode plus a running offset.
        /// </summary>
        public void CreateBasicList_SingleFamily(DateTime baseDate, TLt_BH_KupatGemelInsurancePensia_Family family, Int32 masterCode_Plus_ProgramCode,
                                                     System.DateTime totalTkufa_StartDate, System.DateTime totalTkufa_StopDate,
                                                     T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet templateProgramKayam_SingleFamily)
        {
            Int32 additionalProgram_Pension_Number, additionalProgram_ParameterType78_Number;
            Int32 remaining_NumberOf_Total_NonHadPeami_Programs, remaining_NumberOf_Total_HadPeami_Programs;
            Int32 tav1000OneProgramForAuxProperty;

            // One scratch object is reused for every candidate: Reset clears it before each fill
            // so no values carry over, and the list receives entries through AddOne().CopyFrom
            // rather than this object itself.
            T_BH_OneProgramFamilyForSetManufacturerDefault X_OneProgramFamilyForCalculation = new T_BH_OneProgramFamilyForSetManufacturerDefault();
            // Made-up programs are edited on this separate object, loaded from FirstProgram with
            // CopyFrom, rather than on FirstProgram itself.
            T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet T_Copy_Of_Pension_SpecificProgram = new T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet();

            if (templateProgramKayam_SingleFamily.FirstProgram.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami > 0)
            {
                if (templateProgramKayam_SingleFamily.AllProgramsFullDetails.Count > 0)
                {
                    for (int i = 0; i <= templateProgramKayam_SingleFamily.AllProgramsFullDetails.Count - 1; i++)
                    {
                        X_OneProgramFamilyForCalculation.Reset();
                        // Detailed programs pass their own NumInt_NumberOf_HadPeami_Programs as
                        // the first argument; made-up programs below pass 0 for non-had-peami and
                        // 1 for had-peami.
                        X_OneProgramFamilyForCalculation.PutBasicValuesInProperties(templateProgramKayam_SingleFamily.AllProgramsFullDetails[i].NumInt_NumberOf_HadPeami_Programs, baseDate, family,
                                                                                    totalTkufa_StartDate,
                                                                                    totalTkufa_StopDate, 
                                                                                    templateProgramKayam_SingleFamily.AllProgramsFullDetails[i]);
                        // Candidates that report IsAvailableInThisCase false are dropped, so the
                        // list can end up with fewer entries than the template describes.
                        if (X_OneProgramFamilyForCalculation.IsAvailableInThisCase == true)
                        {
                            AddOne().CopyFrom(X_OneProgramFamilyForCalculation);
                        }
                    }
                    
                    // Extra programs are made only when the family total is larger than the number
                    // of detailed programs; e.g. a total of 5 with 3 detailed programs enters this
                    // block, a total of 3 does not.
                    if (templateProgramKayam_SingleFamily.FirstProgram.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami > templateProgramKayam_SingleFamily.AllProgramsFullDetails.Count)
                    {
                        additionalProgram_Pension_Number = 0;
                        additionalProgram_ParameterType78_Number = 0;
                        // Both counters must be assigned before being passed by ref, hence the
                        // zeros; the helper then fills them. The ParameterType78 count comes off
                        // FirstProgram's non-had-peami count and the pension count off its
                        // had-peami count: non-had-peami 4, had-peami 1, ParameterType78 3 and
                        // pension 1 leave 1 and 0 programs to make.
                        templateProgramKayam_SingleFamily.Calculate_Aux_AdditionalPrograms_NumberOf_NonHadPeami_Programs_And_NumberOf_HadPeami_Programs(ref additionalProgram_Pension_Number, ref additionalProgram_ParameterType78_Number);
                        remaining_NumberOf_Total_NonHadPeami_Programs = templateProgramKayam_SingleFamily.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs
                                                                        - additionalProgram_ParameterType78_Number;
                        remaining_NumberOf_Total_HadPeami_Programs= templateProgramKayam_SingleFamily.FirstProgram.NumInt_NumberOf_HadPeami_Programs
                                                                        - additionalProgram_Pension_Number;

                        tav1000OneProgramForAuxProperty = 0;

                        T_Copy_Of_Pension_SpecificProgram.CopyFrom(templateProgramKayam_SingleFamily.FirstProgram);
                        // In this branch every made-up program is marked as not coming from
                        // Mislaka; the branch for templates without detailed programs leaves that
                        // flag as copied from FirstProgram.
                        T_Copy_Of_Pension_SpecificProgram.Aux_FullPathOfProgramInMislaka.B_IsThisProgramComeFromMislaka = false;
                        // Each made-up program is set to count as exactly one program.
                        T_Copy_Of_Pension_SpecificProgram.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;

                        // Non-had-peami programs are made first, each marked as one non-had-peami
                        // and zero had-peami programs.
                        if (remaining_NumberOf_Total_NonHadPeami_Programs > 0) 
                        {
                            T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_NonHadPeami_Programs = 1;
                            T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_HadPeami_Programs = 0;

                            for (int i = 0; i <= remaining_NumberOf_Total_NonHadPeami_Programs - 1; i++)
                            {
                                // The offset is shared by both loops and grows even when a
                                // candidate is dropped, so numbers follow position. With base code
                                // 110000, two non-had-peami programs get 110000 and 110001, and a
                                // following had-peami program gets 110002.
                                T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon = (masterCode_Plus_ProgramCode + tav1000OneProgramForAuxProperty).ToString();
                                X_OneProgramFamilyForCalculation.Reset();

                                X_OneProgramFamilyForCalculation.PutBasicValuesInProperties(0, baseDate, family, totalTkufa_StartDate, totalTkufa_StopDate, 
                                                                                            T_Copy_Of_Pension_SpecificProgram);

                                if (X_OneProgramFamilyForCalculation.IsAvailableInThisCase == true)
                                {
                                    AddOne().CopyFrom(X_OneProgramFamilyForCalculation);
                                }
                                tav1000OneProgramForAuxProperty = tav1000OneProgramForAuxProperty + 1;
                            }
                        }

                        // Had-peami programs follow, each marked as zero non-had-peami and one
                        // had-peami program, with numbering continuing from where the first loop
                        // stopped.
                        if (remaining_NumberOf_Total_HadPeami_Programs > 0)
                        {
                            T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_NonHadPeami_Programs = 0;
                            T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_HadPeami_Programs = 1;

                            for (int i = 0; i <= remaining_NumberOf_Total_HadPeami_Programs - 1; i++)
                            {
                                T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon = (masterCode_Plus_ProgramCode + tav1000OneProgramForAuxProperty).ToString();
                                X_OneProgramFamilyForCalculation.Reset();

                                X_OneProgramFamilyForCalculation.PutBasicValuesInProperties(1, baseDate, family, totalTkufa_StartDate, totalTkufa_StopDate, 
                                                                                        T_Copy_Of_Pension_SpecificProgram);

                                if (X_OneProgramFamilyForCalculation.IsAvailableInThisCase == true)
                                {
                                    AddOne().CopyFrom(X_OneProgramFamilyForCalculation);
                                }
                                tav1000OneProgramForAuxProperty = tav1000OneProgramForAuxProperty + 1;
                            }
                        }

                    }
                }
                else
                {   
                    // Without detailed programs, every program is made from FirstProgram, using
                    // its full non-had-peami and had-peami counts with no deduction.
                    remaining_NumberOf_Total_NonHadPeami_Programs = templateProgramKayam_SingleFamily.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;
                    remaining_NumberOf_Total_HadPeami_Programs = templateProgramKayam_SingleFamily.FirstProgram.NumInt_NumberOf_HadPeami_Programs;
                    tav1000OneProgramForAuxProperty = 0;
                    
                    T_Copy_Of_Pension_SpecificProgram.CopyFrom(templateProgramKayam_SingleFamily.FirstProgram);
                    T_Copy_Of_Pension_SpecificProgram.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 1;

                    if (remaining_NumberOf_Total_NonHadPeami_Programs > 0)
                    {
                        T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_NonHadPeami_Programs = 1;
                        T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_HadPeami_Programs = 0;

                        for (int i = 0; i <= remaining_NumberOf_Total_NonHadPeami_Programs - 1; i++)
                        {
                            // The first non-had-peami program keeps the account number copied from
                            // FirstProgram unless it is empty, and later ones are numbered. The
                            // offset still grows on the first pass, so an existing number X with
                            // base 310000 and three programs gives X, 310001, 310002.
                            if (i == 0)
                            {
                                if (T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon == string.Empty)
                                {
                                    T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon = (masterCode_Plus_ProgramCode + tav1000OneProgramForAuxProperty).ToString();
                                }
                                else
                                {
                                    //don't write anything it is aleady ok 
                                }
                            }
                            else
                            {
                                T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon = (masterCode_Plus_ProgramCode + tav1000OneProgramForAuxProperty).ToString(); ;
                            }

                            X_OneProgramFamilyForCalculation.Reset();
                            X_OneProgramFamilyForCalculation.PutBasicValuesInProperties(0, baseDate, family, totalTkufa_StartDate, totalTkufa_StopDate,
                                                                                    T_Copy_Of_Pension_SpecificProgram);

                            if (X_OneProgramFamilyForCalculation.IsAvailableInThisCase == true)
                            {
                                AddOne().CopyFrom(X_OneProgramFamilyForCalculation);
                            }

                            tav1000OneProgramForAuxProperty = tav1000OneProgramForAuxProperty + 1;
                        }
                    }

                    if (remaining_NumberOf_Total_HadPeami_Programs > 0)
                    {
                        T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_NonHadPeami_Programs = 0;
                        T_Copy_Of_Pension_SpecificProgram.NumInt_NumberOf_HadPeami_Programs = 1;

                        for (int i = 0; i <= remaining_NumberOf_Total_HadPeami_Programs - 1; i++)
                        {
                            if (i == 0)
                            {
                                // The first had-peami program keeps the copied number only when no
                                // non-had-peami programs were made, because otherwise that number
                                // was already used or overwritten above. The original number
                                // therefore goes to at most one program. E.g. no non-had-peami
                                // programs, two had-peami programs, number X and base 211000 give
                                // X and 211001.
                                if (T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon == string.Empty || remaining_NumberOf_Total_NonHadPeami_Programs > 0)
                                {
                                    T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon = (masterCode_Plus_ProgramCode + tav1000OneProgramForAuxProperty).ToString();
                                }
                                else
                                {
                                    //don't write anything it is aleady ok 
                                }
                            }
                            else
                            {
                                T_Copy_Of_Pension_SpecificProgram.S_MisparPolisaOrHeshbon = (masterCode_Plus_ProgramCode + tav1000OneProgramForAuxProperty).ToString();
                            }

                            X_OneProgramFamilyForCalculation.Reset();
                            X_OneProgramFamilyForCalculation.PutBasicValuesInProperties(1, baseDate, family, totalTkufa_StartDate, totalTkufa_StopDate,
                                                                                    T_Copy_Of_Pension_SpecificProgram);

                            if (X_OneProgramFamilyForCalculation.IsAvailableInThisCase == true)
                            {
                                AddOne().CopyFrom(X_OneProgramFamilyForCalculation);
                            }

                            tav1000OneProgramForAuxProperty = tav1000OneProgramForAuxProperty + 1;
                        }
                    }

                    
                }

            }

        }

        /// <summary>
        /// Appends, without clearing, the programs of every family in a fixed order: the Insurance_
        /// families, then the Pensia_ ones, then the KuputGemel_ ones. Each call gets its own
        /// template block and the base code used for generated account numbers. Entries are thus
        /// grouped by family in call order, and calling this twice appends a second set.
        /// </summary>
        public void CreateBasicList(DateTime baseDate, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet templateProgramKayam,
                                    System.DateTime totalTkufa_StartDate, System.DateTime totalTkufa_StopDate)
        {
            T_BH_OneProgramFamilyForSetManufacturerDefault X_OneProgramFamilyForCalculation = new T_BH_OneProgramFamilyForSetManufacturerDefault();

            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991, 110000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_KlasiMeoravTrom1991);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992, 111000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_KlasiMeorav1991_1992);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, 112000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_KlasiGimlaTrom1991);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992, 113000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_KlasiGimla1991_1992);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991, 114000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_AdifTrom1991);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, 115000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_Adif1991_1992);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, 116000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_AdifHon);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, 117000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_AdifKizva2001);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, 118000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_AdifDallalioHashkaot);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, 112000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_PelvovexProfile);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, 120000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Insurance_UL);


            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, 214000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Pensia_PensiaTakzivit);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, 210000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Pensia_MesubsedetPost1995);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, 211000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Pensia_KlalitPost1995);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, 212000,
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Pensia_VatikaBahesder);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, 213000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.Pensia_VatikaMeuzenet);

            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, 310000, 
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.KuputGemel_Regilot);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, 311000,
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.KuputGemel_TsuaMuvtahat);
            CreateBasicList_SingleFamily(baseDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, 312000,
                                         totalTkufa_StartDate, totalTkufa_StopDate, templateProgramKayam.KuputGemel_Lehishtalmut);
        }

    }
}
