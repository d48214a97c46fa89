/*
 * Nine data-holder classes share a Reset and CopyFrom contract. Reset puts each plain field back
 * to an empty value: an empty string, zero, false, a Null enum member or the shared
 * L_BH_DefaultDate. It resets or clears each nested object in place. Most CopyFrom methods reset
 * first and then copy field by field, handing each nested member to its own CopyFrom. The two
 * Short classes move three fields to and from fuller types. Two helpers do real work: one looks up
 * a month count by year index, and one folds a detail list into a total.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    //-----------------------------------------------------------------------------------------
    public class T_BH_OneSimpleKizva_Short_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// These three fields match same-named fields of T_BH_OneSimpleKizva, and only these three
        /// move between the two types in either direction.
        /// </summary>
        public string S_Description;
        public double NumDb_RequestedAmountNeto;
        public DateTime NumDt_StartDate;
        //--------------------
        public void Put_T_BH_OneSimpleKizva_Into_T_BH_OneSimpleKizva_Short ( T_BH_OneSimpleKizva source )
        {
            // Reset runs before the source is read. A null source therefore leaves this object
            // already cleared when the first field access throws.
            Reset ();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            return;
        }//Put_T_BH_OneSimpleKizva_Into_T_BH_OneSimpleKizva_Short
        //--------------------
        public void Put_T_BH_OneSimpleKizva_Short_Into_T_BH_OneSimpleKizva ( T_BH_OneSimpleKizva ref_Result )
        {
            // The target is reset before the three fields are written. Its other fields end up at
            // whatever its own Reset sets, not at their earlier values, so a caller who needs
            // those values must save them first.
            ref_Result.Reset ();
            ref_Result.S_Description = S_Description;
            ref_Result.NumDb_RequestedAmountNeto = NumDb_RequestedAmountNeto;
            ref_Result.NumDt_StartDate = NumDt_StartDate;
            return;
        }//Put_T_BH_OneSimpleKizva_Short_Into_T_BH_OneSimpleKizva
        //--------------------------------
        public override void  Reset ()
        {
            // After Reset the date holds L_BH_DefaultDate, so a check for an unset date should
            // compare against that constant.
            S_Description = String.Empty;
            NumDb_RequestedAmountNeto = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
        }//Reset
        //--------------------------------
        public void CopyFrom ( T_BH_OneSimpleKizva_Short_Kelet source )
        {
            // Reset clears this object before the source is read. Calling CopyFrom(this) therefore
            // copies the already-cleared values and leaves the object empty. The same holds for
            // every CopyFrom here that starts with Reset.
            Reset ();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_OneSimpleKizva_Short_Kelet
    //-----------------------------------------------------------------------------------------
    public class T_BH_OneSimpleHadPeami_Short_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This class has the same shape as the Kizva short class, but its date field pairs with
        /// NumDt_TashlumDate of T_BH_OneSimpleHadPeami.
        /// </summary>
        public string S_Description;
        public double NumDb_RequestedAmountNeto;
        public DateTime NumDt_TashlumDate;
        //--------------------
        public void Put_T_BH_OneSimpleHadPeami_Into_T_BH_OneSimpleHadPeami_Short ( T_BH_OneSimpleHadPeami source )
        {
            // The reset-then-copy order means a null source throws only after this object has been
            // cleared.
            Reset ();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            return;
        }//Put_T_BH_OneSimpleHadPeami_Into_T_BH_OneSimpleHadPeami_Short
        //--------------------
        public void Put_T_BH_OneSimpleHadPeami_Short_Into_T_BH_OneSimpleHadPeami ( T_BH_OneSimpleHadPeami ref_Result )
        {
            // The target's fields other than these three are left at its reset values, not kept.
            ref_Result.Reset ();
            ref_Result.S_Description = S_Description;
            ref_Result.NumDb_RequestedAmountNeto = NumDb_RequestedAmountNeto;
            ref_Result.NumDt_TashlumDate = NumDt_TashlumDate;
            return;
        }//Put_T_BH_OneSimpleHadPeami_Short_Into_T_BH_OneSimpleHadPeami
        //--------------------------------
        public override void  Reset ()
        {
            S_Description = String.Empty;
            NumDb_RequestedAmountNeto = 0;
            // The date defaults to the shared L_BH_DefaultDate, the same value the other classes
            // in this file use for an unset date.
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
        }//Reset
        //--------------------------------
        public void CopyFrom ( T_BH_OneSimpleHadPeami_Short_Kelet source )
        {
            Reset ();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_OneSimpleHadPeami_Short_Kelet
    //-----------------------------------------------------------------------------------------
    public class T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom : T_OneBaseGenericClass
    {
        /// <summary>
        /// All three dates default to L_BH_DefaultDate after Reset, and BenzugStatus defaults to
        /// its Null member.
        /// </summary>
        public DateTime NumDt_AbsoluteCalculationDate;
        public DateTime NumDt_EventCalculationDate;
        public DateTime NumDt_StartDateForForward106;
        public Tlt_BH_BenZugStatus BenzugStatus;
        /// <summary>
        /// The nested objects are created once with the instance and exposed only through
        /// getter-only properties. Callers can change their contents but cannot swap them. Reset
        /// and CopyFrom also work on the contents, so a reference a caller holds stays valid across
        /// both calls.
        /// </summary>
        private T_BH_ToheletProperties m_Tohelet = new T_BH_ToheletProperties ();
        private T_BH_ListOfOneDouble m_AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5 = new T_BH_ListOfOneDouble ();
        /// <summary>
        /// ForwardIncomeT106 and BackwardT106 are two separate lists of the same type, and they are
        /// cleared and copied independently.
        /// </summary>
        private T_BH_ListOfOneTofes106 m_ForwardIncomeT106 = new T_BH_ListOfOneTofes106 ();
        private T_BH_ListOfOneZakautLeptorAccordingTo_9_5 m_IsZakaiLeptorAccordingTo_9_5 = new T_BH_ListOfOneZakautLeptorAccordingTo_9_5 ();
        private T_BH_ListOfOneTofes106 m_BackwardT106 = new T_BH_ListOfOneTofes106 ();
        //--------------------------------
        public T_BH_ToheletProperties Tohelet
        {
            get
            {
                return ( m_Tohelet );
            }
        }//Tohelet
        //--------------------------------
        public T_BH_ListOfOneDouble AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5
        {
            get
            {
                return ( m_AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5 );
            }
        }//AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5
        //--------------------------------
        public T_BH_ListOfOneTofes106 ForwardIncomeT106
        {
            get
            {
                return ( m_ForwardIncomeT106 );
            }
        }//ForwardIncomeT106
        //--------------------------------
        public T_BH_ListOfOneZakautLeptorAccordingTo_9_5 IsZakaiLeptorAccordingTo_9_5
        {
            get
            {
                return ( m_IsZakaiLeptorAccordingTo_9_5 );
            }
        }//IsZakaiLeptorAccordingTo_9_5
        //--------------------------------
        public T_BH_ListOfOneTofes106 BackwardT106
        {
            get
            {
                return ( m_BackwardT106 );
            }
        }//BackwardT106
        //--------------------------------
        public override void  Reset ()
        {
            // The scalars are set first, and then each nested object is reset or cleared in place
            // rather than replaced.
            NumDt_AbsoluteCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_EventCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartDateForForward106 = BH_CommonConst_0.L_BH_DefaultDate;
            BenzugStatus = Tlt_BH_BenZugStatus.Null;
            Tohelet.Reset ();
            AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5.Clear ();
            ForwardIncomeT106.Clear ();
            IsZakaiLeptorAccordingTo_9_5.Clear ();
            BackwardT106.Clear ();
            return;
        }//Reset
        //--------------------------------
        public void CopyFrom ( T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom source )
        {
            // Unlike most CopyFrom methods in this file, no Reset runs first. Every one of the
            // nine members is overwritten, the scalars by assignment and the nested members
            // through their own CopyFrom. The copy therefore matches the source whether or not
            // this object was empty, and passing this instance as source leaves the scalars
            // unchanged. A member added to the class must get a line here, or it keeps its old
            // value after a copy.
            NumDt_AbsoluteCalculationDate = source.NumDt_AbsoluteCalculationDate;
            NumDt_EventCalculationDate = source.NumDt_EventCalculationDate;
            NumDt_StartDateForForward106 = source.NumDt_StartDateForForward106;
            BenzugStatus = source.BenzugStatus;
            Tohelet.CopyFrom ( source.Tohelet );
            AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5.CopyFrom ( source.AnualForwardTaxFreeIncomeMeyegiahIshsitIncludingMaxPtorAccordingTo_9_5 );
            ForwardIncomeT106.CopyFrom ( source.ForwardIncomeT106 );
            IsZakaiLeptorAccordingTo_9_5.CopyFrom ( source.IsZakaiLeptorAccordingTo_9_5 );
            BackwardT106.CopyFrom ( source.BackwardT106 );
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom
    //-----------------------------------------------------------------------------------------
    public class T_BH_KizvaRequestCreation_AuxData : T_OneBaseGenericClass
    {
        /// <summary>
        /// This is the position in NumberOfMonthInEachYear that
        /// Calculate_NumInt_NumberOfKizvaotInThatYear reads. It resets to 0, the first entry.
        /// </summary>
        public int NumInt_YearIndexInWhichKizvaBrutoWasCalculated;
        /// <summary>
        /// This value is stored apart from the list. The calculate method returns the matching
        /// value but does not write it here, so a caller who wants it kept must assign it.
        /// </summary>
        public int NumInt_NumberOfKizvaotInThatYear;
        private T_BH_ListOfOneYear_NumberOfMonth_Pair m_NumberOfMonthInEachYear = new T_BH_ListOfOneYear_NumberOfMonth_Pair ();
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingKizvaMukeretMethod;
        public double NumDb_AnualNetInterest_KizvaMukeretProgram;
        public double NumDb_MekademHamaratHonLekizva_Mukeret;
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption_Mukeret;
        //----------
        public T_BH_ListOfOneYear_NumberOfMonth_Pair NumberOfMonthInEachYear
        {
            get
            {
                return ( m_NumberOfMonthInEachYear );
            }
        }//NumberOfMonthInEachYear
        //----------
        public int Calculate_NumInt_NumberOfKizvaotInThatYear ()
        {
            // The method reads the entry at NumInt_YearIndexInWhichKizvaBrutoWasCalculated and
            // returns that entry's NumInt_NumberOfMonth. For example, with entries whose month
            // counts are 5, 12 and 12 and an index of 0, the result is 5; with an index of 2 it is
            // 12. The list must already hold an entry at that index. After Reset the index is 0
            // and the list is empty, so the list has to be refilled before this is called.
            int Result;

            Result = NumberOfMonthInEachYear [ NumInt_YearIndexInWhichKizvaBrutoWasCalculated ].NumInt_NumberOfMonth;
            return ( Result );
        }//Calculate_NumInt_NumberOfKizvaotInThatYear
        //----------
        public override void  Reset ()
        {
            // The year index goes back to 0 and the month list is emptied, so until the list is
            // refilled the index points at no entry.
            NumInt_YearIndexInWhichKizvaBrutoWasCalculated = 0;
            NumInt_NumberOfKizvaotInThatYear = 0;
            // The two enum fields return to their Null members, and the two doubles return to
            // zero.
            Lt_CreatingKizvaMukeretMethod = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            NumDb_AnualNetInterest_KizvaMukeretProgram = 0;
            NumDb_MekademHamaratHonLekizva_Mukeret = 0;
            Lt_KizvaOption_Mukeret = Tlt_BH_AllProgramsKizvaOption.Null;
            NumberOfMonthInEachYear.Clear ();
        }//Reset
        //----------
        public void CopyFrom ( T_BH_KizvaRequestCreation_AuxData source )
        {
            // Reset empties the month list before its CopyFrom fills it from the source, so no
            // entries from before the copy remain.
            Reset ();
            NumInt_YearIndexInWhichKizvaBrutoWasCalculated = source.NumInt_YearIndexInWhichKizvaBrutoWasCalculated;
            NumInt_NumberOfKizvaotInThatYear = source.NumInt_NumberOfKizvaotInThatYear;
            Lt_CreatingKizvaMukeretMethod = source.Lt_CreatingKizvaMukeretMethod;
            NumDb_AnualNetInterest_KizvaMukeretProgram = source.NumDb_AnualNetInterest_KizvaMukeretProgram;
            NumDb_MekademHamaratHonLekizva_Mukeret = source.NumDb_MekademHamaratHonLekizva_Mukeret;
            Lt_KizvaOption_Mukeret = source.Lt_KizvaOption_Mukeret;
            NumberOfMonthInEachYear.CopyFrom ( source.NumberOfMonthInEachYear );
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_KizvaRequestCreation_AuxData
    //-----------------------------------------------------------------------------------------
    public class T_BH_AnonaRequestCreation_AuxData : T_OneBaseGenericClass
    {
        /// <summary>
        /// This single field is the only state; Reset and CopyFrom touch nothing else.
        /// </summary>
        public double NumDb_AnualNetInterest_ExternalAnonaProgram;
        public override void  Reset ()
        {
            NumDb_AnualNetInterest_ExternalAnonaProgram = 0;
            return;
        }//Reset
        //----------
        public void CopyFrom ( T_BH_AnonaRequestCreation_AuxData source )
        {
            Reset ();
            NumDb_AnualNetInterest_ExternalAnonaProgram = source.NumDb_AnualNetInterest_ExternalAnonaProgram;
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_AnonaRequestCreation_AuxData
    //-----------------------------------------------------------------------------------------
    public class T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// This class derives from T_One_Mislaka_BaseGenericClass rather than
        /// T_OneBaseGenericClass, but it keeps the same Reset and CopyFrom pattern as the rest of
        /// the file.
        /// </summary>
        public string S_IsNiud_Expalin;
        public DateTime NumDt_ProgramStartDate;
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;
        public bool B_IsProgram_Kizva;
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Lt_MasterFamily;
        public bool B_IsProgramTsuaMuvtahat;
        public bool B_IsPizuiimEqualsToLemas_InProgram;
        public Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR Lt_SUG_MUTZAR;
        /// <summary>
        /// This integer index resets to 0, and nothing in this class checks its range.
        /// </summary>
        public int NumInt_KisuiIndexOfYesodi;
        public bool B_IsHafkadaHadPeamit;
        public bool B_IsMeshulemet;
        /// <summary>
        /// The four nested objects are owned here, created with the instance and never replaced.
        /// Reset and CopyFrom change them in place.
        /// </summary>
        private T_BH_NiudDetails m_NiudDetails = new T_BH_NiudDetails ();
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates m_BooleanRelatedToDates = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates ();
        private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila m_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila ();
        private T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems m_ConstantItems = new T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems ();
        //----------
        public T_BH_NiudDetails NiudDetails
        {
            get
            {
                return ( m_NiudDetails );
            }
        }//NiudDetails
        //----------
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_BooleanRelatedToDates BooleanRelatedToDates
        {
            get
            {
                return ( m_BooleanRelatedToDates );
            }
        }//BooleanRelatedToDates
        //----------
        public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
        {
            get
            {
                return ( m_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila );
            }
        }//SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
        //----------
        public T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData_ConstantItems ConstantItems
        {
            get
            {
                return ( m_ConstantItems );
            }
        }//ConstantItems
        //----------
        public override void  Reset ()
        {
            // Eleven scalar fields go to their empty values: an empty string, the default date,
            // Null enum members, false and 0. The four nested objects then reset in place.
            S_IsNiud_Expalin = String.Empty;
            NumDt_ProgramStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            B_IsProgram_Kizva = false;
            Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
            B_IsProgramTsuaMuvtahat = false;
            B_IsPizuiimEqualsToLemas_InProgram = false;
            Lt_SUG_MUTZAR = Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Null;
            NumInt_KisuiIndexOfYesodi = 0;
            B_IsHafkadaHadPeamit = false;
            B_IsMeshulemet = false;
            NiudDetails.Reset ();
            BooleanRelatedToDates.Reset ();
            SpecificAddditinalGeneralProgramKayam_KupatGemelRegila.Reset ();
            ConstantItems.Reset ();
            return;
        }//Reset
        //----------
        public void CopyFrom ( T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData source )
        {
            // The field order mirrors Reset. A member added to the class needs a line both here
            // and in Reset, or it keeps its reset value after a copy.
            Reset ();
            S_IsNiud_Expalin = source.S_IsNiud_Expalin;
            NumDt_ProgramStartDate = source.NumDt_ProgramStartDate;
            Lt_Family = source.Lt_Family;
            B_IsProgram_Kizva = source.B_IsProgram_Kizva;
            Lt_MasterFamily = source.Lt_MasterFamily;
            B_IsProgramTsuaMuvtahat = source.B_IsProgramTsuaMuvtahat;
            B_IsPizuiimEqualsToLemas_InProgram = source.B_IsPizuiimEqualsToLemas_InProgram;
            Lt_SUG_MUTZAR = source.Lt_SUG_MUTZAR;
            NumInt_KisuiIndexOfYesodi = source.NumInt_KisuiIndexOfYesodi;
            B_IsHafkadaHadPeamit = source.B_IsHafkadaHadPeamit;
            B_IsMeshulemet = source.B_IsMeshulemet;
            // Each nested member copies through its own CopyFrom, so how deep each copy goes is
            // decided by that type.
            NiudDetails.CopyFrom ( source.NiudDetails );
            BooleanRelatedToDates.CopyFrom ( source.BooleanRelatedToDates );
            SpecificAddditinalGeneralProgramKayam_KupatGemelRegila.CopyFrom ( source.SpecificAddditinalGeneralProgramKayam_KupatGemelRegila );
            ConstantItems.CopyFrom ( source.ConstantItems );
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralData
    //-----------------------------------------------------------------------------------------
    public class T_BH_ProgramKayamAmountInRezafim : T_OneBaseGenericClass
    {
        /// <summary>
        /// These are five independent flags. Nothing in this class keeps them consistent with each
        /// other or with Data, so callers must set each one.
        /// </summary>
        public bool B_IsAmountInRezafim;
        public bool B_IsAmountInRezefKizva_Kizva;
        public bool B_IsAmountInRezefKizva_KupaLoMeshalemetLekizva;
        public bool B_IsAmountInRezefKizva;
        public bool B_IsAmountInRezefPizuiim;
        /// <summary>
        /// Total is a single summary object and Data is the list of details it summarises. They are
        /// only linked through SummationOfDetailsIntoTotal.
        /// </summary>
        private T_BH_One_ProgramKayamAmountInRezafim m_Total = new T_BH_One_ProgramKayamAmountInRezafim ();
        private T_BH_ListOfOne_ProgramKayamAmountInRezafim m_Data = new T_BH_ListOfOne_ProgramKayamAmountInRezafim ();
        //----------
        public T_BH_One_ProgramKayamAmountInRezafim Total
        {
            get
            {
                return ( m_Total );
            }
        }//Total
        //----------
        public T_BH_ListOfOne_ProgramKayamAmountInRezafim Data
        {
            get
            {
                return ( m_Data );
            }
        }//Data
        //----------
        public void SummationOfDetailsIntoTotal ()
        {
            // Total is passed to Data.SummationByRef, and whatever that method writes into it
            // becomes the new Total. Edits to Data reach Total only through this call.
            Data.SummationByRef ( Total );
            return;
        }//SummationOfDetailsIntoTotal
        //----------
        public override void  Reset ()
        {
            B_IsAmountInRezafim = false;
            B_IsAmountInRezefKizva_Kizva = false;
            B_IsAmountInRezefKizva_KupaLoMeshalemetLekizva = false;
            B_IsAmountInRezefKizva = false;
            B_IsAmountInRezefPizuiim = false;
            // Total is reset rather than cleared because it is one object, while Data is a list.
            Total.Reset ();
            Data.Clear ();
        }//Reset
        //----------
        public void CopyFrom ( T_BH_ProgramKayamAmountInRezafim source )
        {
            Reset ();
            B_IsAmountInRezafim = source.B_IsAmountInRezafim;
            B_IsAmountInRezefKizva_Kizva = source.B_IsAmountInRezefKizva_Kizva;
            B_IsAmountInRezefKizva_KupaLoMeshalemetLekizva = source.B_IsAmountInRezefKizva_KupaLoMeshalemetLekizva;
            B_IsAmountInRezefKizva = source.B_IsAmountInRezefKizva;
            B_IsAmountInRezefPizuiim = source.B_IsAmountInRezefPizuiim;

            // Total is copied from the source as stored, not recomputed from the copied Data. A
            // source whose Total was never summed gives a copy with the same unsummed Total.
            Total.CopyFrom ( source.Total );
            Data.CopyFrom ( source.Data );
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_ProgramKayamAmountInRezafim
    //-----------------------------------------------------------------------------------------
    public class T_BH_ProgramValidation_SpecialInstruction : T_OneBaseGenericClass
    {
        /// <summary>
        /// All three flags default to false after Reset, so the two Allow flags stay off unless a
        /// caller sets them.
        /// </summary>
        public bool B_Chk_SimpleGuiLevel_FuturePrishaDetails;
        public bool B_AllowPensiaVatikaBahesderWithoutTagmulim;
        public bool B_AllowPensiaPizuiimOverTikraWithoutHafrashaNominalit;
        /// <summary>
        /// The list and the single object are owned here. Reset clears the list and resets the
        /// object rather than replacing either.
        /// </summary>
        private T_BH_ListOfOneMaavidBasicDetails m_ListOfOneMaavidBasicDetails_PastMaasikim = new T_BH_ListOfOneMaavidBasicDetails ();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_One_AdditionalPropertyForValidationOf_PastMaasikim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
        //----------
        public T_BH_ListOfOneMaavidBasicDetails ListOfOneMaavidBasicDetails_PastMaasikim
        {
            get
            {
                return ( m_ListOfOneMaavidBasicDetails_PastMaasikim );
            }
        }//ListOfOneMaavidBasicDetails_PastMaasikim
        //----------
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_PastMaasikim
        {
            get
            {
                return ( m_One_AdditionalPropertyForValidationOf_PastMaasikim );
            }
        }//One_AdditionalPropertyForValidationOf_PastMaasikim
        //----------
        public override void  Reset ()
        {
            B_Chk_SimpleGuiLevel_FuturePrishaDetails = false;
            B_AllowPensiaVatikaBahesderWithoutTagmulim = false;
            B_AllowPensiaPizuiimOverTikraWithoutHafrashaNominalit = false;
            ListOfOneMaavidBasicDetails_PastMaasikim.Clear ();
            One_AdditionalPropertyForValidationOf_PastMaasikim.Reset ();
        }//Reset
        //----------
        public void CopyFrom ( T_BH_ProgramValidation_SpecialInstruction source )
        {
            // Reset runs first, so the list is emptied before its CopyFrom fills it from the
            // source.
            Reset ();
            B_Chk_SimpleGuiLevel_FuturePrishaDetails = source.B_Chk_SimpleGuiLevel_FuturePrishaDetails;
            B_AllowPensiaVatikaBahesderWithoutTagmulim = source.B_AllowPensiaVatikaBahesderWithoutTagmulim;
            B_AllowPensiaPizuiimOverTikraWithoutHafrashaNominalit = source.B_AllowPensiaPizuiimOverTikraWithoutHafrashaNominalit;
            ListOfOneMaavidBasicDetails_PastMaasikim.CopyFrom ( source.ListOfOneMaavidBasicDetails_PastMaasikim );
            One_AdditionalPropertyForValidationOf_PastMaasikim.CopyFrom ( source.One_AdditionalPropertyForValidationOf_PastMaasikim );
            return;
        }//CopyFrom
         //-----------------------------------------------------------------------------------------
    }//T_BH_ProgramValidation_SpecialInstruction
    //-----------------------------------------------------------------------------------------
    public class T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// DataFromUser is a single object and CalculatedDataFromZvirotAndPremiot is a list. Reset
        /// and CopyFrom handle them separately.
        /// </summary>
        private T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet m_DataFromUser = new T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ();
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_CalculatedDataFromZvirotAndPremiot = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ();
        //----------
        public T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet DataFromUser
        {
            get
            {
                return ( m_DataFromUser );
            }
        }//DataFromUser
        //----------
        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet CalculatedDataFromZvirotAndPremiot
        {
            get
            {
                return ( m_CalculatedDataFromZvirotAndPremiot );
            }
        }//CalculatedDataFromZvirotAndPremiot
        //----------
        public override void  Reset ()
        {
            // The list is cleared, not reset, because it holds entries; the single object resets
            // its own fields.
            DataFromUser.Reset ();
            CalculatedDataFromZvirotAndPremiot.Clear ();
        }//Reset
        //----------
        public void CopyFrom ( T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet source )
        {
            Reset ();
            DataFromUser.CopyFrom ( source.DataFromUser );
            CalculatedDataFromZvirotAndPremiot.CopyFrom ( source.CalculatedDataFromZvirotAndPremiot );
            return;
        }//CopyFrom
        //----------
        public void SetManufacturerDefault ( T_BH_Tagmulim_NotAdif_Kelet data_Tagmulim )
        {
            // Reset empties CalculatedDataFromZvirotAndPremiot, and only DataFromUser then
            // receives defaults from data_Tagmulim. The calculated list stays empty after this
            // call until something else fills it.
            Reset ();
            DataFromUser.SetManufacturerDefault ( data_Tagmulim );
        }//SetManufacturerDefault
         //-----------------------------------------------------------------------------------------
    }//T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet
     //-----------------------------------------------------------------------------------------
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
//-----------------------------------------------------------------------------------------
