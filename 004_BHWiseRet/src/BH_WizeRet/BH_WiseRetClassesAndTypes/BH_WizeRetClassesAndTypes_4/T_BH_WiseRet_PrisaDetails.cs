/*
 * Groups the Prisa details kept for one calculation: the details of the last manakim calculation
 * and a list with one entry per manak or hivun. Both parts are created with the instance and
 * reached through get-only properties, so Reset and CopyFrom change them in place. CopyFrom takes
 * no rounding flag of its own.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_PrisaDetails : T_OneBaseGenericClass
    {
        private BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails m_LastManakimDetails = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails();
        public BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_LastManakimCalculationDetails LastManakimDetails
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_LastManakimDetails;
            }
        }

        /// <summary>
        /// The list object itself is never replaced; Reset and CopyFrom change only its contents.
        /// </summary>
        private BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun m_EachManakOrHivunDetails = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun();
        public BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun EachManakOrHivunDetails
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_EachManakOrHivunDetails;
            }
        }

        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public override void Reset ()
        {
            LastManakimDetails.Reset (); 
            // The list is emptied with Clear rather than reset item by item, so after Reset it
            // holds no entries.
            EachManakOrHivunDetails.Clear (); 
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(T_BH_WiseRet_PrisaDetails source)
        {
            LastManakimDetails.CopyFrom(source.LastManakimDetails);
            // A fixed false is passed as the list copy's first argument, so callers of this method
            // cannot ask for rounding. LastManakimDetails is copied without any flag.
            EachManakOrHivunDetails.CopyFrom(false, source.EachManakOrHivunDetails);
        }          
    }
}
