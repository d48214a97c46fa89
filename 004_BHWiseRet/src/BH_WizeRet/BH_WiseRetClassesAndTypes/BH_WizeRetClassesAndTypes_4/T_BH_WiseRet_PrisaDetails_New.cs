/*
 * Mirrors T_BH_WiseRet_PrisaDetails but holds the _New per-manak list. It keeps the last manakim
 * calculation details plus one list entry per manak or hivun, both built once and exposed
 * read-only. Reset resets the details and clears the list, and CopyFrom fills both parts from a
 * source of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_PrisaDetails_New : T_OneBaseGenericClass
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
        /// This list type is the only structural difference from T_BH_WiseRet_PrisaDetails; the
        /// object is never replaced after construction.
        /// </summary>
        private BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New m_EachManakOrHivunDetails = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New();
        public BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New EachManakOrHivunDetails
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
            // Clear drops every entry, so a reset holder has an empty list rather than a list of
            // reset entries.
            EachManakOrHivunDetails.Clear (); 
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PrisaDetails_New source)
        {
            LastManakimDetails.CopyFrom(source.LastManakimDetails);
            // Unlike T_BH_WiseRet_PrisaDetails.CopyFrom, this forwards the caller's rounding flag
            // to the list copy. LastManakimDetails.CopyFrom takes no such flag, so those values
            // are copied without any rounding request.
            EachManakOrHivunDetails.CopyFrom(shouldMakeRoundOfDouble, source.EachManakOrHivunDetails);
        }                  
    }
}
