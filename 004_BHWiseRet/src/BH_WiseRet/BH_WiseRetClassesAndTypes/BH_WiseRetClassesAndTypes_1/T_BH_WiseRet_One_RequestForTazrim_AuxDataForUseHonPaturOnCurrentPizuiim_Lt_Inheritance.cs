/*
 * Holds one enum setting for an inheritance request. SetInheritanceRequest writes it, Reset puts
 * it back to the enum's zero value, and CopyFrom resets this object, then copies the value from
 * the given instance.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Inheritance : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_InheritanceType;
        
        public void SetInheritanceRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_InheritanceType) {
            this.Lt_InheritanceType = data_Lt_InheritanceType;
        }
        
        public override void Reset() {
            this.Lt_InheritanceType = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture)(0));
        }
        
        public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Inheritance source) {
            // Because the reset comes first, a null source leaves this object reset before the
            // exception is thrown.
            this.Reset();
            this.Lt_InheritanceType = source.Lt_InheritanceType;
        }
    }
}
