/*
 * Holds a vetek type and current value, a KizvatZikna amount, method and start date, and a display
 * flag, together with auxiliary values: a system-calculated amount and two lists of yearly
 * amount-or-percent pairs. GetActual_NumDb_KizvatZiknaAmount chooses which amount counts according
 * to the method enum. Reset and CopyFrom cover every field, including the auxiliary ones. The two
 * auxiliary lists are created once with the object and are only cleared or refilled, never
 * replaced. GetControlBasicDetails and the two hierarchy methods describe five of the fields for
 * error messages and the error wizard; Lt_ShowFullData and the auxiliary values get no such
 * description.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_VetekBituahLeumi : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_ShowFullData;

        public TLt_BH_Normal_NotNormal Lt_VetekType;

        /// <summary>
        /// The limits recorded for this value are 0 to 100 with precision 2.
        /// </summary>
        public double NumDb_CurrentVetek = 0;

        /// <summary>
        /// When passed as the first argument of GetActual_NumDb_KizvatZiknaAmount, this value
        /// decides which amount that method returns.
        /// </summary>
        public Tlt_BH_BitLeumi_CalculatedKizvaMethod Lt_CalculatedKizvatZiknaMethod;
        
        
        /// <summary>
        /// This is the amount returned when the method is Lt_ComeFromTheKelet.
        /// </summary>
        public double NumDb_KizvatZiknaAmount = 0;

        /// <summary>
        /// Holds DateTime.MinValue until Reset sets the shared default date constant.
        /// </summary>
        public DateTime NumDt_KizvatZiknaStartDate;

        ////////////////////////////
        //  aux variables
        ////////////////////////////
        public double Aux_Calculted_NumDb_KizvatZiknaAmount = 0;

        /// <summary>
        /// Created with the object and never reassigned. Reset clears it and CopyFrom refills it,
        /// so a reference obtained through the property stays valid for the object's lifetime.
        /// </summary>
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad = new T_BH_ListOfOneYearAmount_Or_PercentPair();

        /// <summary>
        /// The property is get-only: callers can change the list's contents but cannot swap in
        /// another list.
        /// </summary>
        public T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad
        {
            get
            {
                return m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad;
            }
        }

        /// <summary>
        /// Has the same lifecycle as the Muamad list: created once, cleared by Reset and refilled
        /// by CopyFrom.
        /// </summary>
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug = new T_BH_ListOfOneYearAmount_Or_PercentPair();

        public T_BH_ListOfOneYearAmount_Or_PercentPair Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug
        {
            get
            {
                return m_Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug;
            }
        }
        ///////////////////////////
        //  end aux variables
        ///////////////////////////

        public double GetActual_NumDb_KizvatZiknaAmount(

           Tlt_BH_BitLeumi_CalculatedKizvaMethod data_Lt_CalculatedKizvatZiknaMethod,

           // to be used for:
           // Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_ComeFromTheKelet
           double data_NumDb_KizvatZiknaAmount,

           // to be used for:
           // Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem
           double data_Aux_Calculted_NumDb_KizvatZiknaAmount

           )
        {
            T_BH_ListOfOneString AfterErrorHandling_ActualCalc_ErrorReport = new T_BH_ListOfOneString();


            // The result starts at 0, so any case that assigns nothing returns 0.
            double ActualCalc_KizvatZiknaAmount = 0;

            // The method reads only its arguments, never this object's fields. For example, with
            // 1500 as the kelet amount and 1420 as the calculated amount, Lt_ComeFromTheKelet
            // returns 1500 and Lt_CalculatedByTheSystem returns 1420.
            switch (data_Lt_CalculatedKizvatZiknaMethod)
            {
                // No amount is used here, so the result stays 0.
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi:
                    {
                        break;
                    }
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_ComeFromTheKelet:
                    {
                        ActualCalc_KizvatZiknaAmount = data_NumDb_KizvatZiknaAmount;
                        break;
                    }

                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem:
                    {
                        ActualCalc_KizvatZiknaAmount = data_Aux_Calculted_NumDb_KizvatZiknaAmount;
                        break;
                    }


                // Null and any value not listed above land here and also return 0.
                default:
                    {
                        if (AfterErrorHandling_ActualCalc_ErrorReport.Count > 0)
                        {
                            AfterErrorHandling_ActualCalc_ErrorReport[0].S_Value = "";
                        }
                        break;
                    }
            }


            return ActualCalc_KizvatZiknaAmount;

        }



        public override void Reset()
        {
            // Every field goes back to its empty state: enums to Null, numbers to 0, the date to
            // the common default and both auxiliary lists emptied in place.
            Lt_ShowFullData = Tlt_BH_Bool.Null;

            Lt_VetekType =  TLt_BH_Normal_NotNormal.Null;

            NumDb_CurrentVetek      =0;

            Lt_CalculatedKizvatZiknaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Null;

            NumDb_KizvatZiknaAmount = 0;


            // After Reset, the shared default date, not DateTime.MinValue, marks the start date as
            // unset.
            NumDt_KizvatZiknaStartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            ////////////////////////////
            //  aux variables
            ////////////////////////////
            Aux_Calculted_NumDb_KizvatZiknaAmount = 0;

            // Clear empties the existing list rather than allocating a new one, so the get-only
            // properties keep returning the same instances.
            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.Clear();


            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug.Clear();

        }

        
        public void CopyFrom(T_BH_VetekBituahLeumi source)
        {
            // Copies every field, including the auxiliary ones, so the copy yields the same
            // GetActual_NumDb_KizvatZiknaAmount result when given the same fields. A null source
            // throws NullReferenceException.
            Lt_ShowFullData = source.Lt_ShowFullData ;
            Lt_VetekType = source.Lt_VetekType ;
            NumDb_CurrentVetek = source.NumDb_CurrentVetek ;


            Lt_CalculatedKizvatZiknaMethod = source.Lt_CalculatedKizvatZiknaMethod;

            NumDb_KizvatZiknaAmount = source.NumDb_KizvatZiknaAmount ;

            NumDt_KizvatZiknaStartDate = source.NumDt_KizvatZiknaStartDate ;




            ////////////////////////////
            //  aux variables
            ////////////////////////////
            Aux_Calculted_NumDb_KizvatZiknaAmount = source.Aux_Calculted_NumDb_KizvatZiknaAmount;

            // The field is not reassigned. The list's own CopyFrom fills it, so this object keeps
            // its own list instance and does not share the source's.
            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad.CopyFrom(source.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfMuamad);


            Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug.CopyFrom(source.Aux_KizvatZikna_InAnualTerms_AccordingToToheletOfBenzug);

        }

        


        #region IBH_BankTashlumInnerInterfaces Members

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,


            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_VetekType,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod,


            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentVetek,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvatZiknaAmount,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate

            )
        {
            //////////////////////////////
            //Lt_ShowFullData
            // no basicControl
            //////////////////////////////
            ref_KeletControlBasicDetails_Lt_VetekType.S_PropertyNameInErrorMessages = "הגדרת הוותק בביטוח לאומי " ;
            // Each of the five details objects gets a Hebrew display name for error messages and
            // the exact field name for the error wizard. Only the numeric fields also get limits,
            // and a null argument throws NullReferenceException.
            ref_KeletControlBasicDetails_Lt_VetekType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_VetekType";


            // The method enum receives only names, no numeric limits.
            ref_KeletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod.S_PropertyNameInErrorMessages = "שיטת קביעת הקצבה " ;
            ref_KeletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CalculatedKizvatZiknaMethod";

            ref_KeletControlBasicDetails_NumDb_CurrentVetek.S_PropertyNameInErrorMessages = "וותק נוכחי";
            ref_KeletControlBasicDetails_NumDb_CurrentVetek.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentVetek";
            // With minimum 0 and maximum 100, values such as 0 and 35.25 lie inside the recorded
            // range, and 100.5 lies outside it.
            ref_KeletControlBasicDetails_NumDb_CurrentVetek.NumDb_AbsoluteMaxValue = 100;
            ref_KeletControlBasicDetails_NumDb_CurrentVetek.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_CurrentVetek.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_CurrentVetek.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            
            
            
            ////////////////////////////////////
            //NumDb_KizvatZiknaAmount
            ////////////////////////////////////
            ref_KeletControlBasicDetails_NumDb_KizvatZiknaAmount.S_PropertyNameInErrorMessages = "סכום הקצבה";
            ref_KeletControlBasicDetails_NumDb_KizvatZiknaAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_KizvatZiknaAmount";
            // The amount gets precision and a zero epsilon but no minimum or maximum, so no range
            // is recorded for it.
            ref_KeletControlBasicDetails_NumDb_KizvatZiknaAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_KizvatZiknaAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ////////////////////////////////////
            //NumDt_KizvatZiknaStartDate
            ////////////////////////////////////
            ref_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate.S_PropertyNameInErrorMessages = "מועד תשלום הקצבה";
            // The date receives only names; no limits are set for it.
            ref_KeletControlBasicDetails_NumDt_KizvatZiknaStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard= "NumDt_KizvatZiknaStartDate";


        }


        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_VetekType,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculatedKizvatZiknaMethod,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentVetek,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvatZiknaAmount,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvatZiknaStartDate


            )
        {
            // Five fresh objects, one per property, give each path its own details. If a single
            // object were passed five times, every list would end with one object holding only the
            // last names written, those of the date.
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_Lt_VetekType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_NumDb_CurrentVetek = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_NumDb_KizvatZiknaAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_NumDt_KizvatZiknaStartDate = new T_BH_One_KeletControlBasicDetails();

            // Fills the fresh objects with the same values the caller's objects receive in the
            // combined method.
            this.GetControlBasicDetails(
                    userIdentification,


                    thisKeletControlBasicDetails_Lt_VetekType,

                    thisKeletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod,


                    thisKeletControlBasicDetails_NumDb_CurrentVetek,

                    thisKeletControlBasicDetails_NumDb_KizvatZiknaAmount,

                    thisKeletControlBasicDetails_NumDt_KizvatZiknaStartDate
                ); 

            // Each target list gets the same incoming path followed by one property's details, and
            // the order of these five calls does not affect any list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_VetekType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_Lt_VetekType
            );

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculatedKizvatZiknaMethod.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod
            );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentVetek.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_NumDb_CurrentVetek
            );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvatZiknaAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_NumDb_KizvatZiknaAmount
            );

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvatZiknaStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_NumDt_KizvatZiknaStartDate
            );

        }

        //
        // ref_HierarchyOfProprtiesNamesUntillNow is used as an 'out' parameter returning actual values - no 'ref' should be used there
        // it was kept for compatibiliy with controls
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_VetekType,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculatedKizvatZiknaMethod,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentVetek,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvatZiknaAmount,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvatZiknaStartDate,


            ////////////////////////////////////////////////
            // end HierarchyOfProprtiesNamesUntillNow variables
            ////////////////////////////////////////////////


            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_VetekType,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod,


            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentVetek,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_KizvatZiknaAmount,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_KizvatZiknaStartDate

            )
        {
            // The caller's five details objects are filled here. The hierarchy call that follows
            // builds and fills its own objects, so the details inside the returned paths are
            // separate instances with equal values.
            GetControlBasicDetails(
                    userIdentification,


                    ref_keletControlBasicDetails_Lt_VetekType,

                    ref_keletControlBasicDetails_Lt_CalculatedKizvatZiknaMethod,


                    ref_keletControlBasicDetails_NumDb_CurrentVetek,

                    ref_keletControlBasicDetails_NumDb_KizvatZiknaAmount,

                    ref_keletControlBasicDetails_NumDt_KizvatZiknaStartDate
                ); 

            // userIdentification is passed through to both methods, and neither of them reads it.
            GetHierarchyOfProprtiesNamesUntillNow(
                    hierarchyOfProprtiesNamesUntillNow,

                    userIdentification,


                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_VetekType,

                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculatedKizvatZiknaMethod,


                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentVetek,

                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvatZiknaAmount,

                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvatZiknaStartDate
                );


        }



        #endregion
    }
}
