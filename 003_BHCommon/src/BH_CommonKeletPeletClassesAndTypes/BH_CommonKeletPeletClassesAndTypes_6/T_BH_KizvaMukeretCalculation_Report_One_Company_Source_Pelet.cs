/*
 * Holds one company's report data as string header fields plus three child objects: a company
 * summation, a list of program summations and a list of program details. The children are created
 * when the instance is built and are reachable only through get-only properties, so their
 * references stay fixed for the object's lifetime. Reset returns the strings to empty and resets
 * or clears each child. CopyFrom runs Reset before copying everything from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6
{
    public class T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Pelet : T_OneBaseGenericClass
    {
        public T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet CompanySummation
        {
            get
            {
                return m_CompanySummation;
            }
        }

        public T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Summation_Pelet ProgramsSummation
        {
            get
            {
                return m_ProgramsSummation;
            }
        }

        public T_BH_KizvaMukeretCalculation_Report_One_Company_ListOf_OneProgram_Source_Pelet ProgramsDetails
        {
            get
            {
                return m_ProgramsDetails;
            }
        }

        public string S_Date;
        public string S_Name_And_TeudatZehut;
        public string S_Company;
        public string S_Future_1;
        public string S_Future_2;
        public string S_Future_3;
        public string S_Future_4;
        public string S_Future_5;
        /// <summary>
        /// The three children are assigned only here, so the properties never return null. A caller
        /// holding a child reference keeps seeing this object's data after Reset or CopyFrom.
        /// </summary>
        private T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet m_CompanySummation =
            new T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Summation_Pelet m_ProgramsSummation =
            new T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Summation_Pelet();
        private T_BH_KizvaMukeretCalculation_Report_One_Company_ListOf_OneProgram_Source_Pelet m_ProgramsDetails =
            new T_BH_KizvaMukeretCalculation_Report_One_Company_ListOf_OneProgram_Source_Pelet();
        public override void Reset()
        {
            this.S_Date = String.Empty;
            this.S_Name_And_TeudatZehut = String.Empty;
            this.S_Company = String.Empty;
            this.S_Future_1 = String.Empty;
            this.S_Future_2 = String.Empty;
            this.S_Future_3 = String.Empty;
            this.S_Future_4 = String.Empty;
            this.S_Future_5 = String.Empty;
            // The summation is reset while the two lists are cleared; all three are emptied in
            // place rather than replaced, so outside references to them stay valid.
            this.CompanySummation.Reset();
            this.ProgramsSummation.Clear();
            this.ProgramsDetails.Clear();
        }
        /// <summary>
        /// A null source throws NullReferenceException at the first field read, after this object
        /// has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Pelet
            source)
        {
            // Resetting first empties the children before their own CopyFrom runs.
            this.Reset();
            this.S_Date = source.S_Date;
            this.S_Name_And_TeudatZehut = source.S_Name_And_TeudatZehut;
            this.S_Company = source.S_Company;
            this.S_Future_1 = source.S_Future_1;
            this.S_Future_2 = source.S_Future_2;
            this.S_Future_3 = source.S_Future_3;
            this.S_Future_4 = source.S_Future_4;
            this.S_Future_5 = source.S_Future_5;
            // Children are filled through their own CopyFrom rather than by taking the source's
            // references, so this object keeps its own child instances and does not share them
            // with the source.
            this.CompanySummation.CopyFrom(source.CompanySummation);
            this.ProgramsSummation.CopyFrom(source.ProgramsSummation);
            this.ProgramsDetails.CopyFrom(source.ProgramsDetails);
        }
    }
}
