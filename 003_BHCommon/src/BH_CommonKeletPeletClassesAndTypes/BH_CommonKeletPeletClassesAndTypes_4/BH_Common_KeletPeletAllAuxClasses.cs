/*
 * Defines report records for the Kizva Mukeret calculation and for inheritance sources. Each
 * record holds public string fields plus nested list or record objects that it owns through
 * getter-only properties. Every class follows the same lifecycle from T_OneBaseGenericClass: Reset
 * blanks the strings (and zeroes the number where there is one) and empties or resets the nested
 * members. CopyFrom calls Reset first and then pulls every field and nested member from the
 * source. The two Summation records pair one single-year record (CompanySummation) with a list of
 * single-year records (ProgramsSummation). T_BH_Inheritance_ForPelet adds steps that prune its
 * auxiliary source list, turn it into display strings and total it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

// ReSharper disable InconsistentNaming

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4
{
    #region ! Kizva Mukeret Calculation

    /// <summary>
    /// Final report record for one program: header strings, the S_Future_ strings and a per-year
    /// ShinuiYehus list reached only through TashlumimAndPidion.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_One_Program_Final_Pelet : T_OneBaseGenericClass
    {
        public string S_Date;
        public string S_Name_And_TeudatZehut;
        public string S_ProgramGeneralDescription;
        /// <summary>
        /// Has no setter and always returns the same list instance, so callers change its contents
        /// rather than replace it; Reset and CopyFrom rely on that instance staying in place.
        /// </summary>
        public BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet TashlumimAndPidion { get { return m_TashlumimAndPidion; } }
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;
        /// <summary>
        /// C# runs a derived class's field initializers before the base constructor, so this list
        /// already exists even if T_OneBaseGenericClass's constructor calls the overridden Reset.
        /// </summary>
        private BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet m_TashlumimAndPidion = new BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet();
        public override void  Reset()
        {
            // Strings become string.Empty rather than null, so after a Reset readers can
            // concatenate or take lengths without null checks.
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_ProgramGeneralDescription = string.Empty;
            
            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;
            
            // Empties the existing list in place, so references handed out earlier through the
            // property still point at the live list.
            TashlumimAndPidion.Clear();
        }
        /// <summary>
        /// The source must be a different, non-null instance: Reset runs before any field is read,
        /// so copying from itself would blank the strings, and a null source throws
        /// NullReferenceException only after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Program_Final_Pelet source)
        {
            // Resetting first means the nested list is already empty before its own CopyFrom runs,
            // and no field keeps a value from before the copy.
            Reset();
            // C# strings are immutable, so sharing the reference with the source is equivalent to
            // copying the text.
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_ProgramGeneralDescription = source.S_ProgramGeneralDescription;

            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;
   
            // Copies into this record's own list instance, so the two records keep separate list
            // objects.
            TashlumimAndPidion.CopyFrom(source.TashlumimAndPidion);
        }
    }

    /// <summary>
    /// Source record for one program: it adds the S_Lt_ strings and S_DataOnPidionTil2012_Details
    /// to the header, and its per-year list is the Source type rather than the ShinuiYehus type
    /// used by the final record.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_One_Program_Source_Pelet : T_OneBaseGenericClass
    {
        public string S_Date;
        public string S_Name_And_TeudatZehut;
        public string S_ProgramGeneralDescription;
        public string S_Lt_TagOved_CombinedWith_S47;
        public string S_Lt_DataOnAnualaTshlumim;
        public string S_Lt_DataOnAnualNetTsua;
        public string S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
        public string S_Lt_DataOnPidionTil2012;
        public string S_DataOnPidionTil2012_Details;
        public string S_Lt_MekademHamaratHonLekizva;
        public BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet TashlumimAndPidion { get { return m_TashlumimAndPidion; } }
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;
        private BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet m_TashlumimAndPidion = new BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet();
        /// <summary>
        /// Any string field added to this class must be blanked here and copied in CopyFrom;
        /// otherwise it survives a Reset or is lost on copy.
        /// </summary>
        public override void  Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_ProgramGeneralDescription = string.Empty;
            S_Lt_TagOved_CombinedWith_S47 = string.Empty;
            S_Lt_DataOnAnualaTshlumim = string.Empty;
            S_Lt_DataOnAnualNetTsua = string.Empty;
            S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear = string.Empty;
            S_Lt_DataOnPidionTil2012 = string.Empty;
            S_DataOnPidionTil2012_Details = string.Empty;
            S_Lt_MekademHamaratHonLekizva = string.Empty;


            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;
            
            TashlumimAndPidion.Clear();
        }
        /// <summary>
        /// Follows the same steps as the final record's CopyFrom: Reset, then every string, then
        /// the nested list.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Program_Source_Pelet source)
        {
            Reset();
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_ProgramGeneralDescription = source.S_ProgramGeneralDescription;

            S_Lt_TagOved_CombinedWith_S47 = source.S_Lt_TagOved_CombinedWith_S47;
            S_Lt_DataOnAnualaTshlumim = source.S_Lt_DataOnAnualaTshlumim;
            S_Lt_DataOnAnualNetTsua = source.S_Lt_DataOnAnualNetTsua;
            S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear = source.S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
            S_Lt_DataOnPidionTil2012 = source.S_Lt_DataOnPidionTil2012;
            S_DataOnPidionTil2012_Details = source.S_DataOnPidionTil2012_Details;
            S_Lt_MekademHamaratHonLekizva = source.S_Lt_MekademHamaratHonLekizva;

            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;

            TashlumimAndPidion.CopyFrom(source.TashlumimAndPidion);
        }
    }

    /// <summary>
    /// Has the same fields, list type and Reset/CopyFrom steps as the program source record, but it
    /// is a separate type, so its CopyFrom accepts only this type.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_One_Company_OneProgram_Source_Pelet : T_OneBaseGenericClass
    {
        public string S_Date;
        public string S_Name_And_TeudatZehut;
        public string S_ProgramGeneralDescription;
        public string S_Lt_TagOved_CombinedWith_S47;
        public string S_Lt_DataOnAnualaTshlumim;
        public string S_Lt_DataOnAnualNetTsua;
        public string S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
        public string S_Lt_DataOnPidionTil2012;
        public string S_DataOnPidionTil2012_Details;
        public string S_Lt_MekademHamaratHonLekizva;
        public BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet TashlumimAndPidion { get { return m_TashlumimAndPidion; } }
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;

        private BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet m_TashlumimAndPidion = new BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet();
        public override void  Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_ProgramGeneralDescription = string.Empty;
            S_Lt_TagOved_CombinedWith_S47 = string.Empty;
            S_Lt_DataOnAnualaTshlumim = string.Empty;
            S_Lt_DataOnAnualNetTsua = string.Empty;
            S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear = string.Empty;
            S_Lt_DataOnPidionTil2012 = string.Empty;
            S_DataOnPidionTil2012_Details = string.Empty;
            S_Lt_MekademHamaratHonLekizva = string.Empty;


            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;
            
            TashlumimAndPidion.Clear();
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_OneProgram_Source_Pelet source)
        {
            Reset();
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_ProgramGeneralDescription = source.S_ProgramGeneralDescription;

            S_Lt_TagOved_CombinedWith_S47 = source.S_Lt_TagOved_CombinedWith_S47;
            S_Lt_DataOnAnualaTshlumim = source.S_Lt_DataOnAnualaTshlumim;
            S_Lt_DataOnAnualNetTsua = source.S_Lt_DataOnAnualNetTsua;
            S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear = source.S_Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
            S_Lt_DataOnPidionTil2012 = source.S_Lt_DataOnPidionTil2012;
            S_DataOnPidionTil2012_Details = source.S_DataOnPidionTil2012_Details;
            S_Lt_MekademHamaratHonLekizva = source.S_Lt_MekademHamaratHonLekizva;

            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;

            TashlumimAndPidion.CopyFrom(source.TashlumimAndPidion);
        }
    }

    /// <summary>
    /// Company-level source summation: S_Company takes the place of the program description, and it
    /// holds one single-year record together with a list of single-year records.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet : T_OneBaseGenericClass
    {
        public string S_Date;
        public string S_Name_And_TeudatZehut;
        public string S_Company;
        /// <summary>
        /// A single record rather than a list, which is why Reset calls Reset on it instead of
        /// Clear.
        /// </summary>
        public BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_Source_Pelet CompanySummation { get { return m_CompanySummation; } }
        public BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet ProgramsSummation { get { return m_ProgramsSummation; } }
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;
        private BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_Source_Pelet m_CompanySummation = new BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_Source_Pelet();
        private BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet m_ProgramsSummation  = new BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_Source_Pelet();
        public override void  Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_Company = string.Empty;
            
            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;
            
            
            // Both nested objects are reset or emptied in place, never replaced, so earlier
            // references obtained through CompanySummation and ProgramsSummation stay valid.
            CompanySummation.Reset();
            ProgramsSummation.Clear();
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet source)
        {
            Reset();
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_Company = source.S_Company;

            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;

            // Each nested member copies into this record's own instance, the single record first
            // and then the list.
            CompanySummation.CopyFrom(source.CompanySummation);
            ProgramsSummation.CopyFrom(source.ProgramsSummation);
        }
    }

    /// <summary>
    /// Mirrors the source summation, using the ShinuiYehus single-year and list types; Reset and
    /// CopyFrom take the same steps in the same order.
    /// </summary>
    public class T_BH_KizvaMukeretCalculation_Report_One_Company_ShinuiYehus_Summation_Pelet : T_OneBaseGenericClass
    {
        public string S_Date;
        public string S_Name_And_TeudatZehut;
        public string S_Company;
        public BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet CompanySummation { get { return m_CompanySummation; } }
        public BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet ProgramsSummation { get { return m_ProgramsSummation; } }
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;
        private BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet m_CompanySummation = new BH_CommonKeletPeletClassesAndTypes_2.T_BH_KizvaMukeretCalculation_Report_OneProgram_OneYear_ShinuiYehus_Pelet();
        private BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet m_ProgramsSummation = new BH_CommonKeletPeletClassesAndTypes_3.T_BH_KizvaMukeretCalculation_Report_OneProgram_ListOf_OneYear_ShinuiYehus_Pelet();
        public override void  Reset()
        {
            S_Date = string.Empty;
            S_Name_And_TeudatZehut = string.Empty;
            S_Company = string.Empty;
            
            S_Future_1 = string.Empty;
            S_Future_2 = string.Empty;
            S_Future_3 = string.Empty;
            S_Future_4 = string.Empty;
            S_Future_5 = string.Empty;
            
            
            CompanySummation.Reset();
            ProgramsSummation.Clear();
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_ShinuiYehus_Summation_Pelet source)
        {
            Reset();
            S_Date = source.S_Date;
            S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            S_Company = source.S_Company;

            S_Future_1 = source.S_Future_1;
            S_Future_2 = source.S_Future_2;
            S_Future_3 = source.S_Future_3;
            S_Future_4 = source.S_Future_4;
            S_Future_5 = source.S_Future_5;

            CompanySummation.CopyFrom(source.CompanySummation);
            ProgramsSummation.CopyFrom(source.ProgramsSummation);

        }
    }

    #endregion ! Kizva Mukeret Calculation
    #region ---------------------------------------------------------------------------------------------
    #region ! Inheritance - GUI Body Classes

    /// <summary>
    /// Inheritance total kept both as a number and as text, plus a string list and an auxiliary
    /// list of the _Pelet source type from BH_CommonKeletPeletClassesAndTypes_1; it has no helpers
    /// that fill the string list.
    /// </summary>
    public class T_BH_Pelet_Inheritance : T_OneBaseGenericClass
    {
        /// <summary>
        /// Nothing in this class derives NumDb_Total from S_Total or the reverse, so whoever sets
        /// one must also set the other to keep them in step.
        /// </summary>
        public double NumDb_Total;
        public string S_Total;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString SourcesDetailsToPelet { get { return m_SourcesDetailsToPelet; } }
        public BH_CommonKeletPeletClassesAndTypes_1.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet Aux_SourcesDetails { get { return m_Aux_SourcesDetails; } }
        
        public override void Reset()
        {
            // Zero and empty are the cleared state for the two totals; both lists are emptied in
            // place.
            NumDb_Total = 0;
            S_Total = string.Empty;
            SourcesDetailsToPelet.Clear();
            Aux_SourcesDetails.Clear();
        }
        /// <summary>
        /// Same rules as the other CopyFrom methods: Reset first, then scalars, then each nested
        /// list into this object's own instance.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_Inheritance source)
        {
            Reset();
            NumDb_Total = source.NumDb_Total;
            S_Total = source.S_Total;
            SourcesDetailsToPelet.CopyFrom(source.SourcesDetailsToPelet);
            Aux_SourcesDetails.CopyFrom(source.Aux_SourcesDetails);
        }
        /// <summary>
        /// Declared after the methods, but C# runs field initializers before any constructor body,
        /// so both lists exist before any method here can run.
        /// </summary>
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_SourcesDetailsToPelet = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
        BH_CommonKeletPeletClassesAndTypes_1.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet m_Aux_SourcesDetails = new BH_CommonKeletPeletClassesAndTypes_1.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet();
    }

    /// <summary>
    /// Same shape as T_BH_Pelet_Inheritance, but its auxiliary list is the type from
    /// BH_CommonClassesAndTypes_2, and it adds steps that prune, convert and total that list.
    /// </summary>
    public class T_BH_Inheritance_ForPelet : T_OneBaseGenericClass
    {
        public double NumDb_Total;
        public string S_Total;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString SourcesDetailsToPelet { get { return m_SourcesDetailsToPelet; } }
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source Aux_SourcesDetails { get { return m_Aux_SourcesDetails; } }
        
        /// <summary>
        /// Put_Aux_SourcesDetails_Into_SourcesDetailsToPelet and
        /// CalculateTotal_From_Aux_SourcesDetails both read the list as it stands, so call this
        /// first if they should see only the remaining items.
        /// </summary>
        public void  DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True()
        {
            Aux_SourcesDetails.DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True();
        }
        /// <summary>
        /// Rebuilds SourcesDetailsToPelet from scratch, and the Clear stops repeated calls from
        /// piling up duplicates. It adds one string per auxiliary item in index order: three items
        /// whose S_Details are A, B and C give the strings A, B, C. An empty auxiliary list gives
        /// Count - 1 = -1, so the loop runs zero times and the string list stays empty.
        /// </summary>
        public void  Put_Aux_SourcesDetails_Into_SourcesDetailsToPelet()
        {
            SourcesDetailsToPelet.Clear();
            for (int I = 0; I <= (Aux_SourcesDetails.Count - 1); I += 1)
            {
                // The entry returned by AddOne gets this item's S_Details as its S_Value.
                SourcesDetailsToPelet.AddOne().S_Value = Aux_SourcesDetails[I].S_Details;
            }
        }
        /// <summary>
        /// Only returns the list's total; it writes neither NumDb_Total nor S_Total, so the caller
        /// must store the result if the record should carry it.
        /// </summary>
        public double CalculateTotal_From_Aux_SourcesDetails()
        {
            double Result = Aux_SourcesDetails.CalculateTotal_From_Aux_SourcesDetails();
            return Result;
        }

        public override void Reset()
        {
            NumDb_Total = 0;
            S_Total = string.Empty;
            SourcesDetailsToPelet.Clear();
            Aux_SourcesDetails.Clear();
        }
        /// <summary>
        /// Reset runs before any source field is read, so the source must be a different, non-null
        /// instance.
        /// </summary>
        public void CopyFrom(T_BH_Inheritance_ForPelet source)
        {
            Reset();
            NumDb_Total = source.NumDb_Total;
            S_Total = source.S_Total;
            SourcesDetailsToPelet.CopyFrom(source.SourcesDetailsToPelet);
            Aux_SourcesDetails.CopyFrom(source.Aux_SourcesDetails);
        }
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_SourcesDetailsToPelet = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
        /// <summary>
        /// Created by the field initializer, so Aux_SourcesDetails never returns null.
        /// </summary>
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source m_Aux_SourcesDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source();
    }
    #endregion ! Inheritance - GUI Body Classes
    #endregion ---------------------------------------------------------------------------------------------

}
