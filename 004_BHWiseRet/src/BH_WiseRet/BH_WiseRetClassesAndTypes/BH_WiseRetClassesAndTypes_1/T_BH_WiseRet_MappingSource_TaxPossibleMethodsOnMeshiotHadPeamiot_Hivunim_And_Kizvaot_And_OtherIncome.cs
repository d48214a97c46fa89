/*
 * Holds four tax-method columns for a mapped source in three parallel forms: a Tlt_BH_Bool flag,
 * an int value and a display string, plus a header string for each column. The Set_S_Values_*
 * methods fill all four display strings with one marker, and SetHeaders fills the headers. The
 * Put_* methods copy strings and headers into a T_BH_ListOfOneString in the same fixed column
 * order, so item i of the header list labels item i of the value list. F_HowManyColoumnInThisPart
 * derives the column count from that same list building, and Reset and CopyFrom clear or duplicate
 * every field declared here.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{

    public class T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_PossiblePtorOnMeshiot;
        public Tlt_BH_Bool Lt_MasShuliOnMeshihotYegiaIshit;
        public Tlt_BH_Bool Lt_MasShuliOnMeshihot_Not_YegiaIshit;
        public Tlt_BH_Bool Lt_FixTax_Or_MasRevahHon;

        /// <summary>
        /// Numeric form of each column; the Kelet class copies these four ints and hands them out
        /// as doubles.
        /// </summary>
        public int IntValue_Lt_PossiblePtorOnMeshiot;
        public int IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
        public int IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
        public int IntValue_Lt_FixTax_Or_MasRevahHon;
        
        /// <summary>
        /// Display text for each column; Put_S_Values_Into_T_BH_ListOfOneString emits them in
        /// declaration order.
        /// </summary>
        public string S_Value_Lt_PossiblePtorOnMeshiot;
        public string S_Value_Lt_MasShuliOnMeshihotYegiaIshit;
        public string S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
        public string S_Value_Lt_FixTax_Or_MasRevahHon;

        public string S_Lt_PossiblePtorOnMeshiot_Header;
        public string S_Lt_MasShuliOnMeshihotYegiaIshit_Header;
        public string S_Lt_MasShuliOnMeshihot_Not_YegiaIshit_Header;
        public string S_Lt_FixTax_Or_MasRevahHon_Header;

        public void Set_S_Values_ToSummationLine()
        {
            // Marks every column with a single hyphen, unlike the six-hyphen string of
            // Set_S_Values_ToHyphen; the int and flag fields are left untouched.
            S_Value_Lt_PossiblePtorOnMeshiot = "-";
            S_Value_Lt_MasShuliOnMeshihotYegiaIshit = "-";
            S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit = "-";
            S_Value_Lt_FixTax_Or_MasRevahHon = "-";
        }

        public void AddByRef(T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome sourceToBeAdded)
        {

        }

        public void Set_S_Values_To_InPreparation()
        {
            // Overwrites only the display strings with one Hebrew in-preparation label; numeric
            // fields and headers keep their values.
            S_Value_Lt_PossiblePtorOnMeshiot = "בשלבי הכנה";
            S_Value_Lt_MasShuliOnMeshihotYegiaIshit = "בשלבי הכנה";
            S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit = "בשלבי הכנה";
            S_Value_Lt_FixTax_Or_MasRevahHon = "בשלבי הכנה";
        }

        public void Set_S_Values_ToHyphen()
        {
            S_Value_Lt_PossiblePtorOnMeshiot = "------";
            S_Value_Lt_MasShuliOnMeshihotYegiaIshit = "------";
            S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit = "------";
            S_Value_Lt_FixTax_Or_MasRevahHon = "------";
        }

        public int F_HowManyColoumnInThisPart()
        {
            int out_HowMany;
            // A throwaway list is filled by the same method that builds the value row, so the
            // count follows that method. With its four AddOne calls this returns 4, and adding or
            // removing a column there changes the result with no edit here.
            T_BH_ListOfOneString AuxList = new T_BH_ListOfOneString();

            Put_S_Values_Into_T_BH_ListOfOneString(AuxList);
            out_HowMany = AuxList.Count;
            return out_HowMany;
        }

        public void SetHeaders()
        {
            // Header text is fixed Hebrew and is set only here. Reset clears it, so a fresh or
            // reset object has empty headers until this is called.
            S_Lt_PossiblePtorOnMeshiot_Header = "אפשרות לפטור על משיכות";
            S_Lt_MasShuliOnMeshihotYegiaIshit_Header = "מס שולי מיגיעה אישית";
            S_Lt_MasShuliOnMeshihot_Not_YegiaIshit_Header = "מס שולי שלא מיגיעה אישית";
            S_Lt_FixTax_Or_MasRevahHon_Header = "מס קבוע/רווחי הון";
        }

        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            // Clearing first makes a reused list hold exactly these four entries rather than
            // appending to old content. The order here must match
            // Put_Headers_Into_T_BH_ListOfOneString and the Kelet index mapping.
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_Value_Lt_PossiblePtorOnMeshiot;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_MasShuliOnMeshihotYegiaIshit;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_FixTax_Or_MasRevahHon;
        }

        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            // Uses the same clear-then-add pattern and column order as the value list, so headers
            // and values line up by index.
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_Lt_PossiblePtorOnMeshiot_Header;
            ref_Headers.AddOne().S_Value = S_Lt_MasShuliOnMeshihotYegiaIshit_Header;
            ref_Headers.AddOne().S_Value = S_Lt_MasShuliOnMeshihot_Not_YegiaIshit_Header;
            ref_Headers.AddOne().S_Value = S_Lt_FixTax_Or_MasRevahHon_Header;
        }

        public override void Reset()
        {
            Lt_PossiblePtorOnMeshiot = 0;
            Lt_FixTax_Or_MasRevahHon = 0;
            Lt_MasShuliOnMeshihot_Not_YegiaIshit = 0;
            Lt_MasShuliOnMeshihotYegiaIshit = 0;
            IntValue_Lt_PossiblePtorOnMeshiot = 0;
            IntValue_Lt_MasShuliOnMeshihotYegiaIshit = 0;
            IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit = 0;
            IntValue_Lt_FixTax_Or_MasRevahHon = 0;
            // Strings go back to string.Empty, not null, so a Put_* call after Reset emits empty
            // cells.
            S_Value_Lt_PossiblePtorOnMeshiot = string.Empty;
            S_Value_Lt_MasShuliOnMeshihotYegiaIshit = string.Empty;
            S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit = string.Empty;
            S_Value_Lt_FixTax_Or_MasRevahHon = string.Empty;
            S_Lt_PossiblePtorOnMeshiot_Header = string.Empty;
            S_Lt_MasShuliOnMeshihotYegiaIshit_Header = string.Empty;
            S_Lt_MasShuliOnMeshihot_Not_YegiaIshit_Header = string.Empty;
            S_Lt_FixTax_Or_MasRevahHon_Header = string.Empty;
            return;
        }

        public void CopyFrom(T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome source)
        {
            // Reset runs first, then every field declared here is overwritten from source; source
            // must not be null, since its fields are read directly.
            Reset();
            Lt_PossiblePtorOnMeshiot = source.Lt_PossiblePtorOnMeshiot;
            Lt_FixTax_Or_MasRevahHon = source.Lt_FixTax_Or_MasRevahHon;
            Lt_MasShuliOnMeshihot_Not_YegiaIshit = source.Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            Lt_MasShuliOnMeshihotYegiaIshit = source.Lt_MasShuliOnMeshihotYegiaIshit;

            IntValue_Lt_PossiblePtorOnMeshiot = source.IntValue_Lt_PossiblePtorOnMeshiot;
            IntValue_Lt_MasShuliOnMeshihotYegiaIshit = source.IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
            IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit = source.IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            IntValue_Lt_FixTax_Or_MasRevahHon = source.IntValue_Lt_FixTax_Or_MasRevahHon;
            S_Value_Lt_PossiblePtorOnMeshiot = source.S_Value_Lt_PossiblePtorOnMeshiot;
            S_Value_Lt_MasShuliOnMeshihotYegiaIshit = source.S_Value_Lt_MasShuliOnMeshihotYegiaIshit;

            S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit = source.S_Value_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            S_Value_Lt_FixTax_Or_MasRevahHon = source.S_Value_Lt_FixTax_Or_MasRevahHon;

            S_Lt_PossiblePtorOnMeshiot_Header = source.S_Lt_PossiblePtorOnMeshiot_Header;
            S_Lt_MasShuliOnMeshihotYegiaIshit_Header = source.S_Lt_MasShuliOnMeshihotYegiaIshit_Header;
            S_Lt_MasShuliOnMeshihot_Not_YegiaIshit_Header = source.S_Lt_MasShuliOnMeshihot_Not_YegiaIshit_Header;
            S_Lt_FixTax_Or_MasRevahHon_Header = source.S_Lt_FixTax_Or_MasRevahHon_Header;
        }
    }
}
