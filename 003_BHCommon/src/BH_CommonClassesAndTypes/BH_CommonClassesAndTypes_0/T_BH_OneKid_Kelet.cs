/*
 * Holds one child's input record: a name, a birth date and four integer-coded fields. Reset clears
 * every field, CopyFrom copies all six fields from another instance, and SetManufacturerDefault
 * builds a default child from its zero-based position plus a given birth date and sex.
 */
#region Using

using System; //so can use DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //so can use T_OneBaseGenericClass

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; //so can use L_BH_DefaultDate

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace; //so can use BH_CommonUnits_BasicGeneral

#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 {


    public class T_BH_OneKid_Kelet : T_OneBaseGenericClass {

        public String S_KidName;

        public DateTime NumDt_Birth;

        public Int32 Lt_Sex;

        public Int32 Lt_IsMugbal;

        public Int32 Lt_BelongTo;

        public Int32 Lt_KidOverAge18StatusForSherim;


        #region Methods
                
        #region Virtual Methods

        public override void Reset() {

            this.S_KidName = String.Empty;

            // The birth date is cleared to the shared default date constant, so every record type
            // that uses this constant compares equal when empty.
            this.NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;

            // Each integer-coded field uses 0 as its cleared value, here and in
            // SetManufacturerDefault.
            this.Lt_Sex = 0;

            this.Lt_IsMugbal = 0;

            this.Lt_BelongTo = 0;

            this.Lt_KidOverAge18StatusForSherim = 0;

        }//public override void Reset()  //6 rows

        /// <summary>
        /// Copies field by field, so a null source throws a NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_OneKid_Kelet source) {
        
            this.S_KidName = source.S_KidName;

            this.NumDt_Birth = source.NumDt_Birth;

            this.Lt_Sex = source.Lt_Sex;

            this.Lt_IsMugbal = source.Lt_IsMugbal;

            this.Lt_BelongTo = source.Lt_BelongTo;

            this.Lt_KidOverAge18StatusForSherim = source.Lt_KidOverAge18StatusForSherim;
        
        } //public void CopyFrom(T_BH_OneKid_Kelet source) //6 rows

        #endregion Virtual Methods
                
        #region Helper Methods

        public void SetManufacturerDefault(Int32 kidIndex, DateTime birth, Int32 sex) {

            this.Reset();

            // kidIndex is zero-based, so 1 is added before calling F_BH_GetAlefBetGimel; for
            // example, kidIndex 0 passes 1. The result is appended to a fixed prefix.
            this.S_KidName = "ילד " + BH_CommonUnits_BasicGeneral.F_BH_GetAlefBetGimel(kidIndex + 1);
            this.NumDt_Birth = birth;

            this.Lt_Sex = sex;

            this.Lt_IsMugbal = 0;

            this.Lt_BelongTo = 0;

            this.Lt_KidOverAge18StatusForSherim = 0;

        } //public void SetManufacturerDefault(Int32 kidIndex, DateTime birth, Int32 sex) //5 rows

        #endregion Helper Methods

        #endregion Methods
    
    } //public class T_BH_OneKid_Kelet : T_OneBaseGenericClass
    
} //namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
