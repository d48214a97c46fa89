/*
 * Holds one period's fields for the validation wizard: six
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure properties, two request-detail
 * objects for MaasikRezefKizva and MaasikRezefPizuiim, one list, two
 * T_BH_IsFullHithashbenutIsDoneInThePast_Wizard objects, three flags and two sorting indexes. The
 * nested objects are built by field initializers and exposed through getter-only properties, so
 * the same instances live as long as the holder. Reset and CopyFrom change those instances in
 * place through each member's own Reset, Clear or CopyFrom. The plain fields are set by direct
 * assignment.
 */
using System.Xml.Schema;
using System.Net.Security;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

//**************************************************************************
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
	//****************************************************************************   
	 public class T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard : T_OneBaseGenericClass
	{ 
      #region Public Properties
       public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TkufatAvoda_NumDt_StartDate
      { get { return m_TkufatAvoda_NumDt_StartDate; } }
      /// <summary>
      /// Created by its initializer, so the getter never returns null. With no setter, callers
      /// change the returned object rather than swap it.
      /// </summary>
      private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TkufatAvoda_NumDt_StartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TkufatAvoda_NumDt_StopDate
      { get { return m_TkufatAvoda_NumDt_StopDate; } }
      private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TkufatAvoda_NumDt_StopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MezahehMaavid_S_Name
      { get { return m_MezahehMaavid_S_Name; } }
      private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MezahehMaavid_S_Name = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MezahehMaavid_TikNikuiim_NumInt_Number
      { get { return m_MezahehMaavid_TikNikuiim_NumInt_Number; } }
      private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MezahehMaavid_TikNikuiim_NumInt_Number = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_StatusPostSiumAvoda
      { get { return m_Lt_StatusPostSiumAvoda; } }
      private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_StatusPostSiumAvoda = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_DateKovea
      { get { return m_NumDt_DateKovea; } }
      private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_DateKovea = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      /// <summary>
      /// The two request-detail members have their own types but follow the same pattern: built
      /// once, read through a getter and reset or copied in place.
      /// </summary>
      public T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard MaasikRezefKizva
      { get { return m_MaasikRezefKizva; } }
      private T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard m_MaasikRezefKizva = new T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard();

      public T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard MaasikRezefPizuiim
      { get { return m_MaasikRezefPizuiim; } }
      private T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard m_MaasikRezefPizuiim = new T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard();

      /// <summary>
      /// new bool() is false. Reset also sets this flag to false, so a fresh instance and a reset
      /// one start the same.
      /// </summary>
      public bool IsThisMaasikAzivatAvodaWasTo_HevraShluva = new bool();

      public bool IsThisMaasikEndsRezefAzivotTo_HevrotShluvot = new bool();

      /// <summary>
      /// Unlike the other nested members, this list is emptied with Clear in Reset. It is filled by
      /// CopyFrom or by callers through the getter.
      /// </summary>
      public T_BH_ListOfOne_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard ListOfAzivotAvodaTo_HevrotShluvot
      { get { return m_ListOfAzivotAvodaTo_HevrotShluvot; } }
      private T_BH_ListOfOne_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard m_ListOfAzivotAvodaTo_HevrotShluvot = new T_BH_ListOfOne_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard();

      /// <summary>
      /// A public field, so callers may assign a new value directly. The initializer uses new
      /// Tlt_BH_Bool(), while Reset assigns Tlt_BH_Bool.Null.
      /// </summary>
      public Tlt_BH_Bool Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = new Tlt_BH_Bool();
      /// <summary>
      /// This object and the one at
      /// IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk share a type but
      /// are separate instances. Each is read, reset and copied on its own, so setting one leaves
      /// the other unchanged.
      /// </summary>
      public T_BH_IsFullHithashbenutIsDoneInThePast_Wizard IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk
      { get { return m_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk; } }
      private T_BH_IsFullHithashbenutIsDoneInThePast_Wizard m_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk = new T_BH_IsFullHithashbenutIsDoneInThePast_Wizard();

      public T_BH_IsFullHithashbenutIsDoneInThePast_Wizard IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk
      { get { return m_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk; } }
      private T_BH_IsFullHithashbenutIsDoneInThePast_Wizard m_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk = new T_BH_IsFullHithashbenutIsDoneInThePast_Wizard();

      /// <summary>
      /// Both indexes start at 0, as new int() gives 0, and Reset sets them back to 0. A stored 0
      /// is therefore the same value as an unset one. This class only stores them; it does no
      /// sorting.
      /// </summary>
      public int Tkufa_OriginalIndexInListPriorToSorting = new int();
      public int Tkufa_CurrentIndexInListAfterSorting = new int();
      #endregion Public Properties
      //****************************************
		#region Public Functions
      #region Public Functions Part II
      public override void Reset()
      {
       // Returns the instance to its starting state. Scalars are assigned first, then each nested
       // object is reset in place so references held elsewhere to those objects stay valid.
       Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = Tlt_BH_Bool.Null;

       // Both flags go back to false, matching their initial new bool() value.
       IsThisMaasikAzivatAvodaWasTo_HevraShluva = false;
       IsThisMaasikEndsRezefAzivotTo_HevrotShluvot = false;

       Tkufa_OriginalIndexInListPriorToSorting = 0;
       Tkufa_CurrentIndexInListAfterSorting = 0;

       // Each call hands the reset to the member's own Reset. What that restores is decided by the
       // member's type.
       TkufatAvoda_NumDt_StartDate.Reset();

       TkufatAvoda_NumDt_StopDate.Reset();

       MezahehMaavid_S_Name.Reset();

       MezahehMaavid_TikNikuiim_NumInt_Number.Reset();

       Lt_StatusPostSiumAvoda.Reset();

       NumDt_DateKovea.Reset();

       MaasikRezefKizva.Reset();

       MaasikRezefPizuiim.Reset();

       // Clear removes the list's entries but keeps the same list object, so the getter still
       // returns the instance callers already hold.
       ListOfAzivotAvodaTo_HevrotShluvot.Clear();

       // Both past-state objects are reset. Neither one keeps state from an earlier use of this
       // instance.
       IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.Reset();

       IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.Reset();

      }
      #endregion Public Functions Part II
      //***********************************
      #region Public Function Part III
      public void CopyFrom(T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard source)
      {
         // Makes this instance match source, which must not be null: this first read of source
         // throws NullReferenceException if it is. Scalars and the Tlt_BH_Bool field are assigned
         // directly. The nested members are each brought in line through their own CopyFrom, so
         // this instance keeps its own nested objects.
         Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas = source.Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas;
      IsThisMaasikAzivatAvodaWasTo_HevraShluva = source.IsThisMaasikAzivatAvodaWasTo_HevraShluva;
      IsThisMaasikEndsRezefAzivotTo_HevrotShluvot = source.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot;
      // Both index values come over unchanged. After copying, this instance reports the same
      // positions as source.
      Tkufa_OriginalIndexInListPriorToSorting = source.Tkufa_OriginalIndexInListPriorToSorting;
      Tkufa_CurrentIndexInListAfterSorting = source.Tkufa_CurrentIndexInListAfterSorting;

      // From here each nested member copies from its match in source. If source is this same
      // instance, each call gets its own object as the argument.
      TkufatAvoda_NumDt_StartDate.CopyFrom(source.TkufatAvoda_NumDt_StartDate);
      TkufatAvoda_NumDt_StopDate.CopyFrom(source.TkufatAvoda_NumDt_StopDate);
      MezahehMaavid_S_Name.CopyFrom(source.MezahehMaavid_S_Name);
      MezahehMaavid_TikNikuiim_NumInt_Number.CopyFrom(source.MezahehMaavid_TikNikuiim_NumInt_Number);
      Lt_StatusPostSiumAvoda.CopyFrom(source.Lt_StatusPostSiumAvoda);
      NumDt_DateKovea.CopyFrom(source.NumDt_DateKovea);
      MaasikRezefKizva.CopyFrom(source.MaasikRezefKizva);
      MaasikRezefPizuiim.CopyFrom(source.MaasikRezefPizuiim);
      // The list's own CopyFrom is called instead of assigning source's list, so this property
      // keeps returning the same list object.
      ListOfAzivotAvodaTo_HevrotShluvot.CopyFrom(source.ListOfAzivotAvodaTo_HevrotShluvot);
      IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk.CopyFrom(source.IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk);
      // This is the last member copied; the two past-state objects are handled in the same order
      // as in Reset.
      IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk.CopyFrom(source.IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk);
      }
      #endregion Public Function Part III
      //***********************************
		#endregion Public Functions

	}  //end of public class T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard : T_OneBaseGenericClass
	//*********************************************************

}  //end of namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
//*******************************************************************
