/*
 * Five wrapper classes follow, each pairing a display name and a show-state value with one owned
 * details or data object, created when the wrapper is built and exposed read-only. Most methods
 * forward to that owned object: setting or clearing a withdrawal schedule through the SpecificDate
 * and ReSetMeshihah calls, asking whether entries are in use, and totalling amounts. The lifecycle
 * is the same in each class. Inititialize sets the name and starting show state, Set_Lt_Show moves
 * the state forward, Reset restores a placeholder name, hides the entry and resets or clears the
 * owned object, and CopyFrom resets and then copies. Classes whose names end in Kelet store
 * Lt_Show as an int cast from Tlt_BH_Bool, start hidden and become Show_1. The others store the
 * enum itself, start at Show_1 and become Used_2.
 */
#region Using Directives

using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


#endregion // Using Directives



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    #region Class T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim

    /// <summary>
    /// Wraps one Details object and adds a display name, a show state and helpers. The total sums
    /// NumDb_TagmulimHon_CurrentAmount over the items in Details.Data.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Display name: Inititialize picks one of two fixed Hebrew texts from isHon, Reset
        /// replaces it with a placeholder text, and CopyFrom takes the source's value.
        /// </summary>
        public String S_LeshonitName;

        /// <summary>
        /// Show state as the enum itself: Reset sets Bool_Hide_0, Inititialize sets Bool_Show_1,
        /// and Set_Lt_Show sets Bool_Used_2.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;


        /// <summary>
        /// Always returns the instance made by the m_Details field initializer, which is never
        /// reassigned. A reference taken by a caller therefore sees later Reset and CopyFrom
        /// changes, because those mutate that instance in place.
        /// </summary>
        public T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim Details
        {
            get
            {
                return m_Details;
            }
        }

        // Help Functions
        public double CalculateTotalValue()
        {
            // Starts at zero, so an empty Details.Data returns 0.
            double numDb_RetVal = 0;
            if (Details.Data.Count > 0)
            {
                // Walks indexes 0 to Count-1 and adds each item's current amount. For example, two
                // items holding 1000 and 250.5 give 1250.5.
                for (int i = 0; i <= Details.Data.Count - 1; i++)
                {
                    numDb_RetVal += Details.Data[i].NumDb_TagmulimHon_CurrentAmount;

                }
            }
            return numDb_RetVal;
        }


        public bool InAnyItems()
        {
            // True only when Details.Data holds at least one item. The items' amounts and contents
            // are not examined.
            bool bool_RetVal = false;
            if (Details.Data.Count > 0)
            {
                bool_RetVal = true;
            }
            return bool_RetVal;
        }

        public void SetMeshihahKizvaMukeret_SpecificDate(

            bool isImmediately,
            DateTime startDate,
            bool isHon

        )
        {

            // Passes all three arguments through unchanged, so the owned Details applies the
            // schedule.
            Details.SetMeshihahKizvaMukeret_SpecificDate(
                isImmediately,
                startDate,
                isHon
            );

        }

        public void SetMeshihahHadPeaami_SpecificDate(

            bool isImmediately,
            DateTime startDate,
            bool isHon

        )
        {

            // Same forwarding as the method above, but for the HadPeaami schedule call on Details.
            Details.SetMeshihahHadPeaami_SpecificDate(
                isImmediately,
                startDate,
                isHon
            );



        }

        public void ReSetMeshihah(
            bool isHon
        )
        {

            // Clears the schedule in Details for the given isHon flag. Other state on this wrapper
            // is left as it is.
            Details.ReSetMeshihah(
                isHon
            );

        }


        public bool IsActualUsedTagmulim(


            bool isHon


        )
        {
            // The usage check is answered by the Data list inside Details, not by Details itself,
            // with isHon passed through.
            bool ret = Details.Data.IsActualUsedTagmulim
            (
                isHon


            );

            return ret;
        }



        public void Set_Lt_Show()
        {
            // Marks the entry as used (Bool_Used_2), a step beyond the Bool_Show_1 set by
            // Inititialize.
            Lt_Show = Tlt_BH_Bool.Bool_Used_2;
        }

        public void Inititialize(
            Boolean isHon
        )
        {

            // Inititialize sets the entry visible, and isHon chooses which of the two Hebrew names
            // it carries.
            Lt_Show = Tlt_BH_Bool.Bool_Show_1;

            if (isHon)
            {
                S_LeshonitName = "תגמולים הון";
            }

            else
            {
                S_LeshonitName = "תגמולים קצבה עד 1997/2000";
            }


        }


        public override void Reset()
        {

            // Reset replaces the name with a fixed placeholder and hides the entry.
            S_LeshonitName = "אין שם גמל קצבה הון";


            Lt_Show = Tlt_BH_Bool.Bool_Hide_0;



            // Resets the owned Details in place instead of replacing it, so the reference returned
            // by Details stays valid.
            Details.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim source)
        {

            // Resetting first means any state that Details.CopyFrom leaves alone starts from the
            // reset values rather than from this object's old values.
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            // Copies into this object's own Details instance. The source's instance is never
            // shared, because m_Details is not reassigned.
            this.Details.CopyFrom(source.Details);

        }


        /// <summary>
        /// Created once per wrapper. Every forwarding method and the Details property go through
        /// this single instance.
        /// </summary>
        private T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim m_Details = new T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim();

    }

    #endregion // Class T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim


    #region Class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet

    /// <summary>
    /// Wrapper that keeps Lt_Show as an int cast from Tlt_BH_Bool and forwards schedule calls that
    /// take five arguments to its owned Details.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet : T_OneBaseGenericClass
    {
        public String S_LeshonitName;

        /// <summary>
        /// Holds (int)Tlt_BH_Bool values: Bool_Hide_0 after Inititialize or Reset, and Bool_Show_1
        /// after Set_Lt_Show.
        /// </summary>
        public int Lt_Show;


        public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }



        public void Inititialize(

            Boolean isCurrentMaasik,
            Boolean isTill2008

        )
        {

            // Inititialize starts the entry hidden, unlike the wrappers that store the enum
            // directly, which start at Bool_Show_1.
            Lt_Show = (int)Tlt_BH_Bool.Bool_Hide_0;
            // isCurrentMaasik is checked first. When it is true, isTill2008 is ignored and the
            // current-employer name is used. Otherwise isTill2008 picks between the two date-based
            // names.
            if (isCurrentMaasik)
            {
                S_LeshonitName = "פיצויים מעסיק נוכחי אחרי התחשבנות";
            }

            else
            {
                if (isTill2008)
                {
                    S_LeshonitName = "פיצויים אחרי התחשבנות טרם 1/12/2002";
                }
                else
                {
                    S_LeshonitName = "פיצויים אחרי התחשבנות ממועד 1/12/2002";
                }
            }
        }


        public void SetMeshihahKizvaMukeret_SpecificDate(


bool isImmediately,
DateTime specificDate,
bool isHon,
bool isKizva,
bool isKupaLoMeshalemetLekizva

        )
        {


            // Passes all five flags and the date through unchanged to the owned Details.
            Details.SetMeshihahKizvaMukeret_SpecificDate(
                isImmediately,
            specificDate,
            isHon,
            isKizva,
            isKupaLoMeshalemetLekizva
            );

        }
        public void SetMeshihahHadPeaami_SpecificDate
        (
            bool isImmediately,
            DateTime specificDate,
            bool isHon,
            bool isKizva,
            bool isKupaLoMeshalemetLekizva
        )
        {


            // Same five-argument forwarding as above, for the HadPeaami schedule.
            Details.SetMeshihahHadPeaami_SpecificDate(
                isImmediately,
            specificDate,
            isHon,
            isKizva,
            isKupaLoMeshalemetLekizva
            );


        }
        public void ReSetMeshihah(


            bool isHon,
            bool isKizva,
            bool isKupaLoMeshalemetLekizva


        )
        {


            // Clears the schedule in Details for the given combination of the three flags.
            Details.ReSetMeshihah(

            isHon,
            isKizva,
            isKupaLoMeshalemetLekizva

            );


        }







        public void Set_Lt_Show()
        {
            // Set_Lt_Show moves this int-backed state from hidden to Bool_Show_1.
            Lt_Show = (int)Tlt_BH_Bool.Bool_Show_1;
        }


        public void SetManufacturerDefault()
        {


        }
        public override void Reset()
        {

            // Reset uses the same placeholder name as the non-Kelet payout wrapper below.
            S_LeshonitName = "אין שם פיצויים אחרי התחשבנות עד ואחרי 2008";


            Lt_Show = (int)Tlt_BH_Bool.Bool_Hide_0;



            // Resets the owned Details in place, so the reference returned by Details remains
            // valid.
            Details.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {

            // CopyFrom resets this object first, then takes the source's name, show value and
            // Details content.
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            this.Details.CopyFrom(source.Details);


        }


        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet m_Details = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet();

    }

    #endregion // Class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet



    #region Class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva

    /// <summary>
    /// Wrapper for payout entries. Totals and usage checks are delegated to Details.Data, and it
    /// can fill error-wizard naming details for its Details property.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva : T_OneBaseGenericClass
    {
        public String S_LeshonitName;

        public Tlt_BH_Bool Lt_Show;


        public T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual Details
        {
            get
            {
                return m_Details;
            }
        }

        /// <summary>
        /// Forwards to the Data list inside Details. This wrapper keeps no flag of its own.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            Details.Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }
        public double CalculateTotalValue()
        {
            // Unlike the Tagmulim wrapper, which loops over its items itself, the summing here is
            // done by the Data list.
            double numDb_RetVal = Details.Data.CalculateTotalValue();
            return numDb_RetVal;
        }
        public bool InAnyItems()
        {
            // True only when Details.Data holds at least one item.
            bool bool_RetVal = false;
            if (Details.Data.Count > 0)
            {
                bool_RetVal = true;
            }
            return bool_RetVal;
        }

        public void SetMeshihahKizvaMukeret_SpecificDate(


Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture,
bool isImmediately,
DateTime startDate,
bool isHon,
bool isKizva,
bool isKupaLoMeshalemetLekizva

        )
        {


            // Forwards the Tlt_BH_IsDedicatedToSomthingInTheFuture value, the date and all three
            // flags unchanged.
            Details.SetMeshihahKizvaMukeret_SpecificDate(

            isDedicatedToSomthingInTheFuture,
            isImmediately,
            startDate,
            isHon,
            isKizva,
            isKupaLoMeshalemetLekizva
            );

        }
        public void SetMeshihahHadPeaami_SpecificDate
        (
             Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture,
            bool isImmediately,
            DateTime startDate,
            bool isHon,
            bool isKizva,
            bool isKupaLoMeshalemetLekizva
        )
        {


            // Same six-argument forwarding as above, for the HadPeaami schedule.
            Details.SetMeshihahHadPeaami_SpecificDate(

            isDedicatedToSomthingInTheFuture,
            isImmediately,
            startDate,
            isHon,
            isKizva,
            isKupaLoMeshalemetLekizva
            );


        }
        public void ReSetMeshihah(


            bool isHon,
            bool isKizva,
            bool isKupaLoMeshalemetLekizva


        )
        {


            // Clears the schedule for the given combination of the three flags. The dedication
            // value is not passed here.
            Details.ReSetMeshihah(

            isHon,
            isKizva,
            isKupaLoMeshalemetLekizva

            );


        }







        /// <summary>
        /// Queries usage three times, each time with exactly one of the three flags set, in the
        /// order hon, kizva, kupa-lo-meshalemet, and returns true if any query reports use. For
        /// example, results false, true, false give true. All three queries run before the OR
        /// combines them.
        /// </summary>
        public bool IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_AllKindOfZvira()
        {
            bool bool_RetVal;

            bool bool_IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_HON = Details.Data.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(

                true,
                false,
                false


                );

            bool bool_IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaNiTmisha = Details.Data.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(

              false,
              true,
              false


              );

            bool bool_IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaKupatGemel = Details.Data.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(

             false,
             false,
             true


             );


            bool_RetVal = bool_IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_HON || bool_IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaNiTmisha || bool_IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva_KizvaKupatGemel;


            return bool_RetVal;


        }

        public bool IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(


            bool isHon,
            bool isKizva,
            bool isKupaLoMeshalemetLekizva


        )
        {



            bool ret;



            {



                // Passes the caller's flag combination through as given, so several flags may be
                // true at once here, unlike the three single-flag queries above.
                ret = Details.Data.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva(

                isHon,
                isKizva,
                isKupaLoMeshalemetLekizva

                );


            }


            return ret;
        }





        public void Set_Lt_Show()
        {
            // Marks the entry as used (Bool_Used_2).
            Lt_Show = Tlt_BH_Bool.Bool_Used_2;
        }

        public void Inititialize(
        Boolean isTill2008
        )
        {



            // Starts visible, and isTill2008 alone selects the date-based name. This class has no
            // current-employer case.
            Lt_Show = Tlt_BH_Bool.Bool_Show_1;

            if (isTill2008)
            {
                S_LeshonitName = "פיצויים אחרי התחשבנות טרם 1/12/2002";
            }
            else
            {
                S_LeshonitName = "פיצויים אחרי התחשבנות ממועד 1/12/2002";
            }


        }


        public override void Reset()
        {

            // Reset uses a placeholder name, hides the entry and resets Details in place.
            S_LeshonitName = "אין שם פיצויים אחרי התחשבנות עד ואחרי 2008";


            Lt_Show = Tlt_BH_Bool.Bool_Hide_0;



            Details.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva source)
        {

            // CopyFrom resets first, then copies the name, the show state and the Details content
            // from the source.
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            this.Details.CopyFrom(source.Details);


        }


        /// <summary>
        /// Fills the caller's object with the property name "Details" for the error wizard and a
        /// fixed Hebrew label for error messages. userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(

            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details

    )
        {

            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פיצויים פטורים אחרי התחשבנות";
        }



        public void GetHierarchyOfProprtiesNamesUntillNow(

           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details
    )
        {

            // A fresh object is filled here, so the caller-supplied output list is built without
            // touching any details object the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Details
            );



            // Copies the incoming hierarchy into the output list and adds this level's details to
            // it.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Details);


        }

        /// <summary>
        /// Fills both outputs. The caller's details object receives the same values that
        /// GetHierarchyOfProprtiesNamesUntillNow builds again internally for the hierarchy level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(



            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
             T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details




    )
        {

            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Details
            );

            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);

        }


        private T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual m_Details = new T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual();

    }

    #endregion // Class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva




    #region Class T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet

    /// <summary>
    /// Int-backed wrapper whose schedule calls take only the immediate flag and a date, with no hon
    /// or kizva flags.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet : T_OneBaseGenericClass
    {
        public String S_LeshonitName;

        public int Lt_Show;


        public T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet Details
        {
            get
            {
                return m_Details;
            }
        }


        /// <summary>
        /// Forwards only the immediate flag and the date to the owned Details.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(


bool isImmediately,
DateTime specificDate

        )
        {


            Details.SetMeshihahKizvaMukeret_SpecificDate(
                isImmediately,
            specificDate
            );

        }
        public void SetMeshihahHadPeaami_SpecificDate
        (
            bool isImmediately,
            DateTime specificDate
        )
        {


            Details.SetMeshihahHadPeaami_SpecificDate(
                isImmediately,
            specificDate
            );


        }
        public void ReSetMeshihah()
        {


            // Clears the schedule in Details. This class has no flags to pass.
            Details.ReSetMeshihah();


        }





        public void Inititialize()
        {


            // Starts hidden with a single fixed Hebrew name. There is no input to choose between
            // names.
            Lt_Show = (int)Tlt_BH_Bool.Bool_Hide_0;



            S_LeshonitName = "קרן השתלמות";
        }



        public void Set_Lt_Show()
        {
            // Moves the int-backed state to Bool_Show_1.
            Lt_Show = (int)Tlt_BH_Bool.Bool_Show_1;
        }


        public void SetManufacturerDefault()
        {


        }

        public override void Reset()
        {

            // Reset restores a placeholder name, hides the entry and resets Details in place.
            S_LeshonitName = "אין שם השתלמות";


            Lt_Show = (int)Tlt_BH_Bool.Bool_Hide_0;



            Details.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet source)
        {

            // CopyFrom resets this object before copying the source's name, show value and Details
            // content.
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            this.Details.CopyFrom(source.Details);


        }


        private T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet m_Details = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet();

    }

    #endregion // Class T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet



    #region Class T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut

    /// <summary>
    /// Enum-backed wrapper whose total sums NumDb_Total_CurrentAmount over the items in
    /// Details.Data.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut : T_OneBaseGenericClass
    {
        public String S_LeshonitName;

        public Tlt_BH_Bool Lt_Show;


        public T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details Details
        {
            get
            {
                return m_Details;
            }
        }

        // Help Functions
        public double CalculateTotalValue()
        {
            // Starts at zero, so an empty list totals 0. For example, items holding 500 and 1500
            // give 2000.
            double numDb_RetVal = 0;
            if (Details.Data.Count > 0)
            {
                for (int i = 0; i <= Details.Data.Count - 1; i++)
                {
                    numDb_RetVal += Details.Data[i].NumDb_Total_CurrentAmount;

                }
            }
            return numDb_RetVal;
        }


        public bool InAnyItems()
        {
            bool bool_RetVal = false;
            // True only when Details.Data holds at least one item.
            if (Details.Data.Count > 0)
            {
                bool_RetVal = true;
            }
            return bool_RetVal;
        }
        public void SetMeshihahKizvaMukeret_SpecificDate(


bool isImmediately,

DateTime startDate

        )
        {


            // Forwards the immediate flag and the start date unchanged to Details.
            Details.SetMeshihahKizvaMukeret_SpecificDate(
                isImmediately,
            startDate
            );

        }
        public void SetMeshihahHadPeaami_SpecificDate
        (
            bool isImmediately,
            DateTime startDate
        )
        {


            Details.SetMeshihahHadPeaami_SpecificDate(
                isImmediately,
            startDate
            );


        }
        public void ReSetMeshihah(

        )
        {


            // Clears the schedule in Details without arguments.
            Details.ReSetMeshihah(

            );


        }

        public bool IsActualUsedKerenHishtalmut()
        {



            bool ret;



            {



                // The Data list inside Details decides usage, and no flags are passed.
                ret = Details.Data.IsActualUsedKerenHishtalmut
                (


                );


            }


            return ret;
        }





        public void Set_Lt_Show()
        {
            // Marks the entry as used (Bool_Used_2).
            Lt_Show = Tlt_BH_Bool.Bool_Used_2;
        }

        public void Inititialize()
        {


            // Starts visible with a single fixed name.
            Lt_Show = Tlt_BH_Bool.Bool_Show_1;


            S_LeshonitName = "קרן השתלמות";
        }




        public override void Reset()
        {

            S_LeshonitName = "אין שם השתלמות";


            // Reset hides the entry after replacing the name with a placeholder.
            Lt_Show = Tlt_BH_Bool.Bool_Hide_0;



            Details.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut source)
        {

            // CopyFrom resets this object first, then copies the name, the show value and the
            // Details content from the source.
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            this.Details.CopyFrom(source.Details);


        }


        private T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details m_Details = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details();
    }

    #endregion Class T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut


    #region Class T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet
    /// <summary>
    /// Int-backed wrapper that exposes its owned list directly as Data, with no Details level in
    /// between.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet : T_OneBaseGenericClass
    {
        public String S_LeshonitName;

        public Int32 Lt_Show;

        public T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// Forwards to the owned list.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            Data.Reset_Aux_DoNotMakeValidationOf();
        }

        public void SetMeshihahKizvaMukeret_SpecificDate(


bool isImmediately,

DateTime specificDate

        )
        {


            // Forwards the immediate flag and the date to the list.
            Data.SetMeshihahKizvaMukeret_SpecificDate(
                isImmediately,
            specificDate
            );

        }
        public void SetMeshihahHadPeaami_SpecificDate
        (
            bool isImmediately,
            DateTime specificDate
        )
        {


            Data.SetMeshihahHadPeaami_SpecificDate(
                isImmediately,
            specificDate
            );


        }
        public void ReSetMeshihah(


        )
        {


            // Clears the schedule on the list without arguments.
            Data.ReSetMeshihah(

            );


        }






        public void Set_Lt_Show()
        {
            Lt_Show = (int)Tlt_BH_Bool.Bool_Show_1;
        }


        public void Inititialize()
        {

            // Starts hidden with a single fixed Hebrew name.
            Lt_Show = (int)Tlt_BH_Bool.Bool_Hide_0;


            S_LeshonitName = "פיקדונות";
        }


        public void SetManufacturerDefault()
        {


        }


        public override void Reset()
        {

            // Reset sets a placeholder name and hides the entry.
            S_LeshonitName = "אין שם פיקדון";


            Lt_Show = (int)Tlt_BH_Bool.Bool_Hide_0;



            // Empties the list rather than calling a Reset on it, as the other wrappers do with
            // their Details.
            Data.Clear();

        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet source)
        {

            // Reset empties the list first, so Data.CopyFrom starts from an empty list rather than
            // this object's old items.
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.Lt_Show = source.Lt_Show;

            this.Data.CopyFrom(source.Data);

        }


        /// <summary>
        /// Created once per wrapper. Reset and CopyFrom change this instance without replacing it.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet m_Data = new T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet();

    }
    #endregion // Class T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet
}
