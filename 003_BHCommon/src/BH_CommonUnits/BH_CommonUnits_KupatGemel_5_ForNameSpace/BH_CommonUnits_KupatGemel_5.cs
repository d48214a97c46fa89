/*
 * Provides static helpers for provident-fund programs. The first method picks a base seniority
 * date from the program and period data along one of six paths. It tests whether retirement age
 * was reached on that date, adds 3 or 6 years, and returns a Hebrew explanation through a ref
 * string. A second method fills a record of periods used to compute exempt or taxable accrual,
 * either from one one-time deposit or by handing each sorted period to
 * BH_CommonUnits_KupatGemel_4. The remaining methods are thin dispatchers: one scales a Kelet
 * object by an interest growth factor, one routes duplication by family, and three route removal
 * (Siluk) of an indexed entry to a shared routine in BH_CommonUnits_ProgramKayam_4. The class has
 * no fields, so results leave only through return values, the ref string, or changes to objects
 * passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using System.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_5_ForNameSpace
{
    /// <summary>
    /// This class does contain the CommonUnits that are acquired by class BH_CommonUnits_KupatGemel.The reason for the new class is that I did have problems of cyclic references betuin the classes.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_5
    {
        //BH_CommonUnits_KupatGemel_2
        /// <summary>
        /// The method calculates zakaut date=lepteur from vehitnaut.
        /// קביעת התאריך שאליו צריך להגיע כדי להיות זכאים לניכויי מס בהוצאות אינו כולל הפקדה חד פעמית. סעיף 45(א1)(4) + סעיף 47(ה)
        /// פטור מתשלום מס בעת משיכת יתרת הכספים + תכנית ותיקה קוד 165, 175, 176 וכו'
        /// 
        /// In old agreemenet there is no request for 60, for man when the salary is over 12 thousunad, and there is no constrain of max 1,500$. 
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_2_Birth"></param>
        /// <param name="bH_CommonUnits_KupatGemel_2_Sex"></param>
        /// <param name="bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam"></param>
        /// <param name="bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut"></param>
        /// <param name="bH_CommonUnits_KupatGemel_2_IsSahir"></param>
        /// <param name="bH_CommonUnits_KupatGemel_2_IsMivnehHafrashaAndShiurimForSahirOK"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_2_S_Explaination"></param>
        /// <returns></returns>
        public static DateTime F_BH_CalculateKerenHishtalmut_ZakautLeptorFromTkufatHafrasha(DateTime bH_CommonUnits_KupatGemel_2_Birth, Tlt_BH_Sex bH_CommonUnits_KupatGemel_2_Sex, T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam, T_BH_OneKupatGemelLehishtalmut bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut, bool bH_CommonUnits_KupatGemel_2_IsSahir, bool bH_CommonUnits_KupatGemel_2_IsMivnehHafrashaAndShiurimForSahirOK, ref String ref_bH_CommonUnits_KupatGemel_2_S_Explaination)
        {
            // L_Zakaut is assigned in both branches of the retirement-age test below, so it is
            // always set before the return.
            DateTime L_Zakaut;

            //Explainations
            String L_S_TkufaExplaination;

            // The period text differs only in its end point: an ongoing allocation runs to the
            // calculation date, otherwise to the stored stop date. For one-time deposits this text
            // is replaced below.
            if (bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam.Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
            { L_S_TkufaExplaination = "תקופת הפרשה החל מתאריך " + bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam.TkufatHafrasha.NumDt_StartDate.ToShortDateString() + " ועד למועד החישוב."; }
            else
            { L_S_TkufaExplaination = "תקופת הפרשה החל מתאריך " + bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam.TkufatHafrasha.NumDt_StartDate.ToShortDateString() + " ועד לתאריך " + bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam.TkufatHafrasha.NumDt_StopDate.ToShortDateString() + "."; }

            //Calculate the date from which the zakaut is calculated.
            String L_S_HowDateDefindedExplaination; //Start date of the zakaut as dictated in the program according to resolution.
            // The base date is set on one of six paths: one-time deposit with or without
            // transferred seniority, managers period with or without transferred seniority, and
            // any other period type with the Lt_WhenProgramStart option or with any other option.
            DateTime L_StartOfZkautDate_AsConfigrautionOfProgram;
            // One-time deposit: the base date is the transferred seniority date when seniority was
            // moved earlier from another program, otherwise the deposit date itself.
            if (bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) //הפקדה חד פעמית --> מועד הוותק מהתוכנית
            {
                // Overwrites the period text built above, since a one-time deposit is described by
                // its single deposit date rather than a start and stop range.
                L_S_TkufaExplaination = "הפקדה חד פעמית בתאריך " + bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.General.NumDt_StartDate.ToShortDateString() + ".";
                // An earlier seniority date from a money transfer takes precedence over the
                // deposit date.
                if (bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.Lt_Option == Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram)
                { L_StartOfZkautDate_AsConfigrautionOfProgram = bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.NumDt_Date; L_S_HowDateDefindedExplaination = "מועד הזכאות חושב לפי תאריך תחילת הוותק שניתן לתוכנית בתאריך " + bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.NumDt_Date.ToShortDateString() + " "; } //מקרה א
                else
                { L_StartOfZkautDate_AsConfigrautionOfProgram = bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.General.NumDt_StartDate; L_S_HowDateDefindedExplaination = "מועד הזכאות חושב לפי מועד ההפקדה החד פעמית בתאריך " + bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.General.NumDt_StartDate.ToShortDateString() + " "; }
            }
            else
            {
                // This tests the type of the given period, while the record builder below tests
                // the program's type at start.
                if (bH_CommonUnits_KupatGemel_2_OneTkufaDataInProgramKayam.Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    // Follows the same rule as the one-time case. An earlier transferred seniority
                    // date wins, otherwise the program start date is used.
                    if (bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.Lt_Option == Tlt_BH_StartVetekInHonProgram.Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram)
                    { L_StartOfZkautDate_AsConfigrautionOfProgram = bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.NumDt_Date; L_S_HowDateDefindedExplaination = "מועד הזכאות חושב לפי תאריך תחילת הוותק שניתן לתוכנית בתאריך " + bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.NumDt_Date.ToShortDateString() + " "; } //מקרה א
                    else
                    { L_StartOfZkautDate_AsConfigrautionOfProgram = bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.General.NumDt_StartDate; L_S_HowDateDefindedExplaination = "מועד הזכאות חושב לפי מועד תחילת התוכנית בתאריך " + bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.General.NumDt_StartDate.ToShortDateString(); } //מקרה ק
                }
                else
                {
                    // For other period types, only the Lt_WhenProgramStart option triggers a
                    // search for the earliest self-employed period. Any other option takes the
                    // StartVetekInHon date directly.
                    if (bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.Lt_Option == Tlt_BH_StartVetekInHonProgram.Lt_WhenProgramStart) //בדיקה לצורך הצגת הסברים
                    {
                        // Seeded with the far-future constant so the first matching period
                        // replaces it. If no period has type Lt_TagmulimLeazmaiim, the constant
                        // remains the base date for the retirement test and the year addition
                        // below.
                        L_StartOfZkautDate_AsConfigrautionOfProgram = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;

                        //Search for the oldest date.
                        for (int L_Count = 0; L_Count <= bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; L_Count++)
                        {
                            // Only self-employed periods take part. For example, with a
                            // self-employed period starting in year 5 and a period of another type
                            // starting in year 2, the result is the year-5 start.
                            if (bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram[L_Count].Lt_ProgramType == Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim)
                            {
                                // F_BH_GetOldestDate keeps the earlier of the running minimum and
                                // this period's start, so the order of the sorted list does not
                                // affect the result.
                                L_StartOfZkautDate_AsConfigrautionOfProgram = BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(L_StartOfZkautDate_AsConfigrautionOfProgram, bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram[L_Count].TkufatHafrasha.NumDt_StartDate);
                            }
                        }
                        // Built after the loop so the text shows the final chosen date.
                        L_S_HowDateDefindedExplaination = "מועד הזכאות לתקופת הפרשה במעמד עמית עצמאי חושב לפי המועד המוקדם ביותר שבו החלה תקופת הפרשה כלשהי במעמד עמית עצמאי בתאריך " + L_StartOfZkautDate_AsConfigrautionOfProgram.ToShortDateString();
                    }
                    else { L_StartOfZkautDate_AsConfigrautionOfProgram = bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.NumDt_Date; L_S_HowDateDefindedExplaination = "מועד הזכאות לתקופת הפרשה במעמד עמית עצמאי חושב לפי מועד תחילת וותק בהוכנית בגין העברת כספים אליה לפי תאריך " + bH_CommonUnits_KupatGemel_2_OneKupatGemelLehishtalmut.SpecificProgramGeneral.StartVetekInHon.NumDt_Date.ToShortDateString(); } //מקרה פ
                }
            }

            //Check necessity for early leptur before calculating.
            DateTime L_Default3 = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            // Tests retirement age at the base date by day resolution, from birth date and sex.
            // The ref date passed in is a local default, and its value is not read afterwards.
            bool L_FoundPtoraMigilPolia = BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Lt_ByDay, L_StartOfZkautDate_AsConfigrautionOfProgram, bH_CommonUnits_KupatGemel_2_Birth, bH_CommonUnits_KupatGemel_2_Sex, ref L_Default3);
            // The three-year term applies only when retirement age had already been reached on the
            // base date. Otherwise six years are added. Either way, both explanation parts are
            // joined into the ref text.
            if (L_FoundPtoraMigilPolia == true) //הגדרה 31, סעיף 45(א1)(4)
            {
                // For example, a base date of 1 March in year N gives 1 March in year N+3.
                // AddYears turns 29 February into 28 February when the target year is not a leap
                // year.
                L_Zakaut = L_StartOfZkautDate_AsConfigrautionOfProgram.AddYears(3);
                ref_bH_CommonUnits_KupatGemel_2_S_Explaination = L_S_TkufaExplaination + " " + L_S_HowDateDefindedExplaination + " בתוספת " + 3 + " שנים שכן במועד תחילת תקופת ההפרשה הגיע/ה לגיל פרישה.";
            }
            else
            {
                // For example, a base date of 1 June in year N gives 1 June in year N+6, with the
                // same leap-day behaviour as the three-year branch.
                L_Zakaut = L_StartOfZkautDate_AsConfigrautionOfProgram.AddYears(6);
                ref_bH_CommonUnits_KupatGemel_2_S_Explaination = L_S_TkufaExplaination + " " + L_S_HowDateDefindedExplaination + " בתוספת " + 6 + " שנים שכן במועד תחילת תקופת ההפרשה לא הגיע/ה לגיל פרישה.";
            }

            //Check wether or not to consider mediha data.
            if (bH_CommonUnits_KupatGemel_2_IsSahir == true)
            {
                // Only salaried members get a note on the allocation structure and rates. The note
                // changes the text, never the returned date, and non-salaried members get no note.
                if (bH_CommonUnits_KupatGemel_2_IsMivnehHafrashaAndShiurimForSahirOK == true)
                {
                    ref_bH_CommonUnits_KupatGemel_2_S_Explaination = ref_bH_CommonUnits_KupatGemel_2_S_Explaination + " לא אותרו בעיות במבנה ההפרשה ושיעורי ההפרשה לשכיר.";
                }
                else
                {
                    // The entitlement date is still returned unchanged. Only the appended note
                    // records that no capital-gains exemption is given even after that date.
                    ref_bH_CommonUnits_KupatGemel_2_S_Explaination = ref_bH_CommonUnits_KupatGemel_2_S_Explaination + " אותרו בעיות במבנה ההפרשה/שיעורי ההפרשות לשכיר ולא יינתן פטור לרווחי הון גם במשיכה לאחר מועד הזכאות.";
                }
            }

            return L_Zakaut;
        }


        //BH_CommonUnits_KupatGemel_6
        /// <summary>
        /// The new structure is designed to support calculation of a single program, but keep the possibility to expand codein the future to multi programs including.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut"></param>
        public static void P_BH_Create_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram(T_BH_OneKupatGemelLehishtalmut bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut, T_BH_OneKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram)
        {
            // A one-time deposit produces exactly one period at index 0. Other programs produce
            // one period per entry of the sorted list, in the same order. An empty list adds
            // nothing.
            if (bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // AddOne must run before the index is used. Writing to index 0 here, and to
                // L_Count below, assumes Tkufot is empty on entry, so that new entries line up
                // with these indexes.
                ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot.AddOne();
                ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[0].IsHafkadaHadPeamit = true;

                // Uses the program's type at start. For managers, the employer identifier on the
                // deposit decides the teaching-employee flag.
                if (bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.General.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[0].IsOvedHoraah = bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.HadPeamiProgram.Hafkadaa.MezahehMaavid.Lt_IsHoraah;
                    ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[0].IsSahir = true;
                    // Reads the IsOvedHoraah value assigned two lines above, so the order of these
                    // assignments matters. The ratio check also takes the employee and employer
                    // amounts of the single deposit.
                    ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[0].IsMivnehHafrashaAndShiurimForSahirOK = BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha_Ratio(ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[0].IsOvedHoraah, bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_OvedKahal, bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_MaavidKahal);
                }
                else
                {
                    // Non-managers deposits only get IsSahir false. IsOvedHoraah and
                    // IsMivnehHafrashaAndShiurimForSahirOK are not assigned here and keep whatever
                    // values the new period starts with.
                    ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[0].IsSahir = false;
                }
            }
            else
            {
                for (int L_Count = 0; L_Count <= bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; L_Count++)
                {
                    // Each iteration appends one target period, so the target index matches the
                    // source index L_Count.
                    ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot.AddOne();
                    // Set before the per-period builder runs, so the flag is false for every
                    // non-deposit period unless that builder assigns it.
                    ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[L_Count].IsHafkadaHadPeamit = false; //False as default.
                    // The per-period builder in BH_CommonUnits_KupatGemel_4 fills the target
                    // period from the source period at the same index.
                    BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace.BH_CommonUnits_KupatGemel_4.P_BH_Create_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram_SingleTkufatHafrasha(bH_CommonUnits_KupatGemel_6_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram[L_Count], ref_bH_CommonUnits_KupatGemel_6_KerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet_SingleProgram.Tkufot[L_Count]);
                }
            }
        }


        //Tagmulim_KupatGemelLehishtalmut
        /// <summary>
        /// הפקדה חד פעמית
        /// The method will take Kelet parameters and calculate future value of said parameters. This will include translation to at present.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_5_FutureRequiredDate"></param>
        /// <param name="bH_CommonUnits_KupatGemel_5_NetInterest"></param>
        /// <param name="bH_CommonUnits_KupatGemel_5_SaveInformationDate"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_5_Tagmulim"></param>
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_KupatGemelLehishtalmut(DateTime bH_CommonUnits_KupatGemel_5_FutureRequiredDate, Double bH_CommonUnits_KupatGemel_5_NetInterest, DateTime bH_CommonUnits_KupatGemel_5_SaveInformationDate, T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_5_Tagmulim)
        {
            //At future date - Return one sum only.

            //Calculation
            Double L_FactorDueToInterest = BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1, bH_CommonUnits_KupatGemel_5_NetInterest, bH_CommonUnits_KupatGemel_5_SaveInformationDate, bH_CommonUnits_KupatGemel_5_FutureRequiredDate);
            // The growth factor comes from F_BH_CalculateFvGivenPin_ByDates with a present value
            // of 1, the net interest, and the span from the save-information date to the required
            // date. It is then applied in place, so the caller's Tagmulim object holds values as
            // of the future date afterwards.
            ref_bH_CommonUnits_KupatGemel_5_Tagmulim.MultiplyByFactor(1, L_FactorDueToInterest);
        }



        //KupatGemelProgram
        /// <summary>
        /// Duplicate program from CommonData
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_5_IsComplexGuiLevel"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_5_DuplicateOneProgramKayam_Instructions"></param>
        /// <param name="bH_CommonUnits_KupatGemel_5_KupatGemelProgram"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_5_KupatGemelProgram_Kelet"></param>
        public static void P_BH_DuplicateProgramKayam_KupatGemel(bool bH_CommonUnits_KupatGemel_5_IsComplexGuiLevel, T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_5_DuplicateOneProgramKayam_Instructions, T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_5_KupatGemelProgram, T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_5_KupatGemelProgram_Kelet)
        {
            // Routes on the family named in the instructions and passes the matching sub-object
            // pair (Regila, TsuaMuvtahat or Lehishtalmut) from source and target. A family value
            // with no case leaves the target untouched.
            switch (ref_bH_CommonUnits_KupatGemel_5_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // Regular-fund family: only the Regila parts of source and target are passed.
                    BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace.BH_CommonUnits_KupatGemel_4.P_BH_DuplicateProgramKayam_KupatGemel_KupatGemelRegila(bH_CommonUnits_KupatGemel_5_IsComplexGuiLevel, ref_bH_CommonUnits_KupatGemel_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_KupatGemel_5_KupatGemelProgram.Regila, ref_bH_CommonUnits_KupatGemel_5_KupatGemelProgram_Kelet.Regila); break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    // Guaranteed-yield family: only the TsuaMuvtahat parts are passed.
                    BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace.BH_CommonUnits_KupatGemel_4.P_BH_DuplicateProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat(bH_CommonUnits_KupatGemel_5_IsComplexGuiLevel, ref_bH_CommonUnits_KupatGemel_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_KupatGemel_5_KupatGemelProgram.TsuaMuvtahat, ref_bH_CommonUnits_KupatGemel_5_KupatGemelProgram_Kelet.TsuaMuvtahat); break;
                // Study-fund family: only the Lehishtalmut parts are passed, with the same
                // GUI-level flag and instructions as the other cases.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut: BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace.BH_CommonUnits_KupatGemel_4.P_BH_DuplicateProgramKayam_KupatGemel_KupatGemelLehishtalmut(bH_CommonUnits_KupatGemel_5_IsComplexGuiLevel, ref_bH_CommonUnits_KupatGemel_5_DuplicateOneProgramKayam_Instructions, bH_CommonUnits_KupatGemel_5_KupatGemelProgram.Lehishtalmut, ref_bH_CommonUnits_KupatGemel_5_KupatGemelProgram_Kelet.Lehishtalmut); break;
            }
        }


        //KupatGemelRegila_Kelet
        /// <summary>
        /// The method executes the selection for the generl command.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam"></param>
        /// <param name="bH_CommonUnits_KupatGemel_4_ValidationControlPropertis"></param>
        /// <param name="bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_4_ErrorData"></param>
        public static void P_BH_SilukProgramKayam_KupatGemel_KupatGemelRegila(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_KupatGemel_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions, T_BH_KupatGemelRegila_Kelet ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet, T_BH_ErrorData ref_bH_CommonUnits_KupatGemel_4_ErrorData)
        {
            // The index from the instructions selects the entry in Data. It is not range-checked
            // here, so it must be valid for Data.
            int L_NumInt_IndexInFamily = bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Removal runs only when the entry's General.Lt_Status equals 1. Otherwise this method
            // changes nothing and adds nothing to the error data.
            if (ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[L_NumInt_IndexInFamily].General.Lt_Status == 1)
            {
                // The shared removal routine receives the index, the regular-fund family and the
                // KupatGemel master family, together with the entry's General and period data and
                // the error accumulator.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(L_NumInt_IndexInFamily, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_KupatGemel_4_ValidationControlPropertis, ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[L_NumInt_IndexInFamily].General, ref_bH_CommonUnits_KupatGemel_4_KupatGemelRegila_Kelet.Data[L_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_4_ErrorData);
            }
        }


        //KupatGemelTsuaMuvtahat_Kelet 
        /// <summary>
        /// The method executes the selection for the generl command.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam"></param>
        /// <param name="bH_CommonUnits_KupatGemel_4_ValidationControlPropertis"></param>
        /// <param name="bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_4_TsuaMuvtahat_Kelet"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_4_ErrorData"></param>
        public static void P_BH_SilukProgramKayam_KupatGemel_TsuaMuvtahat(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_KupatGemel_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions, T_BH_KupatGemelTsuaMuvtahat_Kelet ref_bH_CommonUnits_KupatGemel_4_TsuaMuvtahat_Kelet, T_BH_ErrorData ref_bH_CommonUnits_KupatGemel_4_ErrorData)
        {
            // Same index rule as the regular-fund removal: the value must be valid for Data.
            int L_NumInt_IndexInFamily = bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            // Same status gate as the regular case. Entries whose status is not 1 are left as they
            // are.
            if (ref_bH_CommonUnits_KupatGemel_4_TsuaMuvtahat_Kelet.Data[L_NumInt_IndexInFamily].General.Lt_Status == 1)
            {
                // Differs from the regular-fund call only in the family constant, so the shared
                // routine can tell guaranteed-yield entries apart.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(L_NumInt_IndexInFamily, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_KupatGemel_4_ValidationControlPropertis, ref_bH_CommonUnits_KupatGemel_4_TsuaMuvtahat_Kelet.Data[L_NumInt_IndexInFamily].General, ref_bH_CommonUnits_KupatGemel_4_TsuaMuvtahat_Kelet.Data[L_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_4_ErrorData);
            }
        }


        //This class is different from the other because it had previously contained information for both programs.
        /// <summary>
        /// The method executes the selection for the generl command.
        /// </summary>
        /// <param name="bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam"></param>
        /// <param name="bH_CommonUnits_KupatGemel_4_ValidationControlPropertis"></param>
        /// <param name="bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet_Kelet"></param>
        /// <param name="ref_bH_CommonUnits_KupatGemel_4_ErrorData"></param>
        public static void P_BH_SilukProgramKayam_KupatGemel_Lehishtalmut_Kelet(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, T_BH_ValidationControlPropertis bH_CommonUnits_KupatGemel_4_ValidationControlPropertis, T_BH_SilukOneProgramKayam_Instructions bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions, T_BH_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet_Kelet, T_BH_ErrorData ref_bH_CommonUnits_KupatGemel_4_ErrorData)
        {
            // Same index rule as the other removal methods.
            int L_NumInt_IndexInFamily = bH_CommonUnits_KupatGemel_4_SilukOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily;

            //no choice of another program.
            if (ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet_Kelet.Data[L_NumInt_IndexInFamily].General.Lt_Status == 1)
            {
                // Differs from the other two removal calls only in the study-fund family constant.
                // General, period data and error data come from the selected study-fund entry.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.P_BH_SilukProgramKayam_ActualSiluk(L_NumInt_IndexInFamily, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, bH_CommonUnits_KupatGemel_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, bH_CommonUnits_KupatGemel_4_ValidationControlPropertis, ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet_Kelet.Data[L_NumInt_IndexInFamily].General, ref_bH_CommonUnits_KupatGemel_4_KupatGemelLehishtalmut_Kelet_Kelet.Data[L_NumInt_IndexInFamily].TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_KupatGemel_4_ErrorData);
            }
        }
    }
}
