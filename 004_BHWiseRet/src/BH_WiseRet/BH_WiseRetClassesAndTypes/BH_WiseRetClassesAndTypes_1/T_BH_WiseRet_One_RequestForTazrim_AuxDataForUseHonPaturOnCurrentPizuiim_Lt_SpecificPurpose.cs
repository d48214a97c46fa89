/*
 * Stores one specific-purpose request setting as an enum field. SetSpecificPurposeRequest assigns
 * it, and Reset returns it to the enum's zero value. CopyFrom first resets this object, then
 * copies the setting from the given instance.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_SpecificPurpose : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_SpecificPurposeType;
        
        public void SetSpecificPurposeRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_SpecificPurposeType) {
            this.Lt_SpecificPurposeType = data_Lt_SpecificPurposeType;
        }
        
        public override void Reset() {
            this.Lt_SpecificPurposeType = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture)(0));
        }
        
        public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_SpecificPurpose source) {
            // The reset precedes any read of source, so a null source throws only after this
            // object has been reset.
            this.Reset();
            this.Lt_SpecificPurposeType = source.Lt_SpecificPurposeType;
        }
    }
}
