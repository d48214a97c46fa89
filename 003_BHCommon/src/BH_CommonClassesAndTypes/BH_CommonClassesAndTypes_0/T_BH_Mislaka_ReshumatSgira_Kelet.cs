/*
 * Carries seven integer counts on top of T_One_Mislaka_BaseGenericClass. SetPropertyPriority
 * registers each count's name with the inherited PropertyPriority object, and Reset sets every
 * count to 0. CopyFrom clears this instance through Reset before taking each count from another
 * instance, so a fresh or reused object ends with exactly the source's values.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    //CodedForLT

    //COVERAGE
    public class T_BH_Mislaka_ReshumatSgira_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_KAMUT_YATZRANIM;

        public int NumInt_KAMUT_METAFELIM;

        public int NumInt_KAMUT_MUTZARIM;

        public int NumInt_KAMUT_YESHUYOT_MAASIK;

        public int NumInt_KAMUT_YESHUYOT_MEFITZ;

        public int NumInt_MISPAR_YESHUYUT_LAKOACH_BAKOVETZ;

        public int NumInt_KAMUT_POLISOT;

        /// <summary>
        /// Each field name is passed as a string literal with level 1 repeated in all four numeric
        /// arguments. Renaming a field does not update these calls, and the compiler will not
        /// report the mismatch.
        /// </summary>
        public void SetPropertyPriority()
        {
            //NOTE SEE NOTES ABOUT PribroityLevels
            PropertyPriority.SetPropertyPriority("NumInt_KAMUT_YATZRANIM", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_KAMUT_METAFELIM", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_KAMUT_MUTZARIM", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_KAMUT_YESHUYOT_MAASIK", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_KAMUT_YESHUYOT_MEFITZ", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_YESHUYUT_LAKOACH_BAKOVETZ", 1, 1, 1, 1, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_KAMUT_POLISOT", 1, 1, 1, 1, PropertyPriority);
        }//SetPropertyPriority

        public override void Reset()
        {
            NumInt_KAMUT_YATZRANIM = 0;//INT

            NumInt_KAMUT_METAFELIM = 0;//INT

            NumInt_KAMUT_MUTZARIM = 0;//INT

            NumInt_KAMUT_YESHUYOT_MAASIK = 0;//INT

            NumInt_KAMUT_YESHUYOT_MEFITZ = 0;//INT

            NumInt_MISPAR_YESHUYUT_LAKOACH_BAKOVETZ = 0;//INT

            NumInt_KAMUT_POLISOT = 0;//INT
        }//Reset

        /// <summary>
        /// Reset runs before any read of source. A null source therefore throws on the first field
        /// access and leaves this instance zeroed rather than untouched. With a valid source, all
        /// seven counts end equal to the source's.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_ReshumatSgira_Kelet source)
        {
            Reset();

            NumInt_KAMUT_YATZRANIM = source.NumInt_KAMUT_YATZRANIM;

            NumInt_KAMUT_METAFELIM = source.NumInt_KAMUT_METAFELIM;

            NumInt_KAMUT_MUTZARIM = source.NumInt_KAMUT_MUTZARIM;

            NumInt_KAMUT_YESHUYOT_MAASIK = source.NumInt_KAMUT_YESHUYOT_MAASIK;

            NumInt_KAMUT_YESHUYOT_MEFITZ = source.NumInt_KAMUT_YESHUYOT_MEFITZ;

            NumInt_MISPAR_YESHUYUT_LAKOACH_BAKOVETZ = source.NumInt_MISPAR_YESHUYUT_LAKOACH_BAKOVETZ;

            NumInt_KAMUT_POLISOT = source.NumInt_KAMUT_POLISOT;
        }// CopyFrom

    }//T_BH_Mislaka_ReshumatSgira_Kelet
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
