/*
 * Wraps one Meholel screen property name value. Reset sets it to the Null member, and CopyFrom
 * resets and then copies it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_Meholel_ScreenPropertyName : T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRest_Meholel_ScreenPropertyName Lt_Name;

        #region methods    

        public override void Reset()
        {
            this.Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;

        }

        public void CopyFrom(T_BH_WiseRet_One_Meholel_ScreenPropertyName source)
        {
            this.Reset();
            // Reset runs before the copy, so the result depends only on the source.
            this.Lt_Name = source.Lt_Name;

        }
        #endregion methods    
    }
}
