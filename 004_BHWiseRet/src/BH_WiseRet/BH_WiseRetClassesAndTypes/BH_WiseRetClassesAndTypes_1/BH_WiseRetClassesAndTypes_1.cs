/*
 * Defines thirteen typed lists on top of T_BH_List, one per element type drawn from the referenced
 * WiseRet and common namespaces. Every list offers CopyFrom, which empties the target and rebuilds
 * it by appending one new element per source element and letting that element copy itself, so the
 * copy matches the source in order and count. A few lists add helpers: three sum a numeric field
 * over all elements into a double, one compares two lists position by position, and one appends a
 * screen property entry built from two values. No list keeps state beyond its elements.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_EzRetire_ListOfOneMisraHelkit : T_BH_List<T_BH_EzRetire_OneMisraHelkit>
    {
        /// <summary>
        /// After the call this list holds exactly source.Count elements, in source order. A null
        /// source throws at source.Count, after this list has already been cleared.
        /// </summary>
        public void CopyFrom (T_BH_EzRetire_ListOfOneMisraHelkit source)
        {
            // Clearing first discards earlier elements. Without it the copies would be appended
            // after them, and the index-based access below would reach old elements instead of the
            // new ones.
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ();

                    // Indexing with ptr_0 reaches the element AddOne just appended only because
                    // the list started empty, so the loop index and the new element's position
                    // stay equal; on the third pass both are 2.
                    this[ptr_0].CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_EzRetire_ListOfOneManakPizuiimPatur_AmountAndTashlumDate : T_BH_List<T_BH_EzRetire_OneManakPizuiimPatur_AmountAndTashlumDate>
    {
        public void CopyFrom (T_BH_EzRetire_ListOfOneManakPizuiimPatur_AmountAndTashlumDate source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ();

                    this[ptr_0].CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations : T_BH_List<T_BH_WiseRet_OneKizvaForExecuteAutoCalculations>
    {
        /// <summary>
        /// Starts from 0 and adds every element's NumDb_KizvaMegulemetAmount after converting it to
        /// double, so an empty list returns 0, and amounts 100.5 and 200 give 300.5.
        /// </summary>
        public double MakeTotal_NumDb_KizvaMegulemetAmount ()
        {
            double total = 0;

            for (int ptr_0 = 0; ptr_0 <= this.Count - 1; ptr_0++)
            {
                total += (double)this[ptr_0].NumDb_KizvaMegulemetAmount;
            }

            return total;
        }

        /// <summary>
        /// Compares the two argument lists, not this list, so the instance only serves to make the
        /// call. Lists of different length are unequal at once, and two empty lists count as
        /// identical.
        /// </summary>
        public bool IsIdentical (T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations item_1, T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations item_2)
        {
            bool identical;
            int ptr_0;

            if (item_1.Count != item_2.Count)
            {
                identical = false;
            }
            else
            {
                identical = true;

                if (item_1.Count > 0)
                {
                    // Testing identical in the loop condition stops at the first mismatching pair.
                    // With three pairs where index 1 differs, indices 0 and 1 are checked, index 2
                    // never is, and false is returned.
                    for (ptr_0 = 0; identical && ptr_0 <= item_1.Count - 1; ptr_0++)
                    {
                        // Each pair is judged by the element type's own two-argument IsIdentical,
                        // called on the first list's element with both elements passed in.
                        identical = item_1[ptr_0].IsIdentical (item_1[ptr_0], item_2[ptr_0]);
                    }
                }
            }

            return identical;
        }
                        
        public void CopyFrom (T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    // Works on the element that AddOne returns, so this copy needs no index and
                    // does not depend on the list starting empty for positions to line up.
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName : T_BH_List <T_BH_WiseRet_One_Tlt_BH_WiseRest_Meholel_ScreenPropertyName>
    {
        public void CopyFrom (T_BH_WiseRet_ListOfOne_Tlt_BH_WiseRest_Meholel_ScreenPropertyName source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }

        /// <summary>
        /// Appends one entry and fills only these two fields from the arguments. Any other field
        /// keeps whatever value a fresh element gets from AddOne.
        /// </summary>
        public void AddSingleScreenPropertyName (Tlt_BH_WiseRest_Meholel_ScreenPropertyName data_Lt_ScreenPropertyName, int data_NumInt_ScreenPropertyName_IntValue)
        {
            this.AddOne ();

            // The entry just appended is last, at Count - 1; in a list that held 4 entries before
            // the call it is index 4.
            int ptr_0 = this.Count - 1;

            this[ptr_0].Lt_ScreenPropertyName = data_Lt_ScreenPropertyName;
            this[ptr_0].NumInt_ScreenPropertyName_IntValue = data_NumInt_ScreenPropertyName_IntValue;        
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_ListOfOneMainLeshonit_Kelet : T_BH_List<T_BH_WiseRet_FennoVex_WiseRet_OneMainLeshonit_Kelet>
    {
        
        public void CopyFrom (T_BH_WiseRet_FennoVex_WiseRet_ListOfOneMainLeshonit_Kelet source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }


    }
}


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName : T_BH_List<T_BH_WiseRet_One_Meholel_ScreenPropertyName>
    {

        public void CopyFrom (T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }


    }
}


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar : T_BH_List <T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar>
    {
        public void CopyFrom (T_BH_WiseRet_ListOf_T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent : T_BH_List<T_BH_WiseRet_One_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent>
    {
        public void CopyFrom (T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails : T_BH_List<T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails>
    {
        /// <summary>
        /// Sums NumDb_Amount_InTermsOf_NumDt_TashlumDate over all elements, starting from 0. An
        /// empty list skips the loop and returns 0, and amounts 1000 and 250 give 1250.
        /// </summary>
        public double CalculateTotalNetoHadPeami ()
        {
            double total = 0;

            if (this.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= this.Count - 1; ptr_0++)
                {
                    total += this[ptr_0].NumDb_Amount_InTermsOf_NumDt_TashlumDate;
                }
            }

            return total;
        }

        public void CopyFrom (T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur_BasicDetails source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_MappingSource_Components : T_BH_List <T_BH_WiseRet_One_MappingSource_Components>
    {
        public void CopyFrom (T_BH_WiseRet_ListOfOne_MappingSource_Components source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}    



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_MappingSource_Components_Kelet : T_BH_List<T_BH_WiseRet_One_MappingSource_Components_Kelet>
    {

        public void CopyFrom (T_BH_WiseRet_ListOfOne_MappingSource_Components_Kelet source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOnePossibleEventToBeExexuted : T_BH_List<T_BH_WiseRet_OnePossibleEventToBeExexuted>
    {
        public void CopyFrom (T_BH_WiseRet_ListOfOnePossibleEventToBeExexuted source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ().CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet : T_BH_List<T_BH_WiseRet_One_ManakPizuimmLeshiurin_Kelet>
    {
        /// <summary>
        /// Adds each element's NumDb_Amount, starting from 0, so an empty list yields 0 and amounts
        /// 40 and 60 give 100.
        /// </summary>
        public double GetTotal ()
        {
            double total = 0;

            if (this.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= this.Count - 1; ptr_0++)
                {
                    total += this[ptr_0].NumDb_Amount;
                }
            }

            return total;
        }

        public void CopyFrom (T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet source)
        {
            this.Clear ();

            if (source.Count > 0)
            {
                for (int ptr_0 = 0; ptr_0 <= source.Count - 1; ptr_0++)
                {
                    this.AddOne ();

                    // As in the first copy routine, ptr_0 names the element just added only
                    // because Clear left the list empty before the loop began.
                    this[ptr_0].CopyFrom (source[ptr_0]);
                }
            }
        }
    }
}
