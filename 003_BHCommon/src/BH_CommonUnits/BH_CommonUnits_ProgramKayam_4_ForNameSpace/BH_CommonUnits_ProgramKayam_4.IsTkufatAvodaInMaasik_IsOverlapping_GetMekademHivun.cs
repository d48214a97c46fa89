/*
 * Checks one standing-program period record against one work period at an employer, and extracts
 * per-program factor data. Three of the five methods return true only when two MezahehMaavid
 * objects compare identical through Are_2_MezahehMaavid_Identical and a date test also holds. That
 * date test comes from BH_CommonUnits_Time_1 or BH_CommonUnits_Time_3. The factor-selection method
 * hands the program lookup to BH_CommonUnits_ProgramKayam_2 and the option choice to
 * BH_CommonUnits_ProgramKayam_4_0, then copies the matching rows into objects the caller supplies.
 * The last factor method turns a birth date and a start date into an age, then reads a value from
 * an age-ordered table or interpolates between two of its rows. All methods are static and keep no
 * state between calls.
 */
using System;







using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;





using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;


using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;











using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_0_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace

{
    public static partial class BH_CommonUnits_ProgramKayam_4

    {



        /// <summary>
        /// Returns true only when two tests pass: the program's MezahehMaavid equals the work
        /// period's, and the tested period is identical to or fully inside TkufatAvodaInMaavid. The
        /// tested period is the program period, or the work period itself when the present flag is
        /// 1. WorkOn_Kelet picks the input set: false reads the Tlt_BH_Bool flag and the plain
        /// MezahehMaavid objects, true reads the int flag and the _Kelet objects. The _Kelet
        /// program MezahehMaavid is always the receiver of the identity call.
        /// </summary>
        public static bool F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik

        (

            //Input Parameters

            bool bH_CommonUnits_ProgramKayam_4_WorkOn_Kelet,

            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_4_Lt_IsHafrashaShotefetAtPresent,

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_TkufatAvodaInMaavid,

            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_ProgramKayam_4_TkufatAvodaMezahehMaavid_Kelet,

            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_TkufatAvodaMezahehMaavid,

            int bH_CommonUnits_ProgramKayam_4_Lt_IsHafrashaShotefetAtPresent_Kelet,

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha,

            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid_Kelet,

            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid

        )

        {

            bool bln_IsProgramTkufatHafrashaMish2peleTkufatAvoda_Inner_ReturnValue;

            int bln_IsHafrashaShotefetAtPresent_Local;

            // Both branches fill these two locals, so one comparison below serves either input
            // form.
            T_BH_OneMezahehMaavid_Kelet bln_TkufatAvodaMezahehMaavid_LocalPeleg = new T_BH_OneMezahehMaavid_Kelet();

            T_BH_OneMezahehMaavid_Kelet bln_ProgramTkufatHafrashaMezahehMaavid_LocalPeleg = new T_BH_OneMezahehMaavid_Kelet();

            T_BH_OneTkufa_Kelet local_ProgramTkufatHafrasha = new T_BH_OneTkufa_Kelet();

            bool R_IsProgTkufa_Member_Of_IdenticalTkufat_Avoda = false;



            if (bH_CommonUnits_ProgramKayam_4_WorkOn_Kelet == false)

            {

                // Converts the Tlt_BH_Bool flag to the int form that the _Kelet branch receives
                // directly, so the test below can compare against 1 in both cases.
                bln_IsHafrashaShotefetAtPresent_Local = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonUnits_ProgramKayam_4_Lt_IsHafrashaShotefetAtPresent);



                // Converts the plain MezahehMaavid of the work period and of the program period
                // into their _Kelet form.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonUnits_ProgramKayam_4_TkufatAvodaMezahehMaavid, bln_TkufatAvodaMezahehMaavid_LocalPeleg);

                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid, bln_ProgramTkufatHafrashaMezahehMaavid_LocalPeleg);

            }

            else

            {

                // The int flag is used as given; only the value 1 selects the work-period dates
                // below, and any other value selects the program period.
                bln_IsHafrashaShotefetAtPresent_Local = bH_CommonUnits_ProgramKayam_4_Lt_IsHafrashaShotefetAtPresent_Kelet;



                bln_TkufatAvodaMezahehMaavid_LocalPeleg.CopyFrom(bH_CommonUnits_ProgramKayam_4_TkufatAvodaMezahehMaavid_Kelet);



                bln_ProgramTkufatHafrashaMezahehMaavid_LocalPeleg.CopyFrom(bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid_Kelet);

            }



            // The two locals filled above are the compared objects. If they differ, the result
            // stays false and no date test runs.
            bln_IsProgramTkufatHafrashaMish2peleTkufatAvoda_Inner_ReturnValue = bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid_Kelet.Are_2_MezahehMaavid_Identical(bln_ProgramTkufatHafrashaMezahehMaavid_LocalPeleg, bln_TkufatAvodaMezahehMaavid_LocalPeleg);



            if (bln_IsProgramTkufatHafrashaMish2peleTkufatAvoda_Inner_ReturnValue == true)

            {

                // With the flag at 1, the tested period takes the work period's own start and stop
                // dates, so the overlap test below compares the work period with itself.
                if (bln_IsHafrashaShotefetAtPresent_Local == 1)

                {

                    local_ProgramTkufatHafrasha.NumDt_StartDate = bH_CommonUnits_ProgramKayam_4_TkufatAvodaInMaavid.NumDt_StartDate;

                    local_ProgramTkufatHafrasha.NumDt_StopDate = bH_CommonUnits_ProgramKayam_4_TkufatAvodaInMaavid.NumDt_StopDate;

                }

                else

                {

                    // Otherwise the program's own period is copied in, with false passed through
                    // to CopyFrom.
                    local_ProgramTkufatHafrasha.CopyFrom(false, bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha);

                }



                // Argument order matters: the first period must be identical to or lie fully
                // inside the second, which is always the work period.
                R_IsProgTkufa_Member_Of_IdenticalTkufat_Avoda = BH_CommonUnits_Time_3.F_BH_1stPeriodIsIdentical_Or_FullyOverlappedBy2ndPeriod(local_ProgramTkufatHafrasha, bH_CommonUnits_ProgramKayam_4_TkufatAvodaInMaavid);



            }



            return R_IsProgTkufa_Member_Of_IdenticalTkufat_Avoda;



        }



        /// <summary>
        /// Returns true when the two MezahehMaavid objects are identical and the work period starts
        /// on or before the program period's start date; stop dates are never read. With different
        /// MezahehMaavid it returns false without comparing dates.
        /// </summary>
        public static bool F_BH_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik

        (

            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_TkufatAvodaMezahehMaavid,

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_TkufatAvodaInMaavid,

            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid,

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha

        )

        {

            bool bln_AreSame_2_TkufatAvoda;

            bool R_bln_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik = false;



            bln_AreSame_2_TkufatAvoda = bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha_MezahehMaavid, bH_CommonUnits_ProgramKayam_4_TkufatAvodaMezahehMaavid);



            if (bln_AreSame_2_TkufatAvoda == true)

            {

                // The work period start is the first argument and the program period start the
                // second. A program period beginning on the same day as the work period passes,
                // and one beginning a day earlier fails.
                R_bln_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(bH_CommonUnits_ProgramKayam_4_TkufatAvodaInMaavid.NumDt_StartDate, bH_CommonUnits_ProgramKayam_4_ProgramTkufatHafrasha.NumDt_StartDate);

            }



            return R_bln_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik;

        }



        /// <summary>
        /// Has BH_CommonUnits_ProgramKayam_2 pick one program from the list by the index flag,
        /// destination flag, policy or account string and company. From that program it takes the
        /// row whose Lt_KizvaOption equals the actual option. Results leave through the two ref
        /// enums and through CopyFrom into the three object parameters, which the caller must pass
        /// as existing instances despite their ref_ prefix.
        /// </summary>
        public static void P_BH_Get_SpecificProgram_SpecificKizvaOption_MekadmeiHamaratHonLekizvaAndHivun_From_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

        (

            bool bH_CommonUnits_ProgramKayam_4_LimitProgIndex,

            Tlt_BH_Bool bH_CommonUnits_ProgramKayam_4_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

            string bH_CommonUnits_ProgramKayam_4_S_MisparPolisaOrHeshbon_ReadOnly,

            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_4_Lt_Company,

            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_4_Requested_Lt_KizvaOption,

            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

            ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_ProgramKayam_4_Actual_Lt_KizvaOption,

            ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_CommonUnits_ProgramKayam_4_Lt_MekademHamaratHonLekizva_IsMuvtah,

            T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_4_SpecificProgram_SpecificKizvaOption_MekadmeiHamaratHonLekizvaAndHivun,

            T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_4_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun,

            T_BH_ProgramGeneralCharacteristicsAboutHivun ref_bH_CommonUnits_ProgramKayam_4_GeneralCharacteristicsAboutHivun

        )

        {



            // Working copy filled by the ProgramKayam_2 lookup; every output below is read from
            // it.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();



            BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim

                (bH_CommonUnits_ProgramKayam_4_LimitProgIndex, bH_CommonUnits_ProgramKayam_4_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva, bH_CommonUnits_ProgramKayam_4_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_ProgramKayam_4_Lt_Company,

                    bH_CommonUnits_ProgramKayam_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun);



            bool local_Is_SpecificKizvaOption_Found;



            // When the selected program has no rows, nothing is assigned, so the caller's prior
            // values of the ref enums and objects remain.
            if (local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count > 0)

            {

                ref_bH_CommonUnits_ProgramKayam_4_Lt_MekademHamaratHonLekizva_IsMuvtah = local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah;

                ref_bH_CommonUnits_ProgramKayam_4_GeneralCharacteristicsAboutHivun.CopyFrom(local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun);

                ref_bH_CommonUnits_ProgramKayam_4_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun);

                // The actual option is computed by BH_CommonUnits_ProgramKayam_4_0 from the
                // requested option and this program's rows, not copied from the request. It is
                // handed back to the caller and drives the row search below.
                ref_bH_CommonUnits_ProgramKayam_4_Actual_Lt_KizvaOption = BH_CommonUnits_ProgramKayam_4_0.P_BH_Get_Actual_Lt_KizvaOption_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_And_Requested_Lt_KizvaOption

                                                            (

                                                            bH_CommonUnits_ProgramKayam_4_Requested_Lt_KizvaOption,

                                                            local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim

                                                            );

                local_Is_SpecificKizvaOption_Found = false;

                // The loop has no upper index bound and ends only at the first row whose option
                // equals the actual option. The search therefore requires that option to be
                // present among the rows.
                for (int index = 0; local_Is_SpecificKizvaOption_Found == false; index++)

                {

                    if (local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[index].Lt_KizvaOption == ref_bH_CommonUnits_ProgramKayam_4_Actual_Lt_KizvaOption) 

                    {

                        local_Is_SpecificKizvaOption_Found = true;

                        // Only the first matching row is copied; later rows with the same option
                        // are never examined.
                        ref_bH_CommonUnits_ProgramKayam_4_SpecificProgram_SpecificKizvaOption_MekadmeiHamaratHonLekizvaAndHivun.CopyFrom(local_SpecificProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[index]);

                    }

                    

                    if (local_Is_SpecificKizvaOption_Found == true)

                    {

                        break;

                    }



                }

            }

            

        }



        /// <summary>
        /// Returns the factor for the last period from an age-ordered table. An age at
        /// HivunStartDate at or below the first row gives that row's factor, and one at or above
        /// the last row gives the last row's factor. An age in between is interpolated between the
        /// two neighbouring rows. The table must hold at least one row, since row 0 is read first,
        /// and the bracketing search assumes NumDb_HivunAge rises with the index.
        /// </summary>
        public static double F_BH_GetMekademHivun_FinalStage

        (

            DateTime bH_CommonUnits_ProgramKayam_4_HivunStartDate,

            DateTime bH_CommonUnits_ProgramKayam_4_NumDt_MuamadBirth,

            T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun

        )

        {



            double R_TkufaAchronaMekademHivun = 0;



            // H is the age in years from the birth date to HivunStartDate; both true flags are
            // passed to the BH_CommonUnits_Time_3 helper as they stand.
            double H = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CommonUnits_ProgramKayam_4_NumDt_MuamadBirth, bH_CommonUnits_ProgramKayam_4_HivunStartDate);

            int I = (bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge.Count) - 1;



            if (H <= bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[0].NumDb_HivunAge)

            {

                R_TkufaAchronaMekademHivun = bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[0].NumDb_MekademHivun;

            }

            else if (H >= bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[I].NumDb_HivunAge)

            {

                R_TkufaAchronaMekademHivun = bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[I].NumDb_MekademHivun;

            }

            else

            {



                bool IsFounded = false;

                int J = 0;

                int MekadmimByHivunAge_Index_Lelo_TomeachNamotch_Achorai = 99999999;

                for (; J < (bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge.Count - 1); J++)

                {

                    // Stops at the first row J + 1 whose age is at least H, so rows J and J + 1
                    // bracket H. Example: ages 60, 65, 70 with H = 62 give J = 0 and bracket 60 to
                    // 65. With H = 67 the test fails at J = 0 and succeeds at J = 1.
                    if (H <= bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[J + 1].NumDb_HivunAge)

                    {

                        IsFounded = true;

                        MekadmimByHivunAge_Index_Lelo_TomeachNamotch_Achorai = J;

                    }

                    if (IsFounded == true) { break; }

                }



                // The helper receives H, the two bracketing ages and their two factors. With
                // factors 1.0 at age 60 and 1.2 at age 65 and H = 62, a straight-line
                // interpolation gives 1.08.
                R_TkufaAchronaMekademHivun = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation

                                        (

                                        H,

                                        bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[MekadmimByHivunAge_Index_Lelo_TomeachNamotch_Achorai].NumDb_HivunAge,

                                        bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[MekadmimByHivunAge_Index_Lelo_TomeachNamotch_Achorai + 1].NumDb_HivunAge,                                        

                                        bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[MekadmimByHivunAge_Index_Lelo_TomeachNamotch_Achorai].NumDb_MekademHivun,

                                        bH_CommonUnits_ProgramKayam_4_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[MekadmimByHivunAge_Index_Lelo_TomeachNamotch_Achorai + 1].NumDb_MekademHivun

                                        );

            }

            

            return R_TkufaAchronaMekademHivun;

                

        }



        /// <summary>
        /// Returns true only when the program period is identical to or fully inside the employer's
        /// work period and the program's MezahehMaavid is identical to the employer's. Unlike the
        /// first method, the dates are tested before the identity, and there is no flag or _Kelet
        /// input.
        /// </summary>
        public static bool F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InThisMaasik

        (

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda,

            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_Maasik_MezahehMaavid,

            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_4_OneTkufaDataInProgramKayam_TkufatHafrasha,

            T_BH_OneMezahehMaavid bH_CommonUnits_ProgramKayam_4_OneTkufaDataInProgramKayam_MezahehMaavid

            

        )

        {



            bool bln_isTkufaDataInProgramKayam = false;



            // The program period is the first argument, so it is the period that must fit inside
            // the employer's work period.
            bool bln_IsTkufa2BelongToAvoda1 = BH_CommonUnits_Time_3.F_BH_1stPeriodIsIdentical_Or_FullyOverlappedBy2ndPeriod(bH_CommonUnits_ProgramKayam_4_OneTkufaDataInProgramKayam_TkufatHafrasha, bH_CommonUnits_ProgramKayam_4_Maasik_TkufatAvoda);

            if (bln_IsTkufa2BelongToAvoda1 == true)

            {



                // Reached only when the dates fit; otherwise false is returned without comparing
                // the MezahehMaavid objects.
                bool _bln_IsTheSame = bH_CommonUnits_ProgramKayam_4_OneTkufaDataInProgramKayam_MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_CommonUnits_ProgramKayam_4_OneTkufaDataInProgramKayam_MezahehMaavid, bH_CommonUnits_ProgramKayam_4_Maasik_MezahehMaavid);

                if (_bln_IsTheSame == true)

                {

                    bln_isTkufaDataInProgramKayam = true;

                }



            }



            return bln_isTkufaDataInProgramKayam;



        }



    }



}
