/*
 * Holds data containers for two output forms, a section with an active flag, a pair of detail
 * tables, shared year-keyed constant tables and three typed lists. Each container creates its
 * section objects once, in field initializers, and exposes them through get-only properties, so
 * callers always reach the same instances. Reset clears every part in place, and CopyFrom first
 * calls Reset and then copies the source part by part. The list classes rebuild themselves from a
 * source element by element, and two of them add a lookup by program identity or a running total
 * over one field.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletConst.BH_WiseRetKeletPeletConst_0_ForNameSpace
{
    public partial class BH_WiseRetKeletPeletConst_0
    {
    }
}

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;


    /// <summary>
    /// Output container whose three section objects are built at construction and reached only
    /// through get-only properties, so the same instances live as long as this object does.
    /// </summary>
    public class T_BH_WiseRet_T161D_Pelet : T_OneBaseGenericClass
    {
        #region Data and Properties

        /// <summary>
        /// Created eagerly so Reset and CopyFrom can call into the section without a null check.
        /// </summary>
        private T_BH_WiseRet_T161D_PreliminaryPart_Pelet m_PreliminaryPart = new T_BH_WiseRet_T161D_PreliminaryPart_Pelet();



        private T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet m_PirteiOved = new T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet();


        private T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet m_KibuaZehuiot = new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet();


        #endregion Data and Properties


        /// <summary>
        /// The one plain value held directly on this container; Reset sets it to an empty string
        /// rather than null.
        /// </summary>
        public string S_SignitureFullName;
        public T_BH_WiseRet_T161D_PreliminaryPart_Pelet PreliminaryPart
        {
            get
            {
                return (m_PreliminaryPart);
            }

        }
        public T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet PirteiOved
        {
            get
            {
                return (m_PirteiOved);
            }

        }
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet KibuaZehuiot
        {
            get
            {
                return (m_KibuaZehuiot);
            }

        }
        /// <summary>
        /// Clears in place and does not replace the section objects, so references a caller already
        /// holds stay valid and see the cleared state.
        /// </summary>
        public override void Reset()
        {
            S_SignitureFullName = "";
            PreliminaryPart.Reset();
            PirteiOved.Reset();
            KibuaZehuiot.Reset();
        }
        /// <summary>
        /// Calls Reset before copying, so anything in this object that the source lacks does not
        /// survive the copy. With a null source, Reset has already run when reading the name throws
        /// NullReferenceException, so this object is left cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Pelet source)
        {
            Reset();
            S_SignitureFullName = source.S_SignitureFullName;
            PreliminaryPart.CopyFrom(source.PreliminaryPart);
            PirteiOved.CopyFrom(source.PirteiOved);
            KibuaZehuiot.CopyFrom(source.KibuaZehuiot);

        }
    }

}


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;

    /// <summary>
    /// Same pattern as the T161D container but with five section objects, each built at
    /// construction and never reassigned.
    /// </summary>
    public class T_BH_WiseRet_T161A_Pelet : T_OneBaseGenericClass
    {
        #region Data and Properties

        private T_BH_WiseRet_T161A_PreliminaryPart_Pelet m_PreliminaryPart = new T_BH_WiseRet_T161A_PreliminaryPart_Pelet();


        private T_BH_WiseRet_T161A_Section1_PirteiOved_Pelet m_PirteiOved = new T_BH_WiseRet_T161A_Section1_PirteiOved_Pelet();


        private T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet m_TashlumAndZviratZehuiotFromOtherWorks = new T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet();


        private T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet m_HivunKizvaInPast = new T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet();


        private T_BH_WiseRet_T161A_Section4_BakashotVehodaotAlpiPkudatMasHahnasah_Pelet m_BakashotVehodaotAlpiPkudatMasHahnasah = new T_BH_WiseRet_T161A_Section4_BakashotVehodaotAlpiPkudatMasHahnasah_Pelet();


        #endregion Data and Properties


        /// <summary>
        /// Copied by CopyFrom as a plain string assignment, while each section is copied through
        /// its own CopyFrom.
        /// </summary>
        public string S_SignitureFullName;
        public T_BH_WiseRet_T161A_PreliminaryPart_Pelet PreliminaryPart
        {
            get
            {
                return (m_PreliminaryPart);
            }

        }
        public T_BH_WiseRet_T161A_Section1_PirteiOved_Pelet PirteiOved
        {
            get
            {
                return (m_PirteiOved);
            }

        }
        public T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet TashlumAndZviratZehuiotFromOtherWorks
        {
            get
            {
                return (m_TashlumAndZviratZehuiotFromOtherWorks);
            }

        }
        public T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet HivunKizvaInPast
        {
            get
            {
                return (m_HivunKizvaInPast);
            }

        }
        public T_BH_WiseRet_T161A_Section4_BakashotVehodaotAlpiPkudatMasHahnasah_Pelet BakashotVehodaotAlpiPkudatMasHahnasah
        {
            get
            {
                return (m_BakashotVehodaotAlpiPkudatMasHahnasah);
            }

        }
        /// <summary>
        /// Resets the name and all five sections in the same order CopyFrom later fills them.
        /// </summary>
        public override void Reset()
        {
            S_SignitureFullName = "";
            PreliminaryPart.Reset();
            PirteiOved.Reset();
            TashlumAndZviratZehuiotFromOtherWorks.Reset();
            HivunKizvaInPast.Reset();
            BakashotVehodaotAlpiPkudatMasHahnasah.Reset();
        }
        /// <summary>
        /// Resets first and then copies the name and each of the five sections from the source; a
        /// null source throws on the first read after this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_Pelet source)
        {
            Reset();
            S_SignitureFullName = source.S_SignitureFullName;
            PreliminaryPart.CopyFrom(source.PreliminaryPart);
            PirteiOved.CopyFrom(source.PirteiOved);
            TashlumAndZviratZehuiotFromOtherWorks.CopyFrom(source.TashlumAndZviratZehuiotFromOtherWorks);
            HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
            BakashotVehodaotAlpiPkudatMasHahnasah.CopyFrom(source.BakashotVehodaotAlpiPkudatMasHahnasah);
        }
    }
}


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;

    /// <summary>
    /// Section holder made of an active flag, an object of details shared by all entries and a list
    /// of entries.
    /// </summary>
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot : T_OneBaseGenericClass
    {
        #region Data and Properties

        /// <summary>
        /// Public field that Reset sets from the literal 0, so the type accepts a conversion from
        /// an integer.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;

        /// <summary>
        /// Built once and exposed read-only; Reset and CopyFrom act on this same instance.
        /// </summary>
        private T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim m_AdditionalDetailsForAllManakim = new T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim();


        private T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot m_Data = new T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot();
        #endregion Data and Properties


        public T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim AdditionalDetailsForAllManakim
        {
            get
            {
                return (m_AdditionalDetailsForAllManakim);
            }

        }
        public T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot Data
        {
            get
            {
                return (m_Data);
            }

        }
        public override void Reset()
        {
            // Clears the flag to 0 before the details and the list are cleared.
            Lt_IsActive = 0;
            AdditionalDetailsForAllManakim.Reset();
            // The list is emptied with Clear rather than reset item by item, so after Reset it
            // holds no entries at all.
            Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot source)
        {
            // Reset empties the list before the list's own CopyFrom runs.
            Reset();

            Lt_IsActive = source.Lt_IsActive;
            AdditionalDetailsForAllManakim.CopyFrom(source.AdditionalDetailsForAllManakim);
            // Copies the entries through the list's two-argument CopyFrom, passing false as the
            // first argument.
            Data.CopyFrom(false, source.Data);
        }
    }
}




namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
    /// <summary>
    /// Holds a name string and two tables of the same type; this class defines Reset but no
    /// CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_Pelet_PrisaDetails_AllOptions : T_OneBaseGenericClass
    {
        #region Data and Properties

        public string S_LeshonitName;
        #endregion Data and Properties

        #region Public Methods

        /// <summary>
        /// Sets the name to an empty string and resets both tables in place.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "";
            PtorManak.Reset();
            PtorKizva.Reset();
        }
        #endregion Public Methods

        /// <summary>
        /// Public fields set at construction, so Reset finds both tables non-null unless a caller
        /// assigns a new value to the field.
        /// </summary>
        public T_BH_WiseRet_Pelet_PrisaDetails_Tavla PtorManak = new T_BH_WiseRet_Pelet_PrisaDetails_Tavla();
        public T_BH_WiseRet_Pelet_PrisaDetails_Tavla PtorKizva = new T_BH_WiseRet_Pelet_PrisaDetails_Tavla();


    }
}








namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    /// <summary>
    /// Static tables that pair a year with an amount or percent. They are shared by every caller
    /// for the life of the process.
    /// </summary>
    public static class BH_WiseRetConst_Tax_1
    {
        /// <summary>
        /// Each brace adds one pair through the collection initializer, in the order listed, so the
        /// entries are stored in ascending year order: 1000, 2016, 2020, 2025.
        /// </summary>
        public static T_BH_ListOfOneYearAmount_Or_PercentPair L_BH_WiseRet_ShiurPtorOnKizva =
            new T_BH_ListOfOneYearAmount_Or_PercentPair
            {
            { new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair{NumDb_Amount_Or_Percent=43.5, NumInt_Year=1000 } }
            ,{ new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair{NumDb_Amount_Or_Percent=49, NumInt_Year=2016 } }
            ,{ new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair{NumDb_Amount_Or_Percent=52, NumInt_Year=2020 } }
                 ,{ new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair{NumDb_Amount_Or_Percent=67, NumInt_Year=2025 } }
            };

        /// <summary>
        /// Two pairs in ascending year order: year 1000 with 4 and year 2016 with 2.5.
        /// </summary>
        public static T_BH_ListOfOneYearAmount_Or_PercentPair L_BH_WiseRet_NumberOfSalMemuzaMultiplicationFactorForKizvaMukeretFromTagMav =
            new T_BH_ListOfOneYearAmount_Or_PercentPair
            {
            { new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair{NumDb_Amount_Or_Percent=4, NumInt_Year=1000 } }
            ,{ new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_OneYearAmount_Or_PercentPair{NumDb_Amount_Or_Percent=2.5, NumInt_Year=2016 } }
            };

    }

}






namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    /// <summary>
    /// Typed list that adds a search by program identity and a deep copy to the base list.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneGoremMeshalem_SourcesTaxPayment : T_BH_List<T_BH_WiseRet_OneGoremMeshalem_SourcesTaxPayment>
    {

        /// <returns>True if the program identifier matches an entry in the list, False otherwise</returns>
        public bool Is_MezahehProgram_InList(
            T_BH_OneMezahehMaavid mezahehProgram,
            ref int ref_GoremMeshalemIndex
            )
        {
            // Stays false until a match is found, and the loop condition checks it on each pass.
            bool RetVal = false;

            // Set before the search, so the caller gets -1 whenever no match is found, including
            // for an empty list.
            ref_GoremMeshalemIndex = -1;
            // The loop stops as soon as RetVal turns true, so the index returned is the first
            // match. For example, if entries 1 and 3 both match, the loop stops at 1 and the
            // caller gets 1.
            for (int i = 0; ((i <= Count - 1) && (RetVal == false)); i++)
            {
                // The comparison is called on the element's own identifier, with that same
                // identifier passed as the first argument and the searched program as the second,
                // so each element is compared against the requested program.
                RetVal = this[i].MezahehGoremMeshalem.Are_2_MezahehMaavid_Identical(this[i].MezahehGoremMeshalem, mezahehProgram);
                if (RetVal == true)
                {
                    // Only reached for a match, and since the loop then ends, it is written at
                    // most once.
                    ref_GoremMeshalemIndex = i;
                }
            }

            return RetVal;
        }


        /// <summary>
        /// Clears and rebuilds this list so it ends with as many entries as the source, each filled
        /// by that entry's CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneGoremMeshalem_SourcesTaxPayment source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne returns the newly added element, which is filled directly without
                    // indexing back into the list.
                    var newElement = this.AddOne();
                    newElement.CopyFrom(source[i]);
                }
            }
        }
    }


}

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    /// <summary>
    /// Typed list whose only addition is an element-by-element copy.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet>
    {

        
        public void CopyFrom(T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet source)
        {
            // Clearing first makes the count equal to the loop index on every pass, and the
            // indexed access below depends on that.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // After AddOne the new element sits at position i, because the list started
                    // empty and gains one entry per pass.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }


}

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    /// <summary>
    /// Typed list that adds a total over one field of its elements and an element-by-element copy.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation : T_BH_List<T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation>
    {
        /// <summary>
        /// Adds up the field over all elements in index order. An empty list returns 0, and for
        /// example three elements holding 10, 20.5 and 0 return 30.5.
        /// </summary>
        public double CalculateTotal_Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart()
        {
            double RetVal = 0;
            for (int i = 0; i <= Count - 1; i++)
            {
                RetVal = RetVal + this[i].Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;
            }

            return RetVal;
        }


        /// <summary>
        /// Same rebuild as the other lists: clear, then append and copy one element per source
        /// entry, so this[i] refers to the element just added.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }


}
