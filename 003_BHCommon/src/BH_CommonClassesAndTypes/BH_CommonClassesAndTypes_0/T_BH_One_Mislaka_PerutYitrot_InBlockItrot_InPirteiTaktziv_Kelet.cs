using BH_Common;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Raw-code version of the balance row, with both codes held as plain ints. Its totals are
    /// declared with size 10,2, not the 11,2 used by the enum version.
    /// </summary>
    public class T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int Lt_KOD_SUG_ITRA; //NumString  SIZE:3,0  LENGTH:4
        public int Lt_KOD_SUG_HAFRASHA; //NumString  SIZE:3,0  LENGTH:4
        public double NumDb_TOTAL_CHISACHON_MTZBR; //Num  SIZE:10,2  LENGTH:10
        public double NumDb_TOTAL_ERKEI_PIDION; //Num  SIZE:10,2  LENGTH:10

        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_ITRA", 1, 1, 1, 1, PropertyPriority); // TYPE:NumString  SIZE:3,0  LENGTH:4
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_HAFRASHA", 1, 1, 1, 1, PropertyPriority); // TYPE:NumString  SIZE:3,0  LENGTH:4
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_CHISACHON_MTZBR", 1, 1, 1, 1, PropertyPriority); // TYPE:Num  SIZE:10,2  LENGTH:10
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_ERKEI_PIDION", 1, 1, 1, 1, PropertyPriority); // TYPE:Num  SIZE:10,2  LENGTH:10
        }

        /// <summary>
        /// A code of 0 here plays the part that Null plays in the enum-typed record.
        /// </summary>
        public override void Reset()
        {
            Lt_KOD_SUG_ITRA = 0; // TYPE:NumString  SIZE:3,0  LENGTH:4
            Lt_KOD_SUG_HAFRASHA = 0; // TYPE:NumString  SIZE:3,0  LENGTH:4
            NumDb_TOTAL_CHISACHON_MTZBR = 0; // TYPE:Num  SIZE:10,2  LENGTH:10
            NumDb_TOTAL_ERKEI_PIDION = 0; // TYPE:Num  SIZE:10,2  LENGTH:10
        }

        /// <summary>
        /// This copies field by field, so the two objects share no state afterwards. Any new field
        /// must be added here and in Reset, or a copied record will keep its reset value for that
        /// field.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_Kelet source)
        {
            this.Reset();
            Lt_KOD_SUG_ITRA = source.Lt_KOD_SUG_ITRA; // TYPE:NumString  SIZE:3,0  LENGTH:4
            Lt_KOD_SUG_HAFRASHA = source.Lt_KOD_SUG_HAFRASHA; // TYPE:NumString  SIZE:3,0  LENGTH:4
            NumDb_TOTAL_CHISACHON_MTZBR = source.NumDb_TOTAL_CHISACHON_MTZBR; // TYPE:Num  SIZE:10,2  LENGTH:10
            NumDb_TOTAL_ERKEI_PIDION = source.NumDb_TOTAL_ERKEI_PIDION; // TYPE:Num  SIZE:10,2  LENGTH:10
        }
    }
}
