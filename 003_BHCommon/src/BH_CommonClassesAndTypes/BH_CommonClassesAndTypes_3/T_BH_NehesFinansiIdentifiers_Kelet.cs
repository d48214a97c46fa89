using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// This structure keeps Nehes Finansi details in order to sum nehases that give a recognition in Kizva Mukeret.
    /// </summary>
    public class T_BH_NehesFinansiIdentifiers_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This property keeps general details about the program.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            // The getter exposes the owned instance itself, so callers edit it in place, and Reset
            // and CopyFrom work on that same object.
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// This property keeps the previous Pirute Maasik of the Maasik in which the Nehes exists.
        /// In some cases the current Amount in the Maasik is 0 although the total Amount is 1
        /// (Theapea) and in the Maasik in which there is an Amount, the current Amount is 0 altough
        /// totoal Amount is 1. 
        /// In those cases, we like to take the Interrest and linkage rates from Maasik in which
        /// Amounts are currect in the other direction. For example, if in the next maasik the current
        /// amount is 0 and in this Maasik the total amount is 1 then we take the rates from
        /// this Maasik. If in the next Maasik the current amount is 1 and in this Maasik the total amount is
        /// 0, then we take the rates from the next Maasik. The interesting thing is that the
        /// we don't take make calculation to overdue payments but to the Amounts.
        /// </summary>
        public T_BH_One_PirteiMaasikForRezefKizva_Kelet PrevoiuosPirteiMaasik
        {
            // The previous Pirtei Maasik is held by reference from construction, so it is never
            // null for a caller. It is refilled through CopyFrom rather than replaced.
            get { return m_PrevoiuosPirteiMaasik; }
        }

        /// <summary>
        /// Both nested objects are created here and never reassigned, so Reset and CopyFrom can
        /// call into them without null checks.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();

        /// <summary>
        /// This property keeps the type of the Nehes Finansi.
        /// </summary>
        public int Lt_NehesFinancy_Type;

        /// <summary>
        /// This property keeps the type of the Nehes Finansi.
        /// </summary>
        public string S_NehesFinancy_Type;

        /// <summary>
        /// This property keeps the type name of the Nehes Finansi.
        /// It can be any nehes. Aharei Erekh should be selected by the user
        /// if he wants to refer to Aharei Erekh while beginning of Nehes. 
        /// </summary>
		public string S_NehesName;

        /// <summary>
        /// After the program is begin, Each time the user click on calculate, a Maasik has
        /// a different index in the ListOf. In order that the program identify Nehasim, we
        /// have this indication that indicate whether the Maasik is before or after the sign.
        /// 0 - uninitialize value.
        /// -1 - Maasik is before the sign.
        /// 1 - Maasik is after the sign.
        /// </summary>
        public int Lt_PizuiimPturiomOverTikra_IsCurrentMaasik;

        /// <summary>
        /// This property keeps the net yield of the Nehes.
        /// </summary>
        public double NumDb_TsuaNeto;

        /// <summary>
        /// This function compares 2 structures of T_BH_NehesFinansiIdentifiers_Kelet and returns
        /// true if they are equal, else it returns false.
        /// </summary>
        public bool Are_2_Identical(T_BH_NehesFinansiIdentifiers_Kelet source_1, T_BH_NehesFinansiIdentifiers_Kelet source_2)
        {
            // The string comparison result is kept in a local only to test it against zero below.
            int tmp_Int_CompareResult;

            // The result starts as false, so a name mismatch falls through and returns false
            // without a separate branch.
            bool tmp_Bool_Found = false;

            // The integer type is compared first because it is cheaper. A different type returns
            // false without looking at the names.
            if (source_1.Lt_NehesFinancy_Type != source_2.Lt_NehesFinancy_Type)
                return false;
            else
            {
                // String.Compare is culture-sensitive and case-sensitive. Two null names compare
                // as equal (0), and a null name against a non-null one does not. Only the type and
                // the name take part; the other fields and the nested objects are ignored.
                tmp_Int_CompareResult = String.Compare(source_1.S_NehesName, source_2.S_NehesName);
                // Zero means the names are equal in the current culture, so only this case marks
                // the two identifiers as identical.
                if (tmp_Int_CompareResult == 0)
                    tmp_Bool_Found = true;
            }

            // The result is true only when both the type and the name matched.
            return tmp_Bool_Found;
        }

        /// <summary>
        /// This function resets all the variables that need to be restarted
        /// before inserting new values.
        /// It should be overrided by inheretied classes.
        /// </summary>
        public override void Reset()
        {
            // Strings are reset to String.Empty rather than null, so later Length or Compare calls
            // on a reset object do not meet null.
            Lt_NehesFinancy_Type = 0;
            S_NehesName = String.Empty;
            S_NehesFinancy_Type = String.Empty;

            // Zero is the "not yet set" state of this flag. The set values are -1 (before) and 1
            // (after).
            Lt_PizuiimPturiomOverTikra_IsCurrentMaasik = 0;
            NumDb_TsuaNeto = 0;

            // The nested objects are reset in place, not replaced, because the getters hand out
            // these same instances.
            ProgramGeneralDetails.Reset();
            PrevoiuosPirteiMaasik.Reset();
        }

        /// <summary>
        /// This function copy all the properties of the inserted object and copies them to 
        /// the current object. It preferables that before it resets current object.
        /// </summary>
        public void CopyFrom(T_BH_NehesFinansiIdentifiers_Kelet source)
        {
            // Resetting first clears anything the source does not overwrite, so no values from an
            // earlier use remain.
            Reset();

            // Value fields and strings are assigned directly. String references are shared, which
            // is harmless because strings are immutable.
            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            S_NehesName = source.S_NehesName;
            S_NehesFinancy_Type = source.S_NehesFinancy_Type;

            Lt_PizuiimPturiomOverTikra_IsCurrentMaasik = source.Lt_PizuiimPturiomOverTikra_IsCurrentMaasik;
            NumDb_TsuaNeto = source.NumDb_TsuaNeto;
            
            // Nested objects are copied member by member through their own CopyFrom, so this
            // object never shares them with the source.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            PrevoiuosPirteiMaasik.CopyFrom(source.PrevoiuosPirteiMaasik);
        }
    }
}
