#region

#region Using

using System; //so can use DateTime


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; //so can use T_OneBaseGenericClass

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //Tlt_BH_HazmadaType



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; //so can use T_BH_UserIdentification

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //so can use T_BH_ListOfOne_PropertyLevelInErrorWizard, T_BH_One_KeletControlBasicDetails

#endregion

#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 {


    /// <summary>
    /// Input-side twin of T_BH_HazmadaDetails, with the indexing type held as a raw Int32 instead
    /// of the Tlt_BH_HazmadaType enum. Any value fits, so nothing here checks that it names a real
    /// enum member.
    /// </summary>
    public class T_BH_HazmadaDetails_Kelet : T_OneBaseGenericClass {

    public Int32 Lt_HazmadaType;

    public Double NumDb_HadbakatInflationWhenUpdate;

    public Double NumDb_AnualRefrenceInterest;

    public Double NumDb_AnualInterest_Or_Rate;

        #region Methods

        #region Special Methods

        public void SetTargetInterest(Double numDb_InterestNeto)
        //NumDb_AnualInterestNeto is 0.00099999 when need to set Lt_HazmadaType to Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate, but NumDb_AnualInterestNeto is zero
        {

            // The type becomes Lt_ZamudPlusAnualRate only when the rate is strictly above
            // 0.00099999, so 0.001 or more. Zero or a negative rate falls back to Null. For
            // example, 0.001 gives ZamudPlusAnualRate and 0.0005 gives Null.
            if (numDb_InterestNeto.CompareTo(0.00099999) > 0) //zaman plus anual rate - in order to arrive to this point, it must be 0.001
            {
                
                this.Lt_HazmadaType = (Int32)Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;
            
            } //if (numDb_InterestNeto.CompareTo(0.00099999) > 0)

            else {
            
                this.Lt_HazmadaType = (Int32)Tlt_BH_HazmadaType.Null; 
            
            } //else - the user can select "null" option


            // The rate is stored whichever branch runs, so a Null type can still carry a small
            // nonzero rate such as 0.0005.
            this.NumDb_AnualInterest_Or_Rate = numDb_InterestNeto; 
        
        } //public void SetTargetInterest(Double numDb_InterestNeto) //1 rows

        #endregion Special Methods

        public override void Reset() {

            this.Lt_HazmadaType = (Int32) Tlt_BH_HazmadaType.Null;

            this.NumDb_HadbakatInflationWhenUpdate = 0;
            this.NumDb_AnualRefrenceInterest = 0;
            this.NumDb_AnualInterest_Or_Rate = 0;

        }//public override void Reset()  //9 rows

        /// <summary>
        /// Sets only the type and the rate and leaves the inflation and reference fields as they
        /// were. Call Reset first if those must be cleared.
        /// </summary>
        public void SetManufacturerDefault(Int32 hazmadaType, Double anualInterest_Or_Rate) {         
          
            this.Lt_HazmadaType = hazmadaType;
            this.NumDb_AnualInterest_Or_Rate = anualInterest_Or_Rate;
        
        } //public void SetManufacturerDefault(Int32 hazmadaType, Double anualInterest_Or_Rate) //5 rows

        public void CopyFrom(T_BH_HazmadaDetails_Kelet source) {
        
            this.Lt_HazmadaType = source.Lt_HazmadaType;

            this.NumDb_HadbakatInflationWhenUpdate = source.NumDb_HadbakatInflationWhenUpdate;
            this.NumDb_AnualRefrenceInterest = source.NumDb_AnualRefrenceInterest;
            this.NumDb_AnualInterest_Or_Rate = source.NumDb_AnualInterest_Or_Rate;

        } //public void CopyFrom(T_BH_HazmadaDetails_Kelet source) //5 rows

        #endregion Methods

    } //public class T_BH_HazmadaDetails_Kelet : T_OneBaseGenericClass
    
} //namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
