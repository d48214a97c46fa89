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
    /// Indexing details: how a savings amount is indexed, with the inputs and the two
    /// presentation-only values derived after input.
    /// </summary>
    public class T_BH_HazmadaDetails : T_OneBaseGenericClass {

        public Tlt_BH_HazmadaType Lt_HazmadaType;

        public Double NumDb_HadbakatInflationWhenUpdate;

        public Double NumDb_AnualRefrenceInterest;

        public Double NumDb_AnualInterest_Or_Rate;

        //-----------
        public Double NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet; //zaman plus anual rate - when user chose zamud- for any reason, it is updated based on NumDb_AnualInterest_Or_Rate - for presentation only

        public Double NumDb_AnualRate_ChosenAfterKelet; //zaman plus anual rate - when user chose zamud- for any reason, it is updated based on NumDb_AnualInterest_Or_Rate - for presentation only

        //-----------


        #region Methods
        #region Helper Methods

        public Boolean AreBothIdentical(T_BH_HazmadaDetails first, T_BH_HazmadaDetails second) {

            Boolean condition = false;
            
            // Empty branches mean "not equal". Condition starts false and becomes true only when
            // every compared field matches.
            if (first.Lt_HazmadaType != second.Lt_HazmadaType) {//if (first.Lt_HazmadaType != second.Lt_HazmadaType)
            
            } //if (first.Lt_HazmadaType != second.Lt_HazmadaType)

            else {

                // CompareTo on Double treats NaN as equal to NaN and needs exact equality, so
                // 0.1+0.2 and 0.3 count as different.
                Int32 result = first.NumDb_HadbakatInflationWhenUpdate.CompareTo(second.NumDb_HadbakatInflationWhenUpdate);

                if (result != 0) {

                }//if (result != 0)

                else {

                    result = first.NumDb_AnualRefrenceInterest.CompareTo(second.NumDb_AnualRefrenceInterest);

                    if (result != 0) {

                    }//if (result != 0)

                    else {

                        // NumDb_HadbakatInflationWhenUpdate is compared a second time here. The
                        // result is the same, so the order of checks has no effect on the outcome.
                        result = first.NumDb_HadbakatInflationWhenUpdate.CompareTo(second.NumDb_HadbakatInflationWhenUpdate);

                        if (result != 0) {

                        }//if (result != 0)

                        else {

                            result = first.NumDb_AnualInterest_Or_Rate.CompareTo(second.NumDb_AnualInterest_Or_Rate);

                            if (result != 0) {

                            }//if (result != 0)

                            else {

                                result = first.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet.CompareTo(second.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet);

                                if (result != 0) {

                                }//if (result != 0)

                                else {

                                    result = first.NumDb_AnualRate_ChosenAfterKelet.CompareTo(second.NumDb_AnualRate_ChosenAfterKelet);

                                    if (result != 0) {

                                    }//if (result != 0)

                                    else {

                                        condition = true;

                                    }//else - result = first.NumDb_AnualRate_ChosenAfterKelet.CompareTo(second.NumDb_AnualRate_ChosenAfterKelet)

                                }//else - result = first.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet.CompareTo(second.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet)



                            }//else - result = first.NumDb_AnualInterest_Or_Rate.CompareTo(second.NumDb_AnualInterest_Or_Rate)



                        }//else - result = first.NumDb_HadbakatInflationWhenUpdate.CompareTo(second.NumDb_HadbakatInflationWhenUpdate)



                    }//else - result = first.NumDb_AnualRefrenceInterest.CompareTo(second.NumDb_AnualRefrenceInterest)

                }//else - result = first.NumDb_HadbakatInflationWhenUpdate.CompareTo(second.NumDb_HadbakatInflationWhenUpdate)

            }//else - first.Lt_HazmadaType == second.Lt_HazmadaType

            return condition;
        
        } //public Boolean AreBothIdentical(T_BH_HazmadaDetails first, T_BH_HazmadaDetails second) //44 rows

        #endregion Helper Methods

        /// <summary>
        /// Reset runs first so that no rate or inflation value from an earlier choice survives
        /// under the new type.
        /// </summary>
        public void SetToZamudMadad() { //when the user change to default

            this.Reset(); //just to make sure

            this.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudMadad; //just to make sure
            
        } //public void SetToZamudMadad()  //2 rows

        /// <summary>
        /// Reset clears the two presentation-only fields as well, so they stay 0 until something
        /// updates them again.
        /// </summary>
        public void SetTo_Lt_ZamudPlusAnualRate(Double anualNetInterest) { //after user select "null"

            this.Reset(); //just to make sure

            this.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate; //just to make sure
            this.NumDb_AnualInterest_Or_Rate = anualNetInterest; //just to make sure

        } //public void SetTo_Lt_ZamudPlusAnualRate(Double anualNetInterest)  //3 rows

        /// <summary>
        /// Unlike the Kelet version, this method always sets Lt_ZamudPlusAnualRate, whatever the
        /// rate, even 0. It does not clear the other fields.
        /// </summary>
        public void SetTargetInterest(Double numDb_InterestNeto) { //after the user recalculate the results and there is anual rate change

            //NumDb_AnualInterestNeto is 0.00099999 when need to set Lt_HazmadaType to Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate, but NumDb_AnualInterestNeto is zero
            this.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate;

            this.NumDb_AnualInterest_Or_Rate = numDb_InterestNeto;

        } //public void SetTargetInterest(Double numDb_InterestNeto) //1 rows

        #region Virtual Methods

        public override void Reset()
        {

            this.Lt_HazmadaType = Tlt_BH_HazmadaType.Null;

            this.NumDb_HadbakatInflationWhenUpdate = 0;
            this.NumDb_AnualRefrenceInterest = 0;
            this.NumDb_AnualInterest_Or_Rate = 0;

            // Presentation-only fields are reset together with the inputs, so a reset object never
            // shows stale derived values.
            this.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet = 0; //zaman plus anual rate - when user chose zamud- for any reason, it is updated based on NumDb_AnualInterest_Or_Rate - for presentation only

            this.NumDb_AnualRate_ChosenAfterKelet = 0; //zaman plus anual rate - when user chose zamud- for any reason, it is updated based on NumDb_AnualInterest_Or_Rate - for presentation only

        }//public override void Reset()  //9 rows

        public void CopyFrom(T_BH_HazmadaDetails source) {

            this.Lt_HazmadaType = source.Lt_HazmadaType;

            this.NumDb_HadbakatInflationWhenUpdate = source.NumDb_HadbakatInflationWhenUpdate;
            this.NumDb_AnualRefrenceInterest = source.NumDb_AnualRefrenceInterest;
            this.NumDb_AnualInterest_Or_Rate = source.NumDb_AnualInterest_Or_Rate;

            this.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet = source.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet; //zaman plus anual rate - when user chose zamud- for any reason, it is updated based on NumDb_AnualInterest_Or_Rate - for presentation only

            this.NumDb_AnualRate_ChosenAfterKelet = source.NumDb_AnualRate_ChosenAfterKelet; //zaman plus anual rate - when user chose zamud- for any reason, it is updated based on NumDb_AnualInterest_Or_Rate - for presentation only

        } //public void CopyFrom(T_BH_HazmadaDetails source) //5 rows

        //---

        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HazmadaType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate
                                ) {


            #region ref_KeletControlBasicDetails_Lt_HazmadaType

            // The Hebrew label appears in user error messages. The English name is the key the
            // error wizard uses to find the field, so it must match the field name exactly.
            ref_KeletControlBasicDetails_Lt_HazmadaType.S_PropertyNameInErrorMessages = "שיטת הצמדה";

            ref_KeletControlBasicDetails_Lt_HazmadaType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HazmadaType";

            #endregion ref_KeletControlBasicDetails_Lt_HazmadaType

            #region ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate

            ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate.S_PropertyNameInErrorMessages = "% הדבקת האינפלציה בעת עדכון";

            ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HadbakatInflationWhenUpdate";

            // Accepted range is 20 to 100 with 2 decimals, so 20.00 is valid and 19.99 or 100.01
            // is rejected.
            ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate.NumDb_AbsoluteMinValue = 20;
            ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate.NumDb_AbsoluteMaxValue = 100;

            #endregion ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate

            #region ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest

            ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest.S_PropertyNameInErrorMessages = "ריבית ייחוס כאשר צמוד לריבית";

            ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualRefrenceInterest";

            // Only a maximum of 15 is set here, with 3 decimals. Any minimum comes from the
            // defaults of T_BH_One_KeletControlBasicDetails.
            ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest.NumDb_AbsoluteMaxValue = 15;

            #endregion ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest

            #region ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate

            ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate.S_PropertyNameInErrorMessages = "ריבית/שיעור";

            ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualInterest_Or_Rate";

            ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate.NumDb_AbsoluteMaxValue = 15;

            #endregion ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate
        
        } // public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HazmadaType,  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate,  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualRefrenceInterest,  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualInterest_Or_Rate) //34 rows

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate) {

            // Fresh detail objects are created because only their reference is passed on.
            // GetControlBasicDetails fills them in place before they are added to each hierarchy.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_HazmadaType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualRefrenceInterest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AnualInterest_Or_Rate = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_HazmadaType, keletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate, keletControlBasicDetails_NumDb_AnualRefrenceInterest, keletControlBasicDetails_NumDb_AnualInterest_Or_Rate); //f(x) - complex classes do not have value but references, Therefore, there is no need for assignment

            //---

            

            #region ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType
            
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_HazmadaType);

            #endregion ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType

            #region ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate);

            #endregion ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate

            #region ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualRefrenceInterest);

            #endregion ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest

            #region ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AnualInterest_Or_Rate);

            #endregion ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate

        } // public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate) //41 rows

        /// <summary>
        /// The ref_...AnualIncreaseAboveSalMemuza list is accepted but never passed on, so nothing
        /// in this method fills it.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseAboveSalMemuza,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_HazmadaType,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_AnualRefrenceInterest,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_AnualInterest_Or_Rate) {

            // The caller's detail objects are filled here. The hierarchies are then built from
            // separate internal copies that carry the same values.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_HazmadaType, ref_keletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate, ref_keletControlBasicDetails_NumDb_AnualRefrenceInterest, ref_keletControlBasicDetails_NumDb_AnualInterest_Or_Rate);

            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate);
        
        } // public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HazmadaType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HadbakatInflationWhenUpdate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualRefrenceInterest, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest_Or_Rate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseAboveSalMemuza, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_HazmadaType, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_HadbakatInflationWhenUpdate, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_AnualRefrenceInterest, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_AnualInterest_Or_Rate) //27 rows


        #endregion Virtual Methods

        #endregion Methods

    } //public class T_BH_HazmadaDetails : T_OneBaseGenericClass
    
} //namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
