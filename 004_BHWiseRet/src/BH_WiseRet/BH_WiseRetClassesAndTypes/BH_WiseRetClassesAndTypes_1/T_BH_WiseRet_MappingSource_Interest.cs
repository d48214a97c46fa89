/*
 * Holds one interest-related part of a mapping row: two Lt flags, two int mirrors of those flags,
 * six double figures, a display string for each of the eight columns and a header caption for
 * each. The eight columns always appear in the same order: Put_S_Values_Into_T_BH_ListOfOneString
 * and Put_Headers_Into_T_BH_ListOfOneString emit them in matching positions, and
 * F_HowManyColoumnInThisPart counts them. The placeholder setters, SetHeaders, Reset and CopyFrom
 * fill or clear that state. T_BH_WiseRet_MappingSource_Interest_Kelet copies the numeric part of
 * this class through the int and double fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MappingSource_Interest : T_OneBaseGenericClass
    {
        //Numeric Data
        //Numdb
        public double NumDb_NetAnualInterest;
        public double NumDb_FixDmeiNihulZvira;
        public double NumDb_VariableDmeiNihulZvira;
        public double NumDb_TsuaLastYear;
        public double NumDb_TsuaLast_3_Year;
        public double NumDb_TsuaLast_5_Year;
        //Int
        public int IntValue_Lt_IsTsuaMuvtahat;
        public int IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;

        //Lt
        //מבטיח תשואה
        public Tlt_BH_Bool Lt_IsTsuaMuvtahat;
        //תשואה אחידה לכל המרכיבים של היתרים בתוכניות
        public Tlt_BH_Bool Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;

        //String Data
        public string S_Value_Lt_IsTsuaMuvtahat;
        /// <summary>
        /// In this class only the two placeholder setters, Reset and CopyFrom write the display
        /// strings. Any text formatted from the numeric fields has to be assigned from outside.
        /// </summary>
        public string S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
        public string S_Value_NumDb_NetAnualInterest;
        public string S_Value_NumDb_FixDmeiNihulZvira;
        public string S_Value_NumDb_VariableDmeiNihulZvira;
        public string S_Value_NumDb_TsuaLastYear;
        public string S_Value_NumDb_TsuaLast_3_Year;
        public string S_Value_NumDb_TsuaLast_5_Year;

        //Headers
        public string S_IsTsuaMuvtahat_Header;      //מבטיח תשואה
        public string S_IsSameInterestForAllProgramComponents_Header;       //תשואה אחידה לכל מרכיבי הצבירה
        public string S_NumDb_NetAnualInterest_Header;                      //ריבית נטו אחידה ממוצעת בשימוש
        public string S_NumDb_FixDmeiNihulZvira_Header;                     //שיעור ד'נ קבועים
        /// <summary>
        /// This header name has no NumDb_ prefix, and the second header's name differs from its
        /// value field. Headers pair with values by their position in the two Put_ methods, not by
        /// name.
        /// </summary>
        public string S_VariableDmeiNihulZvira_Header;                      //שיעור ד'נ משתנים
        public string S_NumDb_TsuaLastYear_Header;                          //תשואה שנה אחרונה
        public string S_NumDb_TsuaLast_3_Year_Header;                       //תשואה 3 שנים אחרונות
        public string S_NumDb_TsuaLast_5_Year_Header;                       //תשואה 5 שנים אחרונות

        /// <summary>
        /// Replaces all eight display values with "-" and leaves the numbers, flags and headers as
        /// they are, so a summation row shows a placeholder in every column of this part.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            S_Value_Lt_IsTsuaMuvtahat = "-";
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = "-";
            S_Value_NumDb_NetAnualInterest = "-";
            S_Value_NumDb_FixDmeiNihulZvira = "-";
            S_Value_NumDb_VariableDmeiNihulZvira = "-";
            S_Value_NumDb_TsuaLastYear = "-";
            S_Value_NumDb_TsuaLast_3_Year = "-";
            S_Value_NumDb_TsuaLast_5_Year = "-";
        }
        public void AddByRef(T_BH_WiseRet_MappingSource_Interest sourceToBeAdded)
        {

        }
        /// <summary>
        /// Same eight fields as Set_S_Values_ToSummationLine, but filled with "------" instead of
        /// "-". Numbers and headers are again untouched.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            S_Value_Lt_IsTsuaMuvtahat = "------";
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = "------";
            S_Value_NumDb_NetAnualInterest = "------";
            S_Value_NumDb_FixDmeiNihulZvira = "------";
            S_Value_NumDb_VariableDmeiNihulZvira = "------";
            S_Value_NumDb_TsuaLastYear = "------";
            S_Value_NumDb_TsuaLast_3_Year = "------";
            S_Value_NumDb_TsuaLast_5_Year = "------";
        }
        /// <summary>
        /// Allocates a fresh list on every call and counts what
        /// Put_S_Values_Into_T_BH_ListOfOneString appends. Adding or removing a column there
        /// changes this result without editing this method.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int r = 0;
            T_BH_ListOfOneString TempList_Of_S_Value = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(TempList_Of_S_Value);
            r = TempList_Of_S_Value.Count;
            return r;
        }
        /// <summary>
        /// Assigns the fixed captions. Reset empties every header, so call this again after Reset
        /// before Put_Headers_Into_T_BH_ListOfOneString, or the header row comes out empty.
        /// </summary>
        public void SetHeaders()
        {
            S_IsTsuaMuvtahat_Header                 = "מבטיח תשואה"                 ; //מבטיח תשואה
            S_IsSameInterestForAllProgramComponents_Header = "תשואה אחידה לכל מרכיבי הצבירה"  ; //תשואה אחידה לכל מרכיבי הצבירה
            S_NumDb_NetAnualInterest_Header         = "ריבית נטו אחידה ממוצעת בשימוש"     ; //ריבית נטו אחידה ממוצעת בשימוש
            S_NumDb_FixDmeiNihulZvira_Header        = "שיעור ד'נ קבועים"            ; //שיעור ד'נ קבועים
            S_VariableDmeiNihulZvira_Header         = "שיעור ד'נ משתנים"            ; //שיעור ד'נ משתנים
            S_NumDb_TsuaLastYear_Header             = "תשואה שנה אחרונה"            ; //תשואה שנה אחרונה
            S_NumDb_TsuaLast_3_Year_Header          = "תשואה 3 שנים אחרונות"        ; //תשואה 3 שנים אחרונות
            S_NumDb_TsuaLast_5_Year_Header          = "תשואה 5 שנים אחרונות"        ; //תשואה 5 שנים אחרונות
        }
        /// <summary>
        /// Clears the caller's list first, so earlier content is discarded, then appends the eight
        /// values in column order. Index 0 is the IsTsuaMuvtahat text, index 2 the net annual
        /// interest and index 7 the five-year figure. This order must match
        /// Put_Headers_Into_T_BH_ListOfOneString and the indices of F_GetValueOfSpecificItemIndex
        /// in T_BH_WiseRet_MappingSource_Interest_Kelet.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_Value_Lt_IsTsuaMuvtahat;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_NetAnualInterest;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_FixDmeiNihulZvira;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_VariableDmeiNihulZvira;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLastYear;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLast_3_Year;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLast_5_Year;
        }
        /// <summary>
        /// Emits the captions in the same positions as the values from
        /// Put_S_Values_Into_T_BH_ListOfOneString, so header i labels value i. Reordering one
        /// method without the other mislabels columns.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_IsTsuaMuvtahat_Header;
            ref_Headers.AddOne().S_Value = S_IsSameInterestForAllProgramComponents_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_NetAnualInterest_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_FixDmeiNihulZvira_Header;
            ref_Headers.AddOne().S_Value = S_VariableDmeiNihulZvira_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLastYear_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLast_3_Year_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLast_5_Year_Header;
        }
        /// <summary>
        /// Puts every field in a neutral state: both Lt flags to Tlt_BH_Bool.False, the six doubles
        /// to 0.0, both ints to 0, and all display strings and headers to string.Empty.
        /// </summary>
        public override void Reset()
        {

            //Numeric Data
            //Lt
            Lt_IsTsuaMuvtahat =
            Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.False;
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

            //String Data
            S_Value_Lt_IsTsuaMuvtahat =
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents =
            S_Value_NumDb_NetAnualInterest =
            S_Value_NumDb_FixDmeiNihulZvira =
            S_Value_NumDb_VariableDmeiNihulZvira =
            S_Value_NumDb_TsuaLastYear =
            S_Value_NumDb_TsuaLast_3_Year =
            S_Value_NumDb_TsuaLast_5_Year = string.Empty;

            // Headers are cleared too, so after Reset they exist again only through SetHeaders or
            // CopyFrom.
            S_IsTsuaMuvtahat_Header						
            =S_IsSameInterestForAllProgramComponents_Header
            =S_NumDb_NetAnualInterest_Header				
            =S_NumDb_FixDmeiNihulZvira_Header				
            =S_VariableDmeiNihulZvira_Header				
            =S_NumDb_TsuaLastYear_Header					
            =S_NumDb_TsuaLast_3_Year_Header				
            =S_NumDb_TsuaLast_5_Year_Header = string.Empty;
        }
        /// <summary>
        /// Calls Reset first, then overwrites each field from source. A null source throws
        /// NullReferenceException on the first read, after Reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_Interest source)
        {
            Reset();
            //Lt
            Lt_IsTsuaMuvtahat = source.Lt_IsTsuaMuvtahat;
            Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;

            //Numdb
            NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
            NumDb_FixDmeiNihulZvira = source.NumDb_FixDmeiNihulZvira;
            NumDb_VariableDmeiNihulZvira = source.NumDb_VariableDmeiNihulZvira;
            NumDb_TsuaLastYear = source.NumDb_TsuaLastYear;
            NumDb_TsuaLast_3_Year = source.NumDb_TsuaLast_3_Year;
            NumDb_TsuaLast_5_Year = source.NumDb_TsuaLast_5_Year;

            IntValue_Lt_IsTsuaMuvtahat = source.IntValue_Lt_IsTsuaMuvtahat;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            //String Data
            S_Value_Lt_IsTsuaMuvtahat = source.S_Value_Lt_IsTsuaMuvtahat;
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            S_Value_NumDb_NetAnualInterest = source.S_Value_NumDb_NetAnualInterest;
            S_Value_NumDb_FixDmeiNihulZvira = source.S_Value_NumDb_FixDmeiNihulZvira;
            S_Value_NumDb_VariableDmeiNihulZvira = source.S_Value_NumDb_VariableDmeiNihulZvira;
            S_Value_NumDb_TsuaLastYear = source.S_Value_NumDb_TsuaLastYear;
            S_Value_NumDb_TsuaLast_3_Year = source.S_Value_NumDb_TsuaLast_3_Year;
            S_Value_NumDb_TsuaLast_5_Year = source.S_Value_NumDb_TsuaLast_5_Year;

            // Headers are copied as well, so a copy can produce its header row without calling
            // SetHeaders.
            S_IsTsuaMuvtahat_Header = source.S_IsTsuaMuvtahat_Header;
            S_IsSameInterestForAllProgramComponents_Header = source.S_IsSameInterestForAllProgramComponents_Header;
            S_NumDb_NetAnualInterest_Header = source.S_NumDb_NetAnualInterest_Header;
            S_NumDb_FixDmeiNihulZvira_Header = source.S_NumDb_FixDmeiNihulZvira_Header;
            S_VariableDmeiNihulZvira_Header = source.S_VariableDmeiNihulZvira_Header;
            S_NumDb_TsuaLastYear_Header = source.S_NumDb_TsuaLastYear_Header;
            S_NumDb_TsuaLast_3_Year_Header = source.S_NumDb_TsuaLast_3_Year_Header;
            S_NumDb_TsuaLast_5_Year_Header = source.S_NumDb_TsuaLast_5_Year_Header;
        }
    }//End Of Class T_BH_WiseRet_MappingSource_Interest
}
