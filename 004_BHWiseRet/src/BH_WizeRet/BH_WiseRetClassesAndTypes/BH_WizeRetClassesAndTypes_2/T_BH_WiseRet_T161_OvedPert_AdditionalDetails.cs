/*
 * Two data containers, each built from sub-objects that are created together with the instance and
 * exposed through get-only properties, so callers always work on the same objects. The first
 * groups backward, current-year and future income with an event result; its Reset and CopyFrom
 * pass each call on to every part. It also supplies error-wizard naming for its four parts, and
 * can extend a parent property hierarchy with one level per part. The second groups event usage
 * items and adds up their present values at the calculation date.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
    {
    /// <summary>
    /// Holds the four parts by composition. Its state changes only through the parts' own Reset and
    /// CopyFrom calls, never by swapping in new instances.
    /// </summary>
    public class T_BH_WiseRet_T161_OvedPert_AdditionalDetails : T_OneBaseGenericClass
        {
        /// <summary>
        /// Relevant only to WiseRet - so not in a earlier assembly
        /// specific fields to WiseRet
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome BackwardIncome
            {
            get
                {
                return(m_BackwardIncome);
                }//end get
            }//end property BackwardIncome


        /// <summary>
        /// Created with the container and never reassigned here, so BackwardIncome never returns
        /// null.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome m_BackwardIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome();

        /// <summary>
        /// Same single instance on every call, like BackwardIncome.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome CurrentYearIncome
            {
            get
                {
                return(m_CurrentYearIncome);
                }//end get
            }//end property CurrentYearIncome

        private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome m_CurrentYearIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome();



        /// <summary>
        /// Same single instance on every call, like BackwardIncome.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome FutureIncome
            {
            get
                {
                return(m_FutureIncome);
                }//end get
            }//end property FutureIncome

        private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome m_FutureIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome();






        /// <summary>
        /// Copied by CopyFrom and cleared by Reset, but left alone by
        /// CopyFrom_BackwardIncome_CurrentYearIncome_ListOfOneFutureIncome.
        /// </summary>
        public T_BH_WiseRet_EventResult EventResult
            {
            get
                {
                return(m_EventResult);
                }//end get
            }//end property EventResult


        private T_BH_WiseRet_EventResult m_EventResult = new T_BH_WiseRet_EventResult();






        /// <summary>
        /// Resets each part in place instead of replacing it, so references a caller took earlier
        /// through the properties stay valid and see the cleared state.
        /// </summary>
        public override void Reset()
            {
            BackwardIncome.Reset();
            CurrentYearIncome.Reset();
            FutureIncome.Reset();
            EventResult.Reset();
            }//end function Reset




        /// <summary>
        /// Copies only the three income parts, each from its own source, and leaves EventResult as
        /// it was. The flag goes to the backward and current-year copies only, because the
        /// future-income copy takes no flag.
        /// </summary>
        public void CopyFrom_BackwardIncome_CurrentYearIncome_ListOfOneFutureIncome
            (
            bool include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome source_BackwardIncome,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome source_CurrentYearIncome,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome source_ListOfOneFutureIncome 
            )
            {
            // The copy must come before the derive step so that the derivation works on the newly
            // copied values.
            BackwardIncome.CopyFrom(include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase , source_BackwardIncome) ;
            // Backward income builds its details from MeyegiahIshsit, while current-year income
            // below works the other way round, building MeyegiahIshsit from its details.
            BackwardIncome.Create_Details_ForSimpleCase_From_MeyegiahIshsit();

            // Copy first, then derive, in the same order as for backward income.
            CurrentYearIncome.CopyFrom(include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase , source_CurrentYearIncome) ;
            CurrentYearIncome.Create_MeyegiahIshsit_ForSimpleCase_From_Details();

            // Copies the future part from a single source object.
            FutureIncome.CopyFrom( source_ListOfOneFutureIncome) ;
            }//end method CopyFrom_BackwardIncome_CurrentYearIncome_ListOfOneFutureIncome


        /// <summary>
        /// Full copy of all four parts. Unlike the three-part method, it always passes true as the
        /// include flag and derives nothing afterwards. A null source throws NullReferenceException
        /// at the first member access.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_OvedPert_AdditionalDetails source )
            {
            BackwardIncome.CopyFrom(true , source.BackwardIncome) ;
            CurrentYearIncome.CopyFrom(true , source.CurrentYearIncome) ;
            FutureIncome.CopyFrom(source.FutureIncome) ;
            EventResult.CopyFrom(source.EventResult) ;
            }//end method CopyFrom




        /// <summary>
        /// Fills the four caller-supplied detail objects in place and returns nothing. Each part
        /// gets an identifier equal to its property name for the error wizard, plus a separate
        /// display name shown in error messages. It sets only these two members on each object.
        /// </summary>
        public void GetControlBasicDetails
            (
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventResult
            )
            {
            // The wizard identifier matches the property name exactly, so the error wizard can map
            // it back to BackwardIncome.
            ref_KeletControlBasicDetails_BackwardIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BackwardIncome";
            // The name text shown to users in error messages for this part.
            ref_KeletControlBasicDetails_BackwardIncome.S_PropertyNameInErrorMessages = "הכנסות עבר";


            ref_KeletControlBasicDetails_CurrentYearIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentYearIncome";
            ref_KeletControlBasicDetails_CurrentYearIncome.S_PropertyNameInErrorMessages = "הכנסות שנה נוכחית";

            ref_KeletControlBasicDetails_FutureIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureIncome";
            ref_KeletControlBasicDetails_FutureIncome.S_PropertyNameInErrorMessages = "הכנסות עתידיות";


            ref_KeletControlBasicDetails_EventResult.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EventResult";
            ref_KeletControlBasicDetails_EventResult.S_PropertyNameInErrorMessages = "תוצאות";
            }//end method GetControlBasicDetails



        /// <summary>
        /// For each part it appends one level to a copy of the parent hierarchy. The result goes
        /// into the matching caller-supplied list, while the parent hierarchy is only read. For
        /// example, with a parent hierarchy of two levels, each of the four output lists should end
        /// up with three, the last naming its part.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventResult
            )
            {
            // Local detail objects, so this method never touches detail objects the caller holds.
            // They are filled by GetControlBasicDetails just below.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_BackwardIncome = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CurrentYearIncome = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails() ;
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_EventResult = new T_BH_One_KeletControlBasicDetails() ;



            // Must run before the four appends, because the appended levels take the names that
            // this call sets.
            GetControlBasicDetails
                (
                userIdentification,
                keletControlBasicDetails_BackwardIncome,
                keletControlBasicDetails_CurrentYearIncome,
                keletControlBasicDetails_FutureIncome,
                keletControlBasicDetails_EventResult
                ) ;




            // The same parent hierarchy is passed to all four calls, so each child list branches
            // from the same starting point.
            ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_BackwardIncome
                );

            ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_CurrentYearIncome
                );

            ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_FutureIncome
                );

            ref_HierarchyOfProprtiesNamesUntillNow_EventResult.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_EventResult
                );
            }// end method GetHierarchyOfProprtiesNamesUntillNow





            /// <summary>
            /// Fills the caller's detail objects and builds the four hierarchies.
            /// GetHierarchyOfProprtiesNamesUntillNow fills its own local detail objects again, so
            /// the levels it appends hold the same names but are separate instances from the
            /// caller's ones.
            /// </summary>
            public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventResult,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentYearIncome,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventResult
            )
            {
            // Writes the names into the caller's detail objects, so the caller can read them after
            // the call.
            GetControlBasicDetails
                (
                userIdentification,
                ref_KeletControlBasicDetails_BackwardIncome,
                ref_KeletControlBasicDetails_CurrentYearIncome,
                ref_KeletControlBasicDetails_FutureIncome,
                ref_KeletControlBasicDetails_EventResult
                ) ;

            // Builds the hierarchies independently of the objects filled above, so the order of
            // these two calls does not change the result.
            GetHierarchyOfProprtiesNamesUntillNow
                (
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
                ref_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome,
                ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
                ref_HierarchyOfProprtiesNamesUntillNow_EventResult 
                );
            }// end method GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        }//end class T_BH_WiseRet_T161_OvedPert_AdditionalDetails





    /// <summary>
    /// Groups the usage items of an event with a stored total. It can also work out a total present
    /// value from the items, but that sum is only returned, never stored in the public field.
    /// </summary>
    public class T_BH_WiseRet_EventUsages_Kelet : T_OneBaseGenericClass
        {
        public T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet SpecialDef
            {
            get
                {
                return(m_SpecialDef);
                }//end get
            }//end property SpecialDef

        /// <summary>
        /// Reset and copied with the other parts, but not part of the sum in
        /// CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate.
        /// </summary>
        T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet m_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet();


        /// <summary>
        /// Public field set only by code outside this class. Here it is cleared by Reset and copied
        /// by CopyFrom, and it is not updated by
        /// CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate.
        /// </summary>
        public double NumDb_TotalPvOf_EventUsages_AtCalculationDate ;



        /// <summary>
        /// Its stored present value is read directly when the total is summed.
        /// </summary>
        public T_BH_OneSimpleAmountAndPriotity_Kelet InheritanceDemmand
            {
            get                 
                {
                return(m_InheritanceDemmand);
                }//end get
            }//end property InheritanceDemmand




        /// <summary>
        /// Like InheritanceDemmand, it adds a stored value to the total rather than computing one.
        /// </summary>
        public T_BH_OneSimpleAmountAndPriotity_Kelet RezervaDemmand
            {
            get                 
                {
                return(m_RezervaDemmand);
                }//end get
            }//end property RezervaDemmand



        /// <summary>
        /// Adds its own computed total rather than a stored value.
        /// </summary>
        public T_BH_FuturePayment_Kelet FuturePayment
            {
            get                 
                {
                return(m_FuturePayment);
                }//end get
            }//end property FuturePayment





        /// <summary>
        /// Adds its own computed total to the sum.
        /// </summary>
        public T_BH_FutureHadPeami_Kelet FutureHadPeami
            {
            get                 
                {
                return(m_FutureHadPeami);
                }//end get
            }//end property FutureHadPeami



        /// <summary>
        /// Same type as FutureHadPeami but a separate instance, so both are summed, reset and
        /// copied on their own.
        /// </summary>
        public T_BH_FutureHadPeami_Kelet SpecificPurpose_HadPeami
            {
            get                 
                {
                return(m_SpecificPurpose_HadPeami);
                }//end get
            }//end property SpecificPurpose_HadPeami




        /// <summary>
        /// All five items are created with the container, so the sum and Reset never meet a null
        /// member.
        /// </summary>
        T_BH_OneSimpleAmountAndPriotity_Kelet m_InheritanceDemmand = new T_BH_OneSimpleAmountAndPriotity_Kelet() ;
        T_BH_OneSimpleAmountAndPriotity_Kelet m_RezervaDemmand = new T_BH_OneSimpleAmountAndPriotity_Kelet() ;

        T_BH_FuturePayment_Kelet m_FuturePayment = new T_BH_FuturePayment_Kelet() ;

        T_BH_FutureHadPeami_Kelet m_FutureHadPeami = new T_BH_FutureHadPeami_Kelet() ;
                                                    
        T_BH_FutureHadPeami_Kelet m_SpecificPurpose_HadPeami = new T_BH_FutureHadPeami_Kelet() ;





        /// <summary>
        /// Adds two stored present values to three totals computed by the items themselves. For
        /// example, with Rezerva 100, inheritance 50, future payment 200, FutureHadPeami 30 and
        /// specific purpose 20, it returns 400. NumDb_TotalPvOf_EventUsages_AtCalculationDate is
        /// left as it was.
        /// </summary>
        public double CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate()
            {
            // The zero is always overwritten by the sum below.
            double numDb_TotalPvOf_NumDb_Amount_AtCalculationDate = 0 ;

            numDb_TotalPvOf_NumDb_Amount_AtCalculationDate =
                RezervaDemmand.Aux_PvOf_NumDb_Amount_AtCalculationDate +
                InheritanceDemmand.Aux_PvOf_NumDb_Amount_AtCalculationDate +

                FuturePayment.CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate() +

                FutureHadPeami.CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate() +

                SpecificPurpose_HadPeami.CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate();

            return(numDb_TotalPvOf_NumDb_Amount_AtCalculationDate);
            }//end method CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate






        /// <summary>
        /// Clears the scalar total and resets each sub-object in place, so references held by
        /// callers stay valid.
        /// </summary>
        public override void Reset()
            {
            NumDb_TotalPvOf_EventUsages_AtCalculationDate = 0 ;
            SpecialDef.Reset() ;

            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();

            FuturePayment.Reset();

            FutureHadPeami.Reset();

            SpecificPurpose_HadPeami.Reset();
            }//end function Reset




        /// <summary>
        /// Copies the scalar and then every sub-object, including SpecialDef. A null source throws
        /// NullReferenceException at the first access.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventUsages_Kelet source)
            {
            NumDb_TotalPvOf_EventUsages_AtCalculationDate = source.NumDb_TotalPvOf_EventUsages_AtCalculationDate  ;
            SpecialDef.CopyFrom(source.SpecialDef) ;
            
            InheritanceDemmand.CopyFrom( source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);

            FuturePayment.CopyFrom(source.FuturePayment);

            FutureHadPeami.CopyFrom(source.FutureHadPeami);

            SpecificPurpose_HadPeami.CopyFrom(source.SpecificPurpose_HadPeami);
            }//end method CopyFrom

        }//end class T_BH_WiseRet_EventUsages_Kelet
    }//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
