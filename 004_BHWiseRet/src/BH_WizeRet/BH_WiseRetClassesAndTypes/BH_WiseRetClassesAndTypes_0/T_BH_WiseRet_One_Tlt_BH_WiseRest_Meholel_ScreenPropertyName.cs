/*
 * Pairs a Meholel screen property name with an int value. Reset sets the name to Null and the int
 * to 0, and CopyFrom resets and then copies both.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_Tlt_BH_WiseRest_Meholel_ScreenPropertyName : T_OneBaseGenericClass
     {
        public Tlt_BH_WiseRest_Meholel_ScreenPropertyName Lt_ScreenPropertyName;
        /// <summary>
        /// special 
        /// </summary>
        public int NumInt_ScreenPropertyName_IntValue;
        #region methods

        public override void Reset()
        {


            this.Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;
            // Zero is the cleared int. A source whose int really is 0 looks the same as a reset
            // item in this field.
            this.NumInt_ScreenPropertyName_IntValue = 0;


        }

        public void CopyFrom(T_BH_WiseRet_One_Tlt_BH_WiseRest_Meholel_ScreenPropertyName source)
        {
            this.Reset();

            // Both fields are copied after the Reset, so the result depends only on the source.
            this.Lt_ScreenPropertyName = source.Lt_ScreenPropertyName;
            this.NumInt_ScreenPropertyName_IntValue = source.NumInt_ScreenPropertyName_IntValue;

        }
        #endregion

    }
}
