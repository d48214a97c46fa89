/*
 * Holds extra general insurance data in two paired forms. The _Kelet classes are record forms:
 * each has six Future slots, or one named slot plus five Future slots, and a _Kelet GeneralAdif.
 * The other classes each hold a GeneralAdif and give the error wizard a fixed label and name for
 * each property. For the record forms, Reset clears only the scalar fields, and
 * SetManufacturerDefault and CopyFrom also set GeneralAdif. In the other forms, the hierarchy
 * methods build a fresh details object per property and pass it, with the incoming hierarchy, to
 * the output list.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
	#region Fields

	/// <summary>
	/// Holds one GeneralAdif and describes it to the error wizard. Its CopyFrom, unlike that of
	/// every other class here, does not call Reset before copying.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991 : T_OneBaseGenericClass
    {
		#region private properties

		/// <summary>
		/// Created with the object and never reassigned in the shown code. Reset and CopyFrom
		/// therefore work on this same instance, and a reference taken from GeneralAdif stays
		/// current after them.
		/// </summary>
		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
		#endregion

		#region public properties

		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif GeneralAdif { get { return m_GeneralAdif; } }
		
		#endregion

		#region public methods

		public override void Reset()
		{
			// Reset delegates to GeneralAdif, since this class has no other state.
			GeneralAdif.Reset();
		} 

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991 source)
		{
			// Copies straight into the existing GeneralAdif. A null source throws
			// NullReferenceException when source.GeneralAdif is read.
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		// Get Hierarchy Of Proprties Names Untill Now + Keles Control Basic Details

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif) 
		{
			// A fixed Hebrew label for error messages. userIdentification is not read, so every
			// call writes the same two values into the given details object.
			ref_KeletControlBasicDetails_GeneralAdif.S_PropertyNameInErrorMessages = "נתונים כלליים נוספים";
			// This wizard name is the same text as the property name GeneralAdif.
			ref_KeletControlBasicDetails_GeneralAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralAdif";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif) 
		{
			// Uses a fresh details object, so this method never touches a details object owned by
			// the caller.
			T_BH_One_KeletControlBasicDetails basicDetails_GeneralAdif = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, basicDetails_GeneralAdif);
			// The output list gets the caller's incoming hierarchy together with the details just
			// filled. The incoming list is only passed on.
			ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, basicDetails_GeneralAdif);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif)
		{
			// First fills the caller's details object, then the next call fills a second, separate
			// one for the hierarchy. Both end up with equal values but are different instances,
			// and neither call depends on the other having run.
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_GeneralAdif);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif);
		}

		#endregion

    }

	/// <summary>
	/// Record form with six Future slots and a record-type GeneralAdif.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet : T_OneBaseGenericClass
	{
		#region public properties

		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet GeneralAdif { get { return m_GeneralAdif; } }

		/// <summary>
		/// Future slots are only reset and copied here. No other shown code reads them.
		/// </summary>
		public Int32 Lt_Future1;
		public Int32 Lt_Future2;
		public String S_Future3;
		public String S_Future4;
		public DateTime NumDt_Future5;
		public DateTime NumDt_Future6;

		#endregion

		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet();
		#endregion

		#region public methods

		public override void Reset()
		{
			// Reset clears only these six fields and leaves GeneralAdif as it is. Code that needs
			// GeneralAdif cleared too should go through SetManufacturerDefault or CopyFrom.
			Lt_Future1 = 0;
			Lt_Future2 = 0;
			S_Future3 = String.Empty;
			S_Future4 = String.Empty;
			// Dates reset to the shared default date constant, not to DateTime's own default. A
			// test for an unset date should compare with L_BH_DefaultDate.
			NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;			
		}

		public void SetManufacturerDefault()
		{
			// Clears the scalar fields first, then sets GeneralAdif's manufacturer defaults with
			// the argument false.
			Reset();
			GeneralAdif.SetManufacturerDefault(false);
		}

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992_Kelet source)
		{
			// Reset runs before source is read. With a null source, this object is already reset
			// when the NullReferenceException is thrown. With itself as source, each field is
			// cleared and then copied back as cleared: Lt_Future1 becomes 0, then 0 again.
			Reset();
			Lt_Future1 = source.Lt_Future1;
			Lt_Future2 = source.Lt_Future2;
			// Strings are assigned as they are. A null string in source stays null here, although
			// Reset itself uses String.Empty.
			S_Future3 = source.S_Future3;
			S_Future4 = source.S_Future4;
			NumDt_Future5 = source.NumDt_Future5;
			NumDt_Future6 = source.NumDt_Future6;
			// GeneralAdif is copied last, after the scalar fields.
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		#endregion
	}

	/// <summary>
	/// Same members as the first class, but CopyFrom resets GeneralAdif before copying into it.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992 : T_OneBaseGenericClass
	{
		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
		#endregion

		#region public properties

		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif GeneralAdif { get { return m_GeneralAdif; } }
		
		#endregion

		#region public methods

		public override void Reset()
		{
			GeneralAdif.Reset();
		} 

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992 source)
		{
			// A null source throws only after GeneralAdif has been reset.
			Reset();
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		// Get Hierarchy Of Proprties Names Untill Now + Keles Control Basic Details

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif) 
		{
			// Same label and wizard name as the other GeneralAdif holders in this file.
			ref_KeletControlBasicDetails_GeneralAdif.S_PropertyNameInErrorMessages = "נתונים כלליים נוספים";
			ref_KeletControlBasicDetails_GeneralAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralAdif";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif)
		{
			// Fresh details object, so the caller's details are never touched.
			T_BH_One_KeletControlBasicDetails basicDetails_GeneralAdif = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, basicDetails_GeneralAdif);
			ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, basicDetails_GeneralAdif);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif)
		{
			// Same two-step order as the first class: the caller's details are filled, then the
			// hierarchy is built from a separately filled copy.
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_GeneralAdif);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif);
		}

		#endregion
	}

	/// <summary>
	/// Record form laid out exactly like the 1991_1992 record form, field for field.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet : T_OneBaseGenericClass
	{
		#region public properties

		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet GeneralAdif { get { return m_GeneralAdif; } }

		public Int32 Lt_Future1;
		public Int32 Lt_Future2;
		public String S_Future3;
		public String S_Future4;
		public DateTime NumDt_Future5;
		public DateTime NumDt_Future6;

		#endregion

		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet();
		#endregion

		#region public methods

		public override void Reset()
		{
			// Clears only the scalar fields. GeneralAdif keeps its contents.
			Lt_Future1 = 0;
			Lt_Future2 = 0;
			S_Future3 = String.Empty;
			S_Future4 = String.Empty;
			NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;			
		}

		public void SetManufacturerDefault()
		{
			// Scalar fields first, then GeneralAdif's manufacturer defaults with false.
			Reset();
			GeneralAdif.SetManufacturerDefault(false);
		}

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon_Kelet source)
		{
			// Reset runs before source is read. A null source leaves this object reset, and
			// copying from itself leaves the six fields at their reset values.
			Reset();
			Lt_Future1 = source.Lt_Future1;
			Lt_Future2 = source.Lt_Future2;
			S_Future3 = source.S_Future3;
			S_Future4 = source.S_Future4;
			NumDt_Future5 = source.NumDt_Future5;
			NumDt_Future6 = source.NumDt_Future6;
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		#endregion
	}

	/// <summary>
	/// GeneralAdif holder with the same members and behaviour as the 1991_1992 class.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon : T_OneBaseGenericClass
	{
		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
		#endregion

		#region public properties

		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif GeneralAdif { get { return m_GeneralAdif; } }
		
		#endregion

		#region public methods

		public override void Reset()
		{
			GeneralAdif.Reset();
		} 

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon source)
		{
			// Reset runs before GeneralAdif is copied into, the same as in the 1991_1992 class.
			Reset();
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		// Get Hierarchy Of Proprties Names Untill Now + Keles Control Basic Details

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif) 
		{
			ref_KeletControlBasicDetails_GeneralAdif.S_PropertyNameInErrorMessages = "נתונים כלליים נוספים";
			ref_KeletControlBasicDetails_GeneralAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralAdif";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif)
		{
			// Fresh details object, filled and then handed with the incoming hierarchy to the
			// output list.
			T_BH_One_KeletControlBasicDetails basicDetails_GeneralAdif = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, basicDetails_GeneralAdif);
			ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, basicDetails_GeneralAdif);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif)
		{
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_GeneralAdif);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif);
		}


		#endregion
	}

	/// <summary>
	/// Record form of Kizva2001, in which the first slot is named Lt_IsMekademKizvaMuvtah instead
	/// of Lt_Future1.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet : T_OneBaseGenericClass
    {
		#region public properties

		/// <summary>
		/// Stored as Int32 here, while the non-record form holds Tlt_BH_IsMekademKizvaMuvtah. No
		/// shown code converts between the two.
		/// </summary>
		public Int32 Lt_IsMekademKizvaMuvtah;

		public Int32 Lt_Future2;
		public String S_Future3;
		public String S_Future4;
		public DateTime NumDt_Future5;
		public DateTime NumDt_Future6;

		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet GeneralAdif { get { return m_GeneralAdif; } }

		#endregion

		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet();
		#endregion

		#region public methods

		public override void Reset()
		{
			// Resets to 0, while the typed counterpart resets to Tlt_BH_IsMekademKizvaMuvtah.Null.
			Lt_IsMekademKizvaMuvtah = 0;

			Lt_Future2 = 0;
			S_Future3 = String.Empty;
			S_Future4 = String.Empty;
			NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;			
		}

		public void SetManufacturerDefault()
		{
			Reset();
			// Clears the scalar fields, then sets GeneralAdif's manufacturer defaults with false.
			GeneralAdif.SetManufacturerDefault(false);
		}

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001_Kelet source)
		{
			// Reset runs before source is read, so a null source or a copy from itself ends with
			// the fields at their reset values.
			Reset();
			Lt_IsMekademKizvaMuvtah = source.Lt_IsMekademKizvaMuvtah;

			Lt_Future2 = source.Lt_Future2;
			S_Future3 = source.S_Future3;
			S_Future4 = source.S_Future4;
			NumDt_Future5 = source.NumDt_Future5;
			NumDt_Future6 = source.NumDt_Future6;
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		#endregion
	}

	/// <summary>
	/// Holds Lt_IsMekademKizvaMuvtah beside GeneralAdif, and so produces two sets of error-wizard
	/// details instead of one.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001 : T_OneBaseGenericClass
    {
		#region public properties

		public Tlt_BH_IsMekademKizvaMuvtah Lt_IsMekademKizvaMuvtah;
		
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif GeneralAdif { get { return m_GeneralAdif; } }

		#endregion

		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
		#endregion

		#region public methods

		public override void Reset()
		{
			// The value is reset before GeneralAdif, and the two resets do not depend on each
			// other.
			Lt_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;

			GeneralAdif.Reset();
		} 

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001 source)
		{
			Reset();
			// Copied as a single assignment after Reset.
			Lt_IsMekademKizvaMuvtah = source.Lt_IsMekademKizvaMuvtah;

			GeneralAdif.CopyFrom(source.GeneralAdif);
		}

		// Get Hierarchy Of Proprties Names Untill Now + Keles Control Basic Details

		public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif)
		{
			// Hebrew label and wizard name for Lt_IsMekademKizvaMuvtah. The wizard name is the
			// same text as the field name.
			ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah.S_PropertyNameInErrorMessages = "מקדם קצבה מובטח";
			ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMekademKizvaMuvtah";

			// GeneralAdif's label and wizard name, as in the other holders.
			ref_KeletControlBasicDetails_GeneralAdif.S_PropertyNameInErrorMessages = "נתונים כלליים נוספים";
			ref_KeletControlBasicDetails_GeneralAdif.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralAdif";
		}

		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif)
		{
			// One fresh details object for each property, so the caller's details objects are
			// never touched.
			T_BH_One_KeletControlBasicDetails basicDetails_Lt_IsMekademKizvaMuvtah = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails basicDetails_GeneralAdif = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(userIdentification, basicDetails_Lt_IsMekademKizvaMuvtah, basicDetails_GeneralAdif);
			// Both output lists are built from the same incoming hierarchy and differ only in the
			// details added. The two output parameters share a type, so swapping the arguments
			// would give each list the other property's name without any compile error.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, basicDetails_Lt_IsMekademKizvaMuvtah);
			ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, basicDetails_GeneralAdif);
		}

		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralAdif)
		{
			// Fills the caller's two details objects, then builds both hierarchy lists from
			// separately filled copies. The argument order must keep Lt_IsMekademKizvaMuvtah first
			// and GeneralAdif second.
			GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsMekademKizvaMuvtah, ref_KeletControlBasicDetails_GeneralAdif);
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMekademKizvaMuvtah, ref_HierarchyOfProprtiesNamesUntillNow_GeneralAdif);
		}

		#endregion		
	}

	/// <summary>
	/// Record form of the DallalioHashkaot block, with the same layout and rules as the other record
	/// classes that only have Future fields.
	/// </summary>
	public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet : T_OneBaseGenericClass
	{
		#region public properties

		/// <summary>
		/// Record-type GeneralAdif, created with the object and not cleared by Reset.
		/// </summary>
		public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet GeneralAdif { get { return m_GeneralAdif; } }

		public Int32 Lt_Future1;
		public Int32 Lt_Future2;
		public String S_Future3;
		public String S_Future4;
		public DateTime NumDt_Future5;
		public DateTime NumDt_Future6;

		#endregion

		#region private properties

		private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet m_GeneralAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet();
		#endregion

		#region public methods

		public override void Reset()
		{
			// Clears only the six scalar fields, as in the other record forms.
			Lt_Future1 = 0;
			Lt_Future2 = 0;
			S_Future3 = String.Empty;
			S_Future4 = String.Empty;
			NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;			
		}

		public void SetManufacturerDefault()
		{
			// Scalar fields first, then GeneralAdif's manufacturer defaults with false.
			Reset();
			GeneralAdif.SetManufacturerDefault(false);
		}

		public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet source)
		{
			// Reset runs before source is read, so a null source leaves this object reset before
			// the exception.
			Reset();
			Lt_Future1 = source.Lt_Future1;
			Lt_Future2 = source.Lt_Future2;
			S_Future3 = source.S_Future3;
			S_Future4 = source.S_Future4;
			NumDt_Future5 = source.NumDt_Future5;
			NumDt_Future6 = source.NumDt_Future6;
			GeneralAdif.CopyFrom(source.GeneralAdif);
		}
		#endregion
	}
	#endregion
}
