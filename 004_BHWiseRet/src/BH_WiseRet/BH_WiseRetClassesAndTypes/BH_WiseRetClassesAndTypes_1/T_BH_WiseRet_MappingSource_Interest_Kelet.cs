/*
 * Holds only the numeric side of an interest mapping part: the two int flag values and six doubles
 * of T_BH_WiseRet_MappingSource_Interest, plus an auxiliary column count. Values arrive either
 * from that class or from another instance through CopyFrom. They leave either one at a time by
 * column index or as a whole list of doubles, and both paths use the same eight-column order as
 * the string lists of T_BH_WiseRet_MappingSource_Interest.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MappingSource_Interest_Kelet : T_OneBaseGenericClass
    {
        //Numeric Data

            //Int
            public int IntValue_Lt_IsTsuaMuvtahat;		            //מבטיח תשואה
            public int IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;      //תשואה אחידה לכל המרכיבים של היתרים בתוכניות
            //NumDb											
            public double NumDb_NetAnualInterest;                               //ריבית נטו אחידה ממוצעת בשימוש
            public double NumDb_FixDmeiNihulZvira;                              //שיעור ד'נ קבועים
            public double NumDb_VariableDmeiNihulZvira;                         //שיעור ד'נ משתנים												
            /// <summary>
            /// Only Reset zeroes this count and only CopyFrom copies it. The index lookup, the
            /// double list and the fill from T_BH_WiseRet_MappingSource_Interest never touch it, so
            /// it must be set from outside.
            /// </summary>
            public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        //NumDb											
        public double NumDb_TsuaLastYear;                                   //תשואה שנה אחרונה
        public double NumDb_TsuaLast_3_Year;                                //תשואה 3 שנים אחרונות
        public double NumDb_TsuaLast_5_Year;                                //תשואה 5 שנים אחרונות

        /// <summary>
        /// Maps a column index to its stored number in the shared column order, widening the two
        /// ints to double. Index 5 returns NumDb_TsuaLastYear. Index 8 or any negative index
        /// matches no case and returns 0.0, which looks the same as a stored zero.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double r = 0.0;
            switch (itemIndex)
            {
                case 0: { r = IntValue_Lt_IsTsuaMuvtahat; break; }
                case 1: { r = IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents; break; }
                case 2: { r = NumDb_NetAnualInterest; break; }
                case 3: { r = NumDb_FixDmeiNihulZvira; break; }
                case 4: { r = NumDb_VariableDmeiNihulZvira; break; }
                case 5: { r = NumDb_TsuaLastYear; break; }
                case 6: { r = NumDb_TsuaLast_3_Year; break; }
                case 7: { r = NumDb_TsuaLast_5_Year; break; }
            }//End Of Switch
            return r;
        }
        /// <summary>
        /// Copies the two ints and six doubles field by field without calling Reset, so
        /// Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart keeps its earlier value. A null
        /// argument throws on the first line before anything here changes.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_Interest_Into_T_BH_WiseRet_MappingSource_Interest_Kelet(T_BH_WiseRet_MappingSource_Interest interest)
        {
            IntValue_Lt_IsTsuaMuvtahat = interest.IntValue_Lt_IsTsuaMuvtahat;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = interest.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            NumDb_NetAnualInterest = interest.NumDb_NetAnualInterest;
            NumDb_FixDmeiNihulZvira = interest.NumDb_FixDmeiNihulZvira;
            NumDb_VariableDmeiNihulZvira = interest.NumDb_VariableDmeiNihulZvira;
            NumDb_TsuaLastYear = interest.NumDb_TsuaLastYear;
            NumDb_TsuaLast_3_Year = interest.NumDb_TsuaLast_3_Year;
            NumDb_TsuaLast_5_Year = interest.NumDb_TsuaLast_5_Year;
        }
        /// <summary>
        /// Clears the list, then appends the eight numbers in the same order as the switch in
        /// F_GetValueOfSpecificItemIndex, so entry i equals F_GetValueOfSpecificItemIndex(i) for i
        /// from 0 to 7. The auxiliary count is not included.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();
            ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_IsTsuaMuvtahat;
            ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_NetAnualInterest;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_FixDmeiNihulZvira;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_VariableDmeiNihulZvira;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TsuaLastYear;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TsuaLast_3_Year;
            ref_Double_Values.AddOne().NumDb_Value = NumDb_TsuaLast_5_Year;
        }
        /// <summary>
        /// Zeroes all eight numeric columns and the auxiliary count. This class has no string or Lt
        /// fields to clear.
        /// </summary>
        public override void Reset()
        {

            //Numeric Data
            //Numdb
            NumDb_NetAnualInterest =
            NumDb_FixDmeiNihulZvira =
            NumDb_VariableDmeiNihulZvira =
            NumDb_TsuaLastYear =
            NumDb_TsuaLast_3_Year =
            NumDb_TsuaLast_5_Year = 0.0;
            //Int
            IntValue_Lt_IsTsuaMuvtahat =
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }
        /// <summary>
        /// Calls Reset, then copies all eight numbers and the auxiliary count from source. A null
        /// source throws NullReferenceException after this instance has already been zeroed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_Interest_Kelet source)
        {
            Reset();
            //Numeric Data
            //Numdb
            IntValue_Lt_IsTsuaMuvtahat = source.IntValue_Lt_IsTsuaMuvtahat;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
            NumDb_FixDmeiNihulZvira = source.NumDb_FixDmeiNihulZvira;
            NumDb_VariableDmeiNihulZvira = source.NumDb_VariableDmeiNihulZvira;
            NumDb_TsuaLastYear = source.NumDb_TsuaLastYear;
            NumDb_TsuaLast_3_Year = source.NumDb_TsuaLast_3_Year;
            NumDb_TsuaLast_5_Year = source.NumDb_TsuaLast_5_Year;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }

    }//End Of Class T_BH_WiseRet_MappingSource_Interest_Kelet
}
