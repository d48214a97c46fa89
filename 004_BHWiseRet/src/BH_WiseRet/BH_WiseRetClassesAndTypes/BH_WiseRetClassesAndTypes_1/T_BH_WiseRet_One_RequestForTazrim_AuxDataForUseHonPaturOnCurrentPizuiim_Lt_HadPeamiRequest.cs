/*
 * Holds a single enum setting for a had peami request. SetHadPeamiRequest stores it, Reset returns
 * it to the enum's zero value, and CopyFrom resets this object, then takes the value from another
 * instance.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_HadPeamiRequest : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_HadPeamiType;
        
        public void SetHadPeamiRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_HadPeamiType) {
            this.Lt_HadPeamiType = data_Lt_HadPeamiType;
        }
        
        public override void Reset() {
            this.Lt_HadPeamiType = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture)(0));
        }
        
        public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_HadPeamiRequest source) {
            // Reset runs before source is read, so a null source throws after this object has
            // already been reset.
            this.Reset();
            this.Lt_HadPeamiType = source.Lt_HadPeamiType;
        }
    }
}
