/*
 * Carries a single rezerva request setting as one enum field. It is set through SetRezervaRequest,
 * brought back to the enum's zero value by Reset, and taken from another instance by CopyFrom
 * after a reset.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Rezerva : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_RezervaType;
        
        public void SetRezervaRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_RezervaType) {
            this.Lt_RezervaType = data_Lt_RezervaType;
        }
        
        public override void Reset() {
            this.Lt_RezervaType = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture)(0));
        }
        
        public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Rezerva source) {
            // The reset happens before source is touched, so a null source throws with this object
            // already cleared.
            this.Reset();
            this.Lt_RezervaType = source.Lt_RezervaType;
        }
    }
}
