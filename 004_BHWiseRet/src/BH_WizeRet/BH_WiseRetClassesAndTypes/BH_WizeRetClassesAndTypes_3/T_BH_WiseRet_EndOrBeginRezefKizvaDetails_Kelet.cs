/*
 * Collects detail rows for the Insurance, Pensia and KupatGemal program groups of a programKayam
 * that qualify against one period, then spreads a requested total across those rows. The public
 * entry SetManufacturerDefault_DetailedRezefKizva walks each active group and hands every program
 * row to one of two helpers. The helpers apply status and date tests, and each call appends at
 * most one row to Data. Only after all groups are walked does the entry flag Lt_IsKnownDetails and
 * divide total_RequestAmount among the rows. Data and Lt_IsKnownDetails are the only shared state,
 * and nothing here clears Data before adding, so Reset must come first when a fresh list is
 * wanted.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{

    /// <summary>
    /// Holds the rows as one list plus a single known-details flag; Reset is an override, so a
    /// reset dispatched through the base type clears both.
    /// </summary>
    public class T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet : T_OneBaseGenericClass
    {
        #region Properties/Fields/Variables
        /// <summary>
        /// Reset sets this to 0, and the entry method sets it to 1 once at least one row exists;
        /// when no row is present, the entry method leaves the earlier value untouched.
        /// </summary>
        public int Lt_IsKnownDetails;
        /// <summary>
        /// Created with the object and never replaced, since Data has only a getter; all changes go
        /// through Clear, AddOne and CopyFrom on this same list instance.
        /// </summary>
        private T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet m_Data =
            new T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet();
        public T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails_Kelet Data
        { get { return this.m_Data; } }
        #endregion Properties/Fields/Variables
        /// <summary>
        /// Returns the object to its empty state, with the flag back to 0 and every row removed;
        /// CopyFrom relies on this to start from nothing before taking the source's contents.
        /// </summary>
        public override void Reset()
        {
            Lt_IsKnownDetails = 0;
            this.Data.Clear();
        }
        /// <summary>
        /// Replaces this object's contents with those of source: Reset runs first so no earlier
        /// rows survive, then the flag and the rows are taken from source, with row copying left to
        /// the list's own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet source)
        {
            Reset();
            Lt_IsKnownDetails = source.Lt_IsKnownDetails;
            Data.CopyFrom(source.Data);
        }
        /// <summary>
        /// Appends one row for a program handled by the non-Hon rules when its dates fit the
        /// period, and otherwise does nothing. With status code 2 the program start date is tested
        /// against the period's start and stop dates; with any other status the period stop date is
        /// compared with the program start date. The row gets the master-family code, company,
        /// policy or account number and dateKovea, but no amount, because the entry method fills
        /// amounts only after every row is in.
        /// </summary>
        public void SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(
            System.DateTime dateKovea, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet tkufa,
            int lt_MasterFamilyInDetailsWhenPensia,
            int lt_Company, int lt_Status,
            string program_S_MisparPolisaOrHeshbon, System.DateTime program_NumDt_StartDate
            )
        {
            var isTherePossiblityToBeDetails = false;
            // Status 2 is the only code that uses the test against both period bounds; every other
            // value, including 0 and negatives, takes the else branch.
            if (2 == lt_Status)
            {
                isTherePossiblityToBeDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace
                    .BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(
                    tkufa.NumDt_StartDate, tkufa.NumDt_StopDate, program_NumDt_StartDate);
            }
            else
            {
                isTherePossiblityToBeDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace
                    .BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(
                    tkufa.NumDt_StopDate, program_NumDt_StartDate);
            }
            if (isTherePossiblityToBeDetails)
            {
                // AddOne appends a new row at the end, so index Count - 1 addresses it; for
                // example, with 2 rows already present, the new row is Data[2].
                Data.AddOne();
                var index = Data.Count - 1;
                Data[index].Lt_MasterFamilyInDetailsWhenPensia = lt_MasterFamilyInDetailsWhenPensia;
                Data[index].Lt_Company = lt_Company;
                Data[index].S_MisparPolisaOrHeshbon = program_S_MisparPolisaOrHeshbon;
                Data[index].NumDt_Date = dateKovea;
            }
        }
        /// <summary>
        /// Builds rows in the same way as the non-Hon helper, but behind stricter gates. For status
        /// 2 the period must start in or after the year of the shared constant L_BH_2008_1_1 before
        /// the date test is even tried, and any earlier start year leaves the flag false and adds
        /// nothing. A row is then added only if that same constant date is on or after the period's
        /// stop date, a check the non-Hon helper does not have.
        /// </summary>
        public void SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(
            System.DateTime dateKovea, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet tkufa,
            int lt_MasterFamilyInDetailsWhenPensia,
            int lt_Company, int lt_Status,
            string program_S_MisparPolisaOrHeshbon, System.DateTime program_NumDt_StartDate
            )
        {
            bool isTherePossiblityToBeDetails = false;
            if (2 == lt_Status)
            {
                var lt_StartDateYear = tkufa.NumDt_StartDate.Year;
                var date_2008 = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2008_1_1;
                // Only the year parts are compared, so a period starting on any day of the
                // constant's year passes this check.
                if (lt_StartDateYear >= date_2008.Year)
                {
                    isTherePossiblityToBeDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace
                        .BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(
                        tkufa.NumDt_StartDate, tkufa.NumDt_StopDate, program_NumDt_StartDate);
                }
            }
            else
            {
                isTherePossiblityToBeDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace
                    .BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(tkufa.NumDt_StopDate,
                    program_NumDt_StartDate);
            }
            if (isTherePossiblityToBeDetails)
            {
                // This second test applies after both status branches, so a program that passed
                // the date test above is still dropped when the period stops after the constant
                // date.
                var isLet2008StopProgram = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace
                    .BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(
                    BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2008_1_1,
                    tkufa.NumDt_StopDate);
                if (isLet2008StopProgram)
                {
                    Data.AddOne();
                    var index = Data.Count - 1;
                    Data[index].Lt_MasterFamilyInDetailsWhenPensia = lt_MasterFamilyInDetailsWhenPensia;
                    Data[index].Lt_Company = lt_Company;
                    Data[index].S_MisparPolisaOrHeshbon = program_S_MisparPolisaOrHeshbon;
                    Data[index].NumDt_Date = dateKovea;
                }
            }
        }
        /// <summary>
        /// Fills Data from every active program group and then assigns amounts. A group is visited
        /// only when its Lt_IsActive equals 1, and each of its rows is routed to the Hon or non-Hon
        /// helper with a fixed master-family code per group: 0 for Insurance, 1 to 4 for the Pensia
        /// groups in order, and 5 for KupatGemal Regila. Rows already in Data from earlier calls
        /// count toward the division at the end. Of the template argument, only the single flag
        /// used for the AdifDallalioHashkaot group is read.
        /// </summary>
        public void SetManufacturerDefault_DetailedRezefKizva(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet template_Present_ProgKayam_Insurance_AdifDallalioHashkaot,
            double total_RequestAmount,
            System.DateTime dateKovea, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet tkufa,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet programKayam)
        {
            // each holds the per-row share and index the last row's position, and both are used
            // only in the final division step; i and tempValue are reused across all the group
            // loops.
            var each = 0.0;
            int i;
            bool tempValue;
            var index = 0;
            #region Insurance/General
            #region Insurance/General/ByLaw

            #region Insurance/General/ByLaw/KlasiMeoravTrom1991
            if (1 == programKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive)
            {
                // For an empty group, Count - 1 is -1, so the loop body never runs and the group
                // adds nothing.
                for (i = 0; i <= programKayam.Insurance.KlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // Within this group the row's Lt_NispahKizva picks the rules: any non-zero
                    // value uses the non-Hon helper, and 0 uses the Hon helper.
                    if (0 != programKayam.Insurance.KlasiMeoravTrom1991.Data[i].SpecificProgramGeneral.Lt_NispahKizva)
                    {
                        SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                            0,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.Lt_Company,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.Lt_Status,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.NumDt_StartDate);
                    }
                    else
                    {
                        SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(dateKovea, tkufa,
                            0,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.Lt_Company,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.Lt_Status,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.KlasiMeoravTrom1991.Data[i].General.NumDt_StartDate);
                    }
                }
            }
            #endregion

            #region Insurance/General/ByLaw/KlasiMeorav1991_1992
            // Every row of this group goes through the Hon helper, whatever its own fields hold.
            if (1 == programKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.KlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.KlasiMeorav1991_1992.Data[i].General.Lt_Company,
                        programKayam.Insurance.KlasiMeorav1991_1992.Data[i].General.Lt_Status,
                        programKayam.Insurance.KlasiMeorav1991_1992.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.KlasiMeorav1991_1992.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/KlasiGimlaTrom1991
            // This group, like KlasiGimla1991_1992, AdifTrom1991, Adif1991_1992 and AdifKizva2001
            // below, sends every row to the non-Hon helper with master-family code 0 and the row's
            // own company.
            if (1 == programKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.KlasiGimlaTrom1991.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.KlasiGimlaTrom1991.Data[i].General.Lt_Company,
                        programKayam.Insurance.KlasiGimlaTrom1991.Data[i].General.Lt_Status,
                        programKayam.Insurance.KlasiGimlaTrom1991.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.KlasiGimlaTrom1991.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/KlasiGimla1991_1992
            if (1 == programKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.KlasiGimla1991_1992.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.KlasiGimla1991_1992.Data[i].General.Lt_Company,
                        programKayam.Insurance.KlasiGimla1991_1992.Data[i].General.Lt_Status,
                        programKayam.Insurance.KlasiGimla1991_1992.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.KlasiGimla1991_1992.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/AdifTrom1991
            if (1 == programKayam.Insurance.AdifTrom1991.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.AdifTrom1991.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.AdifTrom1991.Data[i].General.Lt_Company,
                        programKayam.Insurance.AdifTrom1991.Data[i].General.Lt_Status,
                        programKayam.Insurance.AdifTrom1991.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.AdifTrom1991.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/Adif1991_1992
            if (1 == programKayam.Insurance.Adif1991_1992.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.Adif1991_1992.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.Adif1991_1992.Data[i].General.Lt_Company,
                        programKayam.Insurance.Adif1991_1992.Data[i].General.Lt_Status,
                        programKayam.Insurance.Adif1991_1992.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.Adif1991_1992.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/AdifHon
            // AdifHon, like KlasiMeorav1991_1992, always uses the Hon helper.
            if (1 == programKayam.Insurance.AdifHon.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.AdifHon.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.AdifHon.Data[i].General.Lt_Company,
                        programKayam.Insurance.AdifHon.Data[i].General.Lt_Status,
                        programKayam.Insurance.AdifHon.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.AdifHon.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/AdifKizva2001
            if (1 == programKayam.Insurance.AdifKizva2001.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.AdifKizva2001.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        0,
                        programKayam.Insurance.AdifKizva2001.Data[i].General.Lt_Company,
                        programKayam.Insurance.AdifKizva2001.Data[i].General.Lt_Status,
                        programKayam.Insurance.AdifKizva2001.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Insurance.AdifKizva2001.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion

            #region Insurance/General/ByLaw/AdifDallalioHashkaot
            if (1 == programKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.AdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    // tempValue starts true for each row and is cleared only when the template
                    // flag is 0 and the period's stop year is before 2008; for example, a period
                    // stopping in 2007 is skipped under flag 0 but kept under any other flag
                    // value.
                    tempValue = true;
                    if (0 == template_Present_ProgKayam_Insurance_AdifDallalioHashkaot.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL)
                    {
                        if (tkufa.NumDt_StopDate.Year < 2008)
                        {
                            tempValue = false;
                        }
                    }
                    if (tempValue)
                    {
                        // Rows of this group take company code 3 in place of the row's own value,
                        // and the Hon helper is never used for them.
                        SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                            0, // Wise
                            3, // Lt_Company, becuase file doesn't have the info
                            programKayam.Insurance.AdifDallalioHashkaot.Data[i].General.Lt_Status,
                            programKayam.Insurance.AdifDallalioHashkaot.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.AdifDallalioHashkaot.Data[i].General.NumDt_StartDate);
                    }
                }
            }
            #endregion

            #region Insurance/General/ByLaw/PelvovexProfile
            if (1 == programKayam.Insurance.PelvovexProfile.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.PelvovexProfile.Data.Count - 1; i++)
                {
                    // Lt_NatureOfProgram 0 sends the row to the Hon helper and any other value
                    // sends it to the non-Hon helper; both branches force company code 2.
                    if (0 == programKayam.Insurance.PelvovexProfile.Data[i].SpecificProgramGeneral.Lt_NatureOfProgram)
                    {
                        SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(dateKovea, tkufa,
                            0, // Wise
                            2, // Lt_Company, becuase file doesn't have the info
                            programKayam.Insurance.PelvovexProfile.Data[i].General.Lt_Status,
                            programKayam.Insurance.PelvovexProfile.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.PelvovexProfile.Data[i].General.NumDt_StartDate);
                    }
                    else
                    {
                        SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                            0, // Wise
                            2, // Lt_Company, becuase file doesn't have the info
                            programKayam.Insurance.PelvovexProfile.Data[i].General.Lt_Status,
                            programKayam.Insurance.PelvovexProfile.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.PelvovexProfile.Data[i].General.NumDt_StartDate);
                    }
                }
            }
            #endregion

            #region Insurance/General/ByLaw/UL
            if (1 == programKayam.Insurance.UL.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Insurance.UL.Data.Count - 1; i++)
                {
                    // UL uses the same split on Lt_NatureOfProgram as PelvovexProfile, but passes
                    // the row's own company.
                    if (0 == programKayam.Insurance.UL.Data[i].SpecificProgramGeneral.Lt_NatureOfProgram)
                    {
                        SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(dateKovea, tkufa,
                            0,
                            programKayam.Insurance.UL.Data[i].General.Lt_Company,
                            programKayam.Insurance.UL.Data[i].General.Lt_Status,
                            programKayam.Insurance.UL.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.UL.Data[i].General.NumDt_StartDate);
                    }
                    else
                    {
                        SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                            0,
                            programKayam.Insurance.UL.Data[i].General.Lt_Company,
                            programKayam.Insurance.UL.Data[i].General.Lt_Status,
                            programKayam.Insurance.UL.Data[i].General.S_MisparPolisaOrHeshbon,
                            programKayam.Insurance.UL.Data[i].General.NumDt_StartDate);
                    }
                }
            }
            #endregion
            #endregion Insurance/General/ByLaw

            #region Insurance/General/ByContract
            #endregion Insurance/General/ByContract
            #endregion Insurance/General

            #region Pensia/General
            #region Pensia/General/ByLaw
            #region Pensia/General/ByLaw/MesubsedetPost1995
            // The Pensia groups use only the non-Hon helper; this one passes master-family code 1,
            // and the next three groups pass 2, 3 and 4.
            if (1 == programKayam.Pensia.MesubsedetPost1995.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Pensia.MesubsedetPost1995.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        1,
                        programKayam.Pensia.MesubsedetPost1995.Data[i].General.Lt_Company,
                        programKayam.Pensia.MesubsedetPost1995.Data[i].General.Lt_Status,
                        programKayam.Pensia.MesubsedetPost1995.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Pensia.MesubsedetPost1995.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion
            #region Pensia/General/ByLaw/KlalitPost1995
            if (1 == programKayam.Pensia.KlalitPost1995.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Pensia.KlalitPost1995.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        2,
                        programKayam.Pensia.KlalitPost1995.Data[i].General.Lt_Company,
                        programKayam.Pensia.KlalitPost1995.Data[i].General.Lt_Status,
                        programKayam.Pensia.KlalitPost1995.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Pensia.KlalitPost1995.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion
            #region Pensia/General/ByLaw/VatikaBahesder
            if (1 == programKayam.Pensia.VatikaBahesder.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Pensia.VatikaBahesder.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        3,
                        programKayam.Pensia.VatikaBahesder.Data[i].General.Lt_Company,
                        programKayam.Pensia.VatikaBahesder.Data[i].General.Lt_Status,
                        programKayam.Pensia.VatikaBahesder.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Pensia.VatikaBahesder.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion
            #region Pensia/General/ByLaw/VatikaMeuzenet
            if (1 == programKayam.Pensia.VatikaMeuzenet.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.Pensia.VatikaMeuzenet.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_NonHon_Program(dateKovea, tkufa,
                        4,
                        programKayam.Pensia.VatikaMeuzenet.Data[i].General.Lt_Company,
                        programKayam.Pensia.VatikaMeuzenet.Data[i].General.Lt_Status,
                        programKayam.Pensia.VatikaMeuzenet.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.Pensia.VatikaMeuzenet.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion
            #endregion Pensia/General/ByLaw
            #region Pensia/General/ByContract
            #endregion Pensia/General/ByContract
            #endregion Pensia/General
            #region KupatGemel/General
            #region KupatGemel/General/ByLaw
            #region KupatGemel/General/ByLaw/Regila
            // KupatGemal Regila is the only group with a non-zero master-family code that goes
            // through the Hon helper, and it passes 5.
            if (1 == programKayam.KupatGemal.Regila.Lt_IsActive)
            {
                for (i = 0; i <= programKayam.KupatGemal.Regila.Data.Count - 1; i++)
                {
                    SetManufacturerDefault_DetailedRezefKizva_For_Hon_Program(dateKovea, tkufa,
                        5,
                        programKayam.KupatGemal.Regila.Data[i].General.Lt_Company,
                        programKayam.KupatGemal.Regila.Data[i].General.Lt_Status,
                        programKayam.KupatGemal.Regila.Data[i].General.S_MisparPolisaOrHeshbon,
                        programKayam.KupatGemal.Regila.Data[i].General.NumDt_StartDate);
                }
            }
            #endregion
            #endregion KupatGemel/General/ByLaw
            #region KupatGemel/General/ByContract
            #endregion KupatGemel/General/ByContract
            #endregion KupatGemel/General
            #region After add all details, add values
            // With no rows, nothing is assigned and the flag keeps its earlier value; otherwise
            // every row, old or new, receives a share of total_RequestAmount that replaces any
            // amount it already had.
            if (0 < Data.Count)
            {
                this.Lt_IsKnownDetails = 1;
                // A single row takes the whole total directly, with no division at all.
                if (1 == Data.Count)  // no additional division
                {
                    Data[0].NumDb_Amount = total_RequestAmount;
                }
                else
                {
                    // For example, a total of 100 over 3 rows gives each = 33.333..., so rows 0
                    // and 1 get that value and the last row gets 100 - 33.333... * 2; the row
                    // amounts then add back to the total even though the share cannot be held
                    // exactly.
                    each = total_RequestAmount / Data.Count;
                    // The loop stops at Count - 2 so that the last row is left for the remainder
                    // step below.
                    for (i = 0; i <= Data.Count - 2; i++)
                    {
                        Data[i].NumDb_Amount = each;
                    }
                    // the last row takes the rounding remainder
                    index = Data.Count - 1;
                    // The (double) cast makes the row count multiply as a floating value; for
                    // example, with 4 rows and a total of 10, each is 2.5 and the last row gets 10
                    // - 7.5 = 2.5.
                    Data[index].NumDb_Amount = total_RequestAmount - each * ((double)Data.Count - 1);
                }
            }
            #endregion
        }
        /// <summary>
        /// No setup is needed here: m_Data is created by its field initializer, so Data is usable
        /// right after construction, and Lt_IsKnownDetails starts at 0 by default.
        /// </summary>
        public T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet()
        {
        }
    }

}
