/*
 * Holds two parallel sets of figures for one display row: an unsuffixed set and a matching set
 * whose names end in "1". Each set has two Tlt_BH_Bool flags with int and string forms and six
 * double values with string forms, and every string form has a caption field. The numeric and flag
 * fields are filled by callers. No method here turns a double or flag into its string form, so the
 * S_Value_ strings must be filled separately, either by callers or with a placeholder through
 * Set_S_Values_ToHyphen. SetHeaders fills the captions. Put_S_Values_Into_T_BH_ListOfOneString and
 * Put_Headers_Into_T_BH_ListOfOneString then write values and captions into lists in one shared
 * order, so position i of one list matches position i of the other. Reset clears everything, and
 * CopyFrom duplicates another instance field by field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Fields come in groups: four flags (Lt_), twelve doubles (NumDb_), four ints (IntValue_),
    /// sixteen display strings (S_Value_) and sixteen captions (_Header). Captions are tied to
    /// values only by their position in the two Put_ methods, not by name. Some caption names drop
    /// parts of the value name; for example, S_VariableDmeiNihulZvira_Header labels
    /// S_Value_NumDb_VariableDmeiNihulZvira. The sixteen display strings and sixteen captions are
    /// the columns this class exposes. The int and double fields never reach the lists built here.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_Example: T_OneBaseGenericClass
    {
        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public Tlt_BH_Bool Lt_IsTsuaMuvtahat;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public Tlt_BH_Bool Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;

        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public Tlt_BH_Bool Lt_IsTsuaMuvtahat1;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public Tlt_BH_Bool Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;

        /// <summary>
        /// NetAnualInterest
        /// </summary>
        public double NumDb_NetAnualInterest;

        /// <summary>
        /// FixDmeiNihulZvira
        /// </summary>
        public double NumDb_FixDmeiNihulZvira;

        /// <summary>
        /// VariableDmeiNihulZvira
        /// </summary>
        public double NumDb_VariableDmeiNihulZvira;

        /// <summary>
        /// TsuaLastYear
        /// </summary>
        public double NumDb_TsuaLastYear;

        /// <summary>
        /// TsuaLast_3_Year
        /// </summary>
        public double NumDb_TsuaLast_3_Year;

        /// <summary>
        ///  TsuaLast_5_Year
        /// </summary>
        public double NumDb_TsuaLast_5_Year;

        /// <summary>
        /// NetAnualInterest
        /// </summary>
        public double NumDb_NetAnualInterest1;

        /// <summary>
        /// FixDmeiNihulZvira
        /// </summary>
        public double NumDb_FixDmeiNihulZvira1;

        /// <summary>
        /// VariableDmeiNihulZvira
        /// </summary>
        public double NumDb_VariableDmeiNihulZvira1;

        /// <summary>
        /// TsuaLastYear
        /// </summary>
        public double NumDb_TsuaLastYear1;

        /// <summary>
        /// TsuaLast_3_Year
        /// </summary>
        public double NumDb_TsuaLast_3_Year1;

        /// <summary>
        ///  TsuaLast_5_Year
        /// </summary>
        public double NumDb_TsuaLast_5_Year1;

        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public int IntValue_Lt_IsTsuaMuvtahat;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public int IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;

        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public int IntValue_Lt_IsTsuaMuvtahat1;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public int IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;


        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public string S_Value_Lt_IsTsuaMuvtahat;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public string S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;

        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public string S_Value_Lt_IsTsuaMuvtahat1;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public string S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;

        /// <summary>
        /// NetAnualInterest
        /// </summary>
        public string S_Value_NumDb_NetAnualInterest;

        /// <summary>
        /// FixDmeiNihulZvira
        /// </summary>
        public string S_Value_NumDb_FixDmeiNihulZvira;

        /// <summary>
        /// VariableDmeiNihulZvira
        /// </summary>
        public string S_Value_NumDb_VariableDmeiNihulZvira;

        /// <summary>
        /// TsuaLastYear
        /// </summary>
        public string S_Value_NumDb_TsuaLastYear;

        /// <summary>
        /// TsuaLast_3_Year
        /// </summary>
        public string S_Value_NumDb_TsuaLast_3_Year;

        /// <summary>
        ///  TsuaLast_5_Year
        /// </summary>
        public string S_Value_NumDb_TsuaLast_5_Year;

        /// <summary>
        /// NetAnualInterest
        /// </summary>
        public string S_Value_NumDb_NetAnualInterest1;

        /// <summary>
        /// FixDmeiNihulZvira
        /// </summary>
        public string S_Value_NumDb_FixDmeiNihulZvira1;

        /// <summary>
        /// VariableDmeiNihulZvira
        /// </summary>
        public string S_Value_NumDb_VariableDmeiNihulZvira1;

        /// <summary>
        /// TsuaLastYear
        /// </summary>
        public string S_Value_NumDb_TsuaLastYear1;

        /// <summary>
        /// TsuaLast_3_Year
        /// </summary>
        public string S_Value_NumDb_TsuaLast_3_Year1;

        /// <summary>
        ///  TsuaLast_5_Year
        /// </summary>
        public string S_Value_NumDb_TsuaLast_5_Year1;

        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public string S_IsTsuaMuvtahat_Header;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public string S_IsSameInterestForAllProgramComponents_Header;

        /// <summary>
        /// IsTsuaMuvtahat
        /// </summary>
        public string S_IsTsuaMuvtahat1_Header;

        /// <summary>
        /// IsSameInterestAndDmeiNihulZviraForAllProgramComponents
        /// </summary>
        public string S_IsSameInterestForAllProgramComponents1_Header;

        /// <summary>
        /// NetAnualInterest
        /// </summary>
        public string S_NumDb_NetAnualInterest_Header;

        /// <summary>
        /// FixDmeiNihulZvira
        /// </summary>
        public string S_NumDb_FixDmeiNihulZvira_Header;

        /// <summary>
        /// VariableDmeiNihulZvira
        /// </summary>
        public string S_VariableDmeiNihulZvira_Header;

        /// <summary>
        /// TsuaLastYear
        /// </summary>
        public string S_NumDb_TsuaLastYear_Header;

        /// <summary>
        /// TsuaLast_3_Year
        /// </summary>
        public string S_NumDb_TsuaLast_3_Year_Header;

        /// <summary>
        ///  TsuaLast_5_Year
        /// </summary>
        public string S_NumDb_TsuaLast_5_Year_Header;

        /// <summary>
        /// NetAnualInterest
        /// </summary>
        public string S_NumDb_NetAnualInterest1_Header;

        /// <summary>
        /// FixDmeiNihulZvira
        /// </summary>
        public string S_NumDb_FixDmeiNihulZvira1_Header;

        /// <summary>
        /// VariableDmeiNihulZvira
        /// </summary>
        public string S_VariableDmeiNihulZvira1_Header;

        /// <summary>
        /// TsuaLastYear
        /// </summary>
        public string S_NumDb_TsuaLastYear1_Header;

        /// <summary>
        /// TsuaLast_3_Year
        /// </summary>
        public string S_NumDb_TsuaLast_3_Year1_Header;

        /// <summary>
        ///  TsuaLast_5_Year
        /// </summary>
        public string S_NumDb_TsuaLast_5_Year1_Header;

        #region Utils
        /// <summary>
        /// Sets every one of the sixteen S_Value_ strings to the same six-hyphen placeholder, so a
        /// row built afterwards shows a visible filler in each cell instead of an empty string.
        /// Flags, ints, doubles and captions are left as they are. This differs from Reset, which
        /// sets these same strings to string.Empty and also clears everything else.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            S_Value_Lt_IsTsuaMuvtahat = @"------";

            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = @"------";

            S_Value_Lt_IsTsuaMuvtahat1 = @"------";

            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = @"------";

            S_Value_NumDb_NetAnualInterest = @"------";

            S_Value_NumDb_FixDmeiNihulZvira = @"------";

            S_Value_NumDb_VariableDmeiNihulZvira = @"------";

            S_Value_NumDb_TsuaLastYear = @"------";

            S_Value_NumDb_TsuaLast_3_Year = @"------";

            S_Value_NumDb_TsuaLast_5_Year = @"------";

            S_Value_NumDb_NetAnualInterest1 = @"------";

            S_Value_NumDb_FixDmeiNihulZvira1 = @"------";

            S_Value_NumDb_VariableDmeiNihulZvira1 = @"------";

            S_Value_NumDb_TsuaLastYear1 = @"------";

            S_Value_NumDb_TsuaLast_3_Year1 = @"------";

            S_Value_NumDb_TsuaLast_5_Year1 = @"------";
        }

        /// <summary>
        /// Returns the column count by building the value list rather than by a stored constant.
        /// Because Put_S_Values_Into_T_BH_ListOfOneString clears the list and then adds one entry
        /// per display string, the result is 16 whatever the fields hold, including null or empty
        /// strings. Adding or removing a column there changes this count automatically.
        /// Put_Headers_Into_T_BH_ListOfOneString has to be changed in step, or captions and values
        /// stop lining up.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int ret;

            // A fresh local list is used, so the count cannot be inflated by entries a caller
            // already holds. The list is dropped when the method returns.
            T_BH_ListOfOneString Lt_S_Values=new T_BH_ListOfOneString();

            // This call clears the list before filling it. The count below therefore reflects only
            // the entries appended here.
            Put_S_Values_Into_T_BH_ListOfOneString(Lt_S_Values);

            // Count is the number of AddOne calls made by the fill method, 16 at present.
            ret = Lt_S_Values.Count;
          return ret;
        }

        /// <summary>
        /// Assigns fixed Hebrew caption text to all sixteen header fields. The suffixed set
        /// receives exactly the same text as the unsuffixed set. In list order, captions at
        /// positions 0 and 2 are identical, as are 1 and 3, and each of 4 through 9 with its
        /// partner at 10 through 15. A reader can tell the two sets apart only by column position.
        /// Reset empties these captions, so SetHeaders has to run again after Reset if captions are
        /// needed.
        /// </summary>
        public void SetHeaders()
        {
            S_IsTsuaMuvtahat_Header = @"מבטיח תשואה";
            S_IsSameInterestForAllProgramComponents_Header = @"תשואה אחידה לכל מרכיבי הצבירה";
            S_IsTsuaMuvtahat1_Header = @"מבטיח תשואה";
            S_IsSameInterestForAllProgramComponents1_Header = @"תשואה אחידה לכל מרכיבי הצבירה";
            S_NumDb_NetAnualInterest_Header = @"ריבית נטו אחידה ממוצעת בשימוש";
            S_NumDb_FixDmeiNihulZvira_Header = @"שיעור ד'נ קבועים";
            S_VariableDmeiNihulZvira_Header = @"שיעור ד'נ משתנים";
            S_NumDb_TsuaLastYear_Header = @"תשואה שנה אחרונה";
            S_NumDb_TsuaLast_3_Year_Header = @"תשואה 3 שנים אחרונות";
            S_NumDb_TsuaLast_5_Year_Header = @"תשואה 5 שנים אחרונות";
            S_NumDb_NetAnualInterest1_Header = @"ריבית נטו אחידה ממוצעת בשימוש";
            S_NumDb_FixDmeiNihulZvira1_Header = @"שיעור ד'נ קבועים";
            S_VariableDmeiNihulZvira1_Header = @"שיעור ד'נ משתנים";
            S_NumDb_TsuaLastYear1_Header = @"תשואה שנה אחרונה";
            S_NumDb_TsuaLast_3_Year1_Header = @"תשואה 3 שנים אחרונות";
            S_NumDb_TsuaLast_5_Year1_Header = @"תשואה 5 שנים אחרונות";
        }

        /// <summary>
        /// Clears the caller's list and then appends the sixteen display strings in a fixed order.
        /// The order is the unsuffixed flag pair, then the suffixed flag pair, then the six
        /// unsuffixed numeric strings, then the six suffixed ones. The list is cleared first so
        /// that reusing one list across rows does not pile up entries. Each AddOne call creates an
        /// entry whose S_Value is then set. Entries receive the current string references, so
        /// assigning a new string to a field later leaves the list unchanged. A null list fails at
        /// Clear before anything is added.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString
            (T_BH_ListOfOneString ref_S_Values)
        {
            // Without this Clear, a reused list would keep the previous row's cells ahead of the
            // new ones, and F_HowManyColoumnInThisPart would count them too.
            ref_S_Values.Clear();
            // Positions 0 to 3 hold the four flag strings.
            ref_S_Values.AddOne().S_Value = S_Value_Lt_IsTsuaMuvtahat;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_IsTsuaMuvtahat1;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            // Positions 4 to 9 hold the six unsuffixed numeric strings.
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_NetAnualInterest;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_FixDmeiNihulZvira;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_VariableDmeiNihulZvira;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLastYear;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLast_3_Year;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLast_5_Year;
            // Positions 10 to 15 hold the suffixed numeric strings, in the same order as positions
            // 4 to 9.
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_NetAnualInterest1;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_FixDmeiNihulZvira1;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_VariableDmeiNihulZvira1;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLastYear1;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLast_3_Year1;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TsuaLast_5_Year1;
        }

        /// <summary>
        /// Writes the sixteen captions in the same order that
        /// Put_S_Values_Into_T_BH_ListOfOneString uses for values, so caption i labels value i. For
        /// example, position 6 pairs S_VariableDmeiNihulZvira_Header with
        /// S_Value_NumDb_VariableDmeiNihulZvira. Reordering, adding or removing a line here without
        /// the same change there shifts every later caption onto the wrong value. Like the value
        /// method, it clears the caller's list first.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString
            (T_BH_ListOfOneString ref_Headers)
        {
            // Clearing first keeps a reused header list at exactly sixteen entries.
            ref_Headers.Clear();
            // Positions 0 to 3 are the flag captions, which match value positions 0 to 3.
            ref_Headers.AddOne().S_Value = S_IsTsuaMuvtahat_Header;
            ref_Headers.AddOne().S_Value = S_IsSameInterestForAllProgramComponents_Header;
            ref_Headers.AddOne().S_Value = S_IsTsuaMuvtahat1_Header;
            ref_Headers.AddOne().S_Value = S_IsSameInterestForAllProgramComponents1_Header;
            // Positions 4 to 9 are the unsuffixed numeric captions.
            ref_Headers.AddOne().S_Value = S_NumDb_NetAnualInterest_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_FixDmeiNihulZvira_Header;
            ref_Headers.AddOne().S_Value = S_VariableDmeiNihulZvira_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLastYear_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLast_3_Year_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLast_5_Year_Header;
            // Positions 10 to 15 are the suffixed numeric captions, which repeat the text of
            // positions 4 to 9.
            ref_Headers.AddOne().S_Value = S_NumDb_NetAnualInterest1_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_FixDmeiNihulZvira1_Header;
            ref_Headers.AddOne().S_Value = S_VariableDmeiNihulZvira1_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLastYear1_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLast_3_Year1_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TsuaLast_5_Year1_Header;
        }
        #endregion

        #region Basic Utils
        /// <summary>
        /// Returns every field declared in this class to its empty state. Flags and ints become 0,
        /// doubles become 0.0, and all display strings and captions become string.Empty. The
        /// display strings end up empty here rather than hyphens, and the captions are cleared too,
        /// so callers that need either must call Set_S_Values_ToHyphen or SetHeaders afterwards.
        /// CopyFrom calls this before copying.
        /// </summary>
        public override void Reset()
        {
            // The flags are set from the literal 0 rather than a named value of Tlt_BH_Bool.
            Lt_IsTsuaMuvtahat = 0;
            Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = 0;
            Lt_IsTsuaMuvtahat1 = 0;
            Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = 0;
            NumDb_NetAnualInterest = 0.0;
            NumDb_FixDmeiNihulZvira = 0.0;
            NumDb_VariableDmeiNihulZvira = 0.0;
            NumDb_TsuaLastYear = 0.0;
            NumDb_TsuaLast_3_Year = 0.0;
            NumDb_TsuaLast_5_Year = 0.0;
            NumDb_NetAnualInterest1 = 0.0;
            NumDb_FixDmeiNihulZvira1 = 0.0;
            NumDb_VariableDmeiNihulZvira1 = 0.0;
            NumDb_TsuaLastYear1 = 0.0;
            NumDb_TsuaLast_3_Year1 = 0.0;
            NumDb_TsuaLast_5_Year1 = 0.0;
            // The int forms are zeroed on their own and are not derived from the flags above. The
            // two are kept in step only by whoever writes them.
            IntValue_Lt_IsTsuaMuvtahat = 0;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = 0;
            IntValue_Lt_IsTsuaMuvtahat1 = 0;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = 0;
            // Display strings are cleared to string.Empty rather than null, so rows built right
            // after Reset hold empty cells, not null entries.
            S_Value_Lt_IsTsuaMuvtahat = string.Empty
            ;
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = string.Empty
            ;
            S_Value_Lt_IsTsuaMuvtahat1 = string.Empty
            ;
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = string.Empty
            ;
            S_Value_NumDb_NetAnualInterest = string.Empty
            ;
            S_Value_NumDb_FixDmeiNihulZvira = string.Empty
            ;
            S_Value_NumDb_VariableDmeiNihulZvira = string.Empty
            ;
            S_Value_NumDb_TsuaLastYear = string.Empty
            ;
            S_Value_NumDb_TsuaLast_3_Year = string.Empty
            ;
            S_Value_NumDb_TsuaLast_5_Year = string.Empty
            ;
            S_Value_NumDb_NetAnualInterest1 = string.Empty
            ;
            S_Value_NumDb_FixDmeiNihulZvira1 = string.Empty
            ;
            S_Value_NumDb_VariableDmeiNihulZvira1 = string.Empty
            ;
            S_Value_NumDb_TsuaLastYear1 = string.Empty
            ;
            S_Value_NumDb_TsuaLast_3_Year1 = string.Empty
            ;
            S_Value_NumDb_TsuaLast_5_Year1 = string.Empty
            ;
            // Captions are cleared as well. A Reset instance yields sixteen empty captions until
            // SetHeaders runs.
            S_IsTsuaMuvtahat_Header = string.Empty
            ;
            S_IsSameInterestForAllProgramComponents_Header = string.Empty
            ;
            S_IsTsuaMuvtahat1_Header = string.Empty
            ;
            S_IsSameInterestForAllProgramComponents1_Header = string.Empty
            ;
            S_NumDb_NetAnualInterest_Header = string.Empty
            ;
            S_NumDb_FixDmeiNihulZvira_Header = string.Empty
            ;
            S_VariableDmeiNihulZvira_Header = string.Empty
            ;
            S_NumDb_TsuaLastYear_Header = string.Empty
            ;
            S_NumDb_TsuaLast_3_Year_Header = string.Empty
            ;
            S_NumDb_TsuaLast_5_Year_Header = string.Empty
            ;
            S_NumDb_NetAnualInterest1_Header = string.Empty
            ;
            S_NumDb_FixDmeiNihulZvira1_Header = string.Empty
            ;
            S_VariableDmeiNihulZvira1_Header = string.Empty
            ;
            S_NumDb_TsuaLastYear1_Header = string.Empty
            ;
            S_NumDb_TsuaLast_3_Year1_Header = string.Empty
            ;
            S_NumDb_TsuaLast_5_Year1_Header = string.Empty
            ;
        }

        /// <summary>
        /// Makes this instance a field-by-field duplicate of source. It resets first and then
        /// assigns every field declared in the class from source: four flags, twelve doubles, four
        /// ints, sixteen display strings and sixteen captions. Strings are shared by reference,
        /// which is harmless because .NET strings are immutable. If source is null, the exception
        /// is thrown only after Reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_Example source)
        {
            // Every field is overwritten just after this call, so Reset matters only when the copy
            // stops partway. A null source is one such case, and this instance is then left in the
            // reset state.
            Reset();
            // The flags are copied by plain assignment. Whether the two instances then share state
            // depends on how Tlt_BH_Bool is defined.
            Lt_IsTsuaMuvtahat = source.Lt_IsTsuaMuvtahat;
            Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            Lt_IsTsuaMuvtahat1 = source.Lt_IsTsuaMuvtahat1;
            Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = source.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            NumDb_NetAnualInterest = source.NumDb_NetAnualInterest;
            NumDb_FixDmeiNihulZvira = source.NumDb_FixDmeiNihulZvira;
            NumDb_VariableDmeiNihulZvira = source.NumDb_VariableDmeiNihulZvira;
            NumDb_TsuaLastYear = source.NumDb_TsuaLastYear;
            NumDb_TsuaLast_3_Year = source.NumDb_TsuaLast_3_Year;
            NumDb_TsuaLast_5_Year = source.NumDb_TsuaLast_5_Year;
            NumDb_NetAnualInterest1 = source.NumDb_NetAnualInterest1;
            NumDb_FixDmeiNihulZvira1 = source.NumDb_FixDmeiNihulZvira1;
            NumDb_VariableDmeiNihulZvira1 = source.NumDb_VariableDmeiNihulZvira1;
            NumDb_TsuaLastYear1 = source.NumDb_TsuaLastYear1;
            NumDb_TsuaLast_3_Year1 = source.NumDb_TsuaLast_3_Year1;
            NumDb_TsuaLast_5_Year1 = source.NumDb_TsuaLast_5_Year1;
            // The int forms are copied as stored, not recomputed from the flags just copied.
            // Mismatches in source therefore carry over.
            IntValue_Lt_IsTsuaMuvtahat = source.IntValue_Lt_IsTsuaMuvtahat;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            IntValue_Lt_IsTsuaMuvtahat1 = source.IntValue_Lt_IsTsuaMuvtahat1;
            IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = source.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            S_Value_Lt_IsTsuaMuvtahat = source.S_Value_Lt_IsTsuaMuvtahat;
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = source.S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents;
            S_Value_Lt_IsTsuaMuvtahat1 = source.S_Value_Lt_IsTsuaMuvtahat1;
            S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1 = source.S_Value_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents1;
            S_Value_NumDb_NetAnualInterest = source.S_Value_NumDb_NetAnualInterest;
            S_Value_NumDb_FixDmeiNihulZvira = source.S_Value_NumDb_FixDmeiNihulZvira;
            S_Value_NumDb_VariableDmeiNihulZvira = source.S_Value_NumDb_VariableDmeiNihulZvira;
            S_Value_NumDb_TsuaLastYear = source.S_Value_NumDb_TsuaLastYear;
            S_Value_NumDb_TsuaLast_3_Year = source.S_Value_NumDb_TsuaLast_3_Year;
            S_Value_NumDb_TsuaLast_5_Year = source.S_Value_NumDb_TsuaLast_5_Year;
            S_Value_NumDb_NetAnualInterest1 = source.S_Value_NumDb_NetAnualInterest1;
            S_Value_NumDb_FixDmeiNihulZvira1 = source.S_Value_NumDb_FixDmeiNihulZvira1;
            S_Value_NumDb_VariableDmeiNihulZvira1 = source.S_Value_NumDb_VariableDmeiNihulZvira1;
            S_Value_NumDb_TsuaLastYear1 = source.S_Value_NumDb_TsuaLastYear1;
            S_Value_NumDb_TsuaLast_3_Year1 = source.S_Value_NumDb_TsuaLast_3_Year1;
            S_Value_NumDb_TsuaLast_5_Year1 = source.S_Value_NumDb_TsuaLast_5_Year1;
            // Captions are copied too, so the copy needs no SetHeaders call if source already had
            // its captions set.
            S_IsTsuaMuvtahat_Header = source.S_IsTsuaMuvtahat_Header;
            S_IsSameInterestForAllProgramComponents_Header = source.S_IsSameInterestForAllProgramComponents_Header;
            S_IsTsuaMuvtahat1_Header = source.S_IsTsuaMuvtahat1_Header;
            S_IsSameInterestForAllProgramComponents1_Header = source.S_IsSameInterestForAllProgramComponents1_Header;
            S_NumDb_NetAnualInterest_Header = source.S_NumDb_NetAnualInterest_Header;
            S_NumDb_FixDmeiNihulZvira_Header = source.S_NumDb_FixDmeiNihulZvira_Header;
            S_VariableDmeiNihulZvira_Header = source.S_VariableDmeiNihulZvira_Header;
            S_NumDb_TsuaLastYear_Header = source.S_NumDb_TsuaLastYear_Header;
            S_NumDb_TsuaLast_3_Year_Header = source.S_NumDb_TsuaLast_3_Year_Header;
            S_NumDb_TsuaLast_5_Year_Header = source.S_NumDb_TsuaLast_5_Year_Header;
            S_NumDb_NetAnualInterest1_Header = source.S_NumDb_NetAnualInterest1_Header;
            S_NumDb_FixDmeiNihulZvira1_Header = source.S_NumDb_FixDmeiNihulZvira1_Header;
            S_VariableDmeiNihulZvira1_Header = source.S_VariableDmeiNihulZvira1_Header;
            S_NumDb_TsuaLastYear1_Header = source.S_NumDb_TsuaLastYear1_Header;
            S_NumDb_TsuaLast_3_Year1_Header = source.S_NumDb_TsuaLast_3_Year1_Header;
            S_NumDb_TsuaLast_5_Year1_Header = source.S_NumDb_TsuaLast_5_Year1_Header;
        }
        #endregion

    }

}
