/*
 * Groups one work period, a sorted Halat object, a list of monthly double values and a flag
 * telling whether any such amounts exist. The nested objects are built once with the instance and
 * are only exposed through read-only properties. The class offers Reset only, with no CopyFrom.
 * Reset sets the flag to False and clears each nested object in place, keeping the same instances.
 */
using BH_Common ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;

using BH_WiseRet ;
using BH_WiseRet.BH_WiseRetClassesAndTypes ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MonthlyManakPizuiimPaturShnatiRelatedToTkufatAvoda : T_OneBaseGenericClass
    {
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda ; }
        }
        public T_BH_WiseRet_T161_Section7_Halat SortedHalat
        {
            get { return m_SortedHalat ; }
        }
        public T_BH_ListOfOneDouble MonthlyManakPizuiimPaturShnati
        {
            get { return m_MonthlyManakPizuiimPaturShnati ; }
        }
        public Tlt_BH_Bool Lt_AreThereManakimPturim;
        public override void Reset ( )
        {
            Lt_AreThereManakimPturim = Tlt_BH_Bool.False ;
            TkufatAvoda.Reset ( ) ;

            SortedHalat.Reset ( ) ;
            // Empties the existing list instead of making a new one, so the property still returns
            // the same list object after Reset.
            MonthlyManakPizuiimPaturShnati.Clear ( ) ;
        }


        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatAvoda
             = new T_BH_OneTkufa_Kelet ( ) ;
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat m_SortedHalat
            = new T_BH_WiseRet_T161_Section7_Halat ( ) ;
        T_BH_ListOfOneDouble m_MonthlyManakPizuiimPaturShnati = new T_BH_ListOfOneDouble();
    }
}
