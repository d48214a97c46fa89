/*
 * Values for Lt_OfenKabalatHanehes run from 0 to 6 without gaps; Null is 0, the default.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_BH_OfenKabalatHanehes
    {
         Null = 0,
         BrachaPrivatit,
         KoacUsduty,
         KoacBeYachid,
         Lt_Kniah = 4,
         Lt_Yerusha = 5,
         Lt_Matana = 6
  
        
    }
}
