#region

#region Using

using System; //so can use DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //so can use T_OneBaseGenericClass
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //so can use Tlt_BH_Bool, Tlt_BH_Sex

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; //so can use BH_CommonConst_0

#endregion

#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 {
    

    /// <summary>
    /// General details of one person for the tax calculations. After Reset, every field holds a
    /// Null or default marker, not real data.
    /// </summary>
    public class T_BH_DetailsForTaxCalculations_OneNishom_General : T_OneBaseGenericClass {
    
    public Tlt_BH_Bool IsActive;

    public DateTime Birth;

    public Tlt_BH_Sex Sex;

        #region Virtual Methods

        public override void Reset()
        {

            this.IsActive = Tlt_BH_Bool.Null;

            // L_BH_DefaultDate marks "no birth date set". Code that checks for an empty date
            // should compare against this constant, not DateTime.MinValue.
            this.Birth = BH_CommonConst_0.L_BH_DefaultDate;

            this.Sex = Tlt_BH_Sex.Null;

        }//public override void Reset()  //3 rows

        public void CopyFrom(
            T_BH_DetailsForTaxCalculations_OneNishom_General source) {

            this.IsActive = source.IsActive;

            this.Birth = source.Birth;

            this.Sex = source.Sex;

        } //public void CopyFrom(T_BH_DetailsForTaxCalculations_OneNishom_General source) //3 rows

        #endregion Virtual Methods

    } //public class T_BH_DetailsForTaxCalculations_OneNishom_General : T_OneBaseGenericClass
    
} //namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
