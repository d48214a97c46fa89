/*
 * Holds sixteen numeric values (four Int32 fields and twelve Double fields) plus a separate column
 * count. It offers three views of the sixteen values: a read by position 0 to 15, an export into a
 * T_BH_ListOfOneDouble in that same order, and a bulk load from a
 * T_BH_WiseRet_MappingSource_Example whose fields have the same names. The switch in
 * F_GetValueOfSpecificItemIndex and the sequence of AddOne calls must stay aligned, because
 * position i in the exported list holds the value the switch returns for i. Reset and CopyFrom
 * follow the T_OneBaseGenericClass pattern and are the only members that touch the column count.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MappingSource_Example_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four Int32 fields take positions 0 to 3 in both the index switch and the list
        /// export; either path widens them to Double without loss.
        /// </summary>
        public Int32 IntValue_Lt_IsTsuaMuvtahat;
        public Int32 IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
        public Int32 IntValue_Lt_IsTsuaMuvtahat1;
        public Int32 IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
        /// <summary>
        /// Positions 4 to 9 hold this first group of six Double fields, and the fields ending in 1
        /// below repeat the same six names at positions 10 to 15.
        /// </summary>
        public Double NumDb_NetAnualInterest;
        public Double NumDb_FixDmeiNihulZvira;
        public Double NumDb_VariableDmeiNihulZvira;
        public Double NumDb_TsuaLastYear;
        public Double NumDb_TsuaLast_3_Year;
        public Double NumDb_TsuaLast_5_Year;
        public Double NumDb_NetAnualInterest1;
        public Double NumDb_FixDmeiNihulZvira1;
        public Double NumDb_VariableDmeiNihulZvira1;
        public Double NumDb_TsuaLastYear1;
        public Double NumDb_TsuaLast_3_Year1;
        public Double NumDb_TsuaLast_5_Year1;          
		/// <summary>
		/// Sits outside the sixteen indexed positions: the index switch, the list export and the
		/// load from T_BH_WiseRet_MappingSource_Example never read or write it, so only Reset and
		/// CopyFrom change it.
		/// </summary>
		public Int32 Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        /// <summary>
        /// Returns one value by position, widening the Int32 fields to Double. For example,
        /// itemIndex 4 gives NumDb_NetAnualInterest and 10 gives NumDb_NetAnualInterest1. An index
        /// with no case, such as -1 or 16, returns 0 without signalling an error, so a caller can't
        /// tell an out-of-range index from a stored zero.
        /// </summary>
        public Double F_GetValueOfSpecificItemIndex(Int32 itemIndex)
        {           
            // The switch has no default branch, so this starting 0 is what an unmatched index
            // returns.
            Double currValue = 0;
			switch (itemIndex)
			{
				case 0:
                    currValue = IntValue_Lt_IsTsuaMuvtahat;
					break;
				case 1:
                    currValue = IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
					break;
				case 2:
                    currValue = IntValue_Lt_IsTsuaMuvtahat1;
					break;
				case 3:
                    currValue = IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
					break;
				case 4:
                    currValue = NumDb_NetAnualInterest;
					break;
				case 5:
                    currValue = NumDb_FixDmeiNihulZvira;
					break;
				case 6:
                    currValue = NumDb_VariableDmeiNihulZvira;
					break;
				case 7:
                    currValue = NumDb_TsuaLastYear;
					break;
				case 8:
                    currValue = NumDb_TsuaLast_3_Year;
					break;
				case 9:
                    currValue = NumDb_TsuaLast_5_Year;
					break;
				case 10:
                    currValue = NumDb_NetAnualInterest1;
					break;
				case 11:
                    currValue = NumDb_FixDmeiNihulZvira1;
					break;
				case 12:
                    currValue = NumDb_VariableDmeiNihulZvira1;
					break;
				case 13:
                    currValue = NumDb_TsuaLastYear1;
					break;
				case 14:
                    currValue = NumDb_TsuaLast_3_Year1;
					break;
				case 15:
                    currValue = NumDb_TsuaLast_5_Year1;
					break;				
			}
			return currValue;
		}												
        /// <summary>
        /// Copies the sixteen indexed fields from the other type one by one, and
        /// Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart keeps whatever value it had
        /// before. A null argument throws NullReferenceException at the first field read, before
        /// anything here is changed.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_Example_Into_T_BH_WiseRet_MappingSource_Example_Kelet(T_BH_WiseRet_MappingSource_Example interest)
        {
            this.IntValue_Lt_IsTsuaMuvtahat=interest.IntValue_Lt_IsTsuaMuvtahat;
            this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents=interest.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            this.IntValue_Lt_IsTsuaMuvtahat1=interest.IntValue_Lt_IsTsuaMuvtahat1;
            this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1=interest.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            this.NumDb_NetAnualInterest=interest.NumDb_NetAnualInterest;
            this.NumDb_FixDmeiNihulZvira=interest.NumDb_FixDmeiNihulZvira;
            this.NumDb_VariableDmeiNihulZvira=interest.NumDb_VariableDmeiNihulZvira;
            this.NumDb_TsuaLastYear=interest.NumDb_TsuaLastYear;
            this.NumDb_TsuaLast_3_Year=interest.NumDb_TsuaLast_3_Year;
            this.NumDb_TsuaLast_5_Year=interest.NumDb_TsuaLast_5_Year;
            this.NumDb_NetAnualInterest1=interest.NumDb_NetAnualInterest1;
            this.NumDb_FixDmeiNihulZvira1=interest.NumDb_FixDmeiNihulZvira1;
            this.NumDb_VariableDmeiNihulZvira1=interest.NumDb_VariableDmeiNihulZvira1;
            this.NumDb_TsuaLastYear1=interest.NumDb_TsuaLastYear1;
            this.NumDb_TsuaLast_3_Year1=interest.NumDb_TsuaLast_3_Year1;
            this.NumDb_TsuaLast_5_Year1=interest.NumDb_TsuaLast_5_Year1;
        }
        /// <summary>
        /// Rebuilds the given list from the sixteen fields in index order, so for i from 0 to 15
        /// the entry at position i carries the same value F_GetValueOfSpecificItemIndex(i) returns.
        /// Any reordering here must be mirrored in that switch.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            // Clearing first stops earlier contents from staying ahead of the new entries and
            // shifting every position.
            ref_Double_Values.Clear();
            ref_Double_Values.AddOne().NumDb_Value = this.IntValue_Lt_IsTsuaMuvtahat;
            ref_Double_Values.AddOne().NumDb_Value = this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            ref_Double_Values.AddOne().NumDb_Value = this.IntValue_Lt_IsTsuaMuvtahat1;
            ref_Double_Values.AddOne().NumDb_Value = this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_NetAnualInterest;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_FixDmeiNihulZvira;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_VariableDmeiNihulZvira;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TsuaLastYear;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TsuaLast_3_Year;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TsuaLast_5_Year;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_NetAnualInterest1;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_FixDmeiNihulZvira1;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_VariableDmeiNihulZvira1;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TsuaLastYear1;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TsuaLast_3_Year1;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TsuaLast_5_Year1;
        }								

        #region Base

		/// <summary>
		/// Sets every field to 0, the column count included, and CopyFrom calls this before
		/// copying.
		/// </summary>
		public override void Reset()
        {
            this.IntValue_Lt_IsTsuaMuvtahat = 0;
            this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = 0;
            this.IntValue_Lt_IsTsuaMuvtahat1 = 0;
            this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = 0;
            this.NumDb_NetAnualInterest = 0;
            this.NumDb_FixDmeiNihulZvira = 0;
            this.NumDb_VariableDmeiNihulZvira = 0;
            this.NumDb_TsuaLastYear = 0;
            this.NumDb_TsuaLast_3_Year = 0;
            this.NumDb_TsuaLast_5_Year = 0;
            this.NumDb_NetAnualInterest1 = 0;
            this.NumDb_FixDmeiNihulZvira1 = 0;
            this.NumDb_VariableDmeiNihulZvira1 = 0;
            this.NumDb_TsuaLastYear1 = 0;
            this.NumDb_TsuaLast_3_Year1 = 0;
            this.NumDb_TsuaLast_5_Year1 = 0;								
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }
		/// <summary>
		/// Resets, then copies all seventeen fields, so unlike the load from
		/// T_BH_WiseRet_MappingSource_Example it also carries over the column count. A null source
		/// throws NullReferenceException after this instance has already been reset.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_MappingSource_Example_Kelet source)
        {
            this.Reset();
            this.IntValue_Lt_IsTsuaMuvtahat = source.IntValue_Lt_IsTsuaMuvtahat;
            this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            this.IntValue_Lt_IsTsuaMuvtahat1 = source.IntValue_Lt_IsTsuaMuvtahat1;
            this.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = source.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            this.NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
            this.NumDb_FixDmeiNihulZvira = source.NumDb_FixDmeiNihulZvira;
            this.NumDb_VariableDmeiNihulZvira = source.NumDb_VariableDmeiNihulZvira;
            this.NumDb_TsuaLastYear = source.NumDb_TsuaLastYear;
            this.NumDb_TsuaLast_3_Year = source.NumDb_TsuaLast_3_Year;
            this.NumDb_TsuaLast_5_Year = source.NumDb_TsuaLast_5_Year;
            this.NumDb_NetAnualInterest1 = source.NumDb_NetAnualInterest1;
            this.NumDb_FixDmeiNihulZvira1 = source.NumDb_FixDmeiNihulZvira1;
            this.NumDb_VariableDmeiNihulZvira1 = source.NumDb_VariableDmeiNihulZvira1;
            this.NumDb_TsuaLastYear1 = source.NumDb_TsuaLastYear1;
            this.NumDb_TsuaLast_3_Year1 = source.NumDb_TsuaLast_3_Year1;
            this.NumDb_TsuaLast_5_Year1 = source.NumDb_TsuaLast_5_Year1;								
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }

		#endregion //Base
	}	
}
