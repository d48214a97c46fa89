/*
 * Holds one record of five fields on top of T_One_Mislaka_BaseGenericClass: two int codes, two
 * doubles and one string. SetPropertyPriority registers each field by name in the inherited
 * PropertyPriority collection, Reset clears the fields, and CopyFrom clears them and then copies
 * them from another instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_CommonClassesAndTypes_BasicError_2;

    public class T_BH_One_Mislaka_PirteiTosafot_InZihuiKisui_Kelet : T_One_Mislaka_BaseGenericClass
    {
        public int NumInt_TOSEFET_TAARIF;

        public int NumInt_KOD_SUG_TOSEFET;

        public double NumDb_SHEUR_TOSEFET;

        public double NumDb_PROMIL_TOSEFET;

        public string S_TAARICH_TOM_TOSEFET;

        public void SetPropertyPriority()
        {
            // This is the only field registered with 1,1,0,1; the other four use 4,4,0,4.
            PropertyPriority.SetPropertyPriority("NumInt_TOSEFET_TAARIF", 1,1,0,1,this.PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_TOSEFET", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_SHEUR_TOSEFET", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_PROMIL_TOSEFET", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_TAARICH_TOM_TOSEFET", 4,4,0,4,this.PropertyPriority);            
        }

        public override void Reset()
        {
            NumInt_TOSEFET_TAARIF = 0;
            NumInt_KOD_SUG_TOSEFET = 0;
            NumDb_SHEUR_TOSEFET = 0.0;
            NumDb_PROMIL_TOSEFET = 0.0;
            S_TAARICH_TOM_TOSEFET = string.Empty;
        }

        /// <summary>
        /// A null source throws on the first field read, after Reset has already cleared this
        /// record.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_PirteiTosafot_InZihuiKisui_Kelet source)
        {
            this.Reset();
	        NumInt_TOSEFET_TAARIF = source.NumInt_TOSEFET_TAARIF;
	        NumInt_KOD_SUG_TOSEFET = source.NumInt_KOD_SUG_TOSEFET;
	        NumDb_SHEUR_TOSEFET = source.NumDb_SHEUR_TOSEFET;
	        NumDb_PROMIL_TOSEFET = source.NumDb_PROMIL_TOSEFET;
	        S_TAARICH_TOM_TOSEFET = source.S_TAARICH_TOM_TOSEFET;
        }
    }
}
