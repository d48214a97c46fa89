using BH_Common;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Identification of the insured person: the document type and the identification number.
    /// </summary>
    public class T_BH_One_Mislaka_PirteiMevutach_InZihuiKisui_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_SUG_TEUDA; // TYPE:NumString  SIZE:2,0  LENGTH:2
        public string S_MISPAR_ZIHUY_LAKOACH; //  TYPE:Alpha  SIZE:9  LENGTH:9 


        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_SUG_TEUDA", 1, 1, 1, 1, PropertyPriority); // TYPE:NumString  SIZE:2,0  LENGTH:2
            PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_LAKOACH", 1, 1, 1, 1, PropertyPriority); // TYPE:Alpha  SIZE:9  LENGTH:9
        }

        public override void Reset()
        {
            NumInt_SUG_TEUDA = 0; // TYPE:NumString  SIZE:2,0  LENGTH:2
            // An empty identification number is what a reset record holds, not a value that was
            // read in.
            S_MISPAR_ZIHUY_LAKOACH = string.Empty; // TYPE:Alpha  SIZE:9  LENGTH:9
        }

        public void CopyFrom(T_BH_One_Mislaka_PirteiMevutach_InZihuiKisui_Kelet source)
        {
            this.Reset();
            NumInt_SUG_TEUDA = source.NumInt_SUG_TEUDA; // TYPE:NumString  SIZE:2,0  LENGTH:2
            S_MISPAR_ZIHUY_LAKOACH = source.S_MISPAR_ZIHUY_LAKOACH; //  TYPE:Alpha  SIZE:9  LENGTH:9 
        }
    }
}
