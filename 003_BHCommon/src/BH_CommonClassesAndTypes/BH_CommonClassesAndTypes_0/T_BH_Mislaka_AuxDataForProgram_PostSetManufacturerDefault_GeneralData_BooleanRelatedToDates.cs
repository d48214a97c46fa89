/*
 * Carries eight independent boolean flags on top of T_One_Mislaka_BaseGenericClass, paired by
 * threshold year into a StartPriorTo flag and a PayedFrom flag. Nothing in this class sets them
 * from actual dates. Reset turns all eight off, and CopyFrom clears this instance and then takes
 * all eight from the source, so the copy is exact.
 */
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates :
        T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// The two flags of a year pair are stored separately and nothing here keeps them
        /// consistent, so both can be true, both false, or one of each.
        /// </summary>
        public bool B_IsStartPriorTo1997 ;
        public bool B_IsPayedFrom1997 ;
        public bool B_IsStartPriorTo2000 ;
        public bool B_IsPayedFrom2000 ;
        public bool B_IsStartPriorTo2005 ;
        public bool B_IsPayedFrom2005 ;
        public bool B_IsStartPriorTo2006 ;
        public bool B_IsPayedFrom2006 ;

        public override void Reset ( )
        {
            B_IsStartPriorTo1997                     = false;
            B_IsPayedFrom1997                        = false;
            B_IsStartPriorTo2000                     = false;
            B_IsPayedFrom2000                        = false;
            B_IsStartPriorTo2005                     = false;
            B_IsPayedFrom2005                        = false; 
            B_IsStartPriorTo2006                     = false;
            B_IsPayedFrom2006                        = false; 
        }

        public void CopyFrom ( T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates source )
        {
            // Clearing first has no lasting effect, because all eight flags are reassigned below.
            // A null source throws when those reads begin, after the flags have already been set
            // to false.
            Reset ( ) ; 

            B_IsStartPriorTo1997                     = source . B_IsStartPriorTo1997;
            B_IsPayedFrom1997                        = source . B_IsPayedFrom1997;
            B_IsStartPriorTo2000                     = source . B_IsStartPriorTo2000;
            B_IsPayedFrom2000                        = source . B_IsPayedFrom2000;
            B_IsStartPriorTo2005                     = source . B_IsStartPriorTo2005;
            B_IsPayedFrom2005                        = source . B_IsPayedFrom2005;
            B_IsStartPriorTo2006                     = source . B_IsStartPriorTo2006;
            B_IsPayedFrom2006                        = source . B_IsPayedFrom2006;
        }
    }
}
