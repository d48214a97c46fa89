/*
 * Holds serializable data classes built on T_OneBaseGenericClass, and each follows one pattern:
 * Reset returns fields to zero, Null or empty, CopyFrom overwrites this instance from another of
 * the same type, and SetManufacturerDefault, where present, loads starting values. Each nested
 * object is created with its owner and exposed through a get-only property, so callers change it
 * in place, and the reset and copy calls reach it through its own Reset and CopyFrom. Classes
 * ending in _Kelet store their choices as plain ints, while their partners use enum-typed fields
 * that reset to Null. The two enum-typed destination and payer classes also fill error-wizard
 * descriptors. GetControlBasicDetails writes a label and a wizard name for each field, and
 * GetHierarchyOfProprtiesNamesUntillNow hands each field's output list the parent path together
 * with that field's descriptor.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
	/// <summary>
	/// Pairs two int levels with a nested details object. Reset and CopyFrom handle all three, and
	/// the details object is only reset or copied into, never replaced.
	/// </summary>
	[Serializable()]
	public class T_BH_One_GoremRelevanti_Kelet : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the T_BH_OneGoremRelevanti_Details_Kelet of the T_BH_One_GoremRelevanti_Kelet class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneGoremRelevanti_Details_Kelet m_Details = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneGoremRelevanti_Details_Kelet();

		/// <summary>
		/// the public access point to "T_BH_OneGoremRelevanti_Details_Kelet" property of the T_BH_One_GoremRelevanti_Kelet class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneGoremRelevanti_Details_Kelet Details 
		{
			// Get-only, so the instance made in the field initializer lives as long as this
			// object, and a reference taken through Details sees later Reset and CopyFrom results.
			get { return m_Details; }
		}

		/// <summary>
		/// the Lt_1stLevel of the T_BH_One_GoremRelevanti_Kelet class.
		/// </summary>
		public int Lt_1stLevel;

		/// <summary>
		/// the Lt_2ndLevel of the T_BH_One_GoremRelevanti_Kelet class.
		/// </summary>
		public int Lt_2ndLevel;

		#endregion Properties of the class

		#region Members of the class

		public override void Reset()
		{
			this.Lt_1stLevel = 0;
			this.Lt_2ndLevel = 0;
			// Resets the nested object in place rather than replacing it, so references already
			// taken through Details stay attached to this object.
			this.Details.Reset();

		}

		/// <summary>
		/// Copies field by field with no Reset first. Source must not be null, since its members
		/// are read directly.
		/// </summary>
		public void CopyFrom(T_BH_One_GoremRelevanti_Kelet source)
		{
			this.Lt_1stLevel = source.Lt_1stLevel;
			this.Lt_2ndLevel = source.Lt_2ndLevel;
			// The details type performs the copy into this object's own instance, so this object
			// never takes source's details instance.
			this.Details.CopyFrom(source.Details);

		}

		public void SetManufacturerDefault()
		{
			// Defaults here are the reset state: both levels are 0 and the details are reset.
			Reset();
		}

		#endregion Members of the class


	}

	/// <summary>
	/// A named section whose Details list holds basic entries and whose NumInt_TotalAmount_ReadOnly
	/// holds a stored total. Nothing here sums the entries, so the total is only what callers write
	/// or copy in.
	/// </summary>
	[Serializable()]
	public class T_BH_One_LivingExpenceSection_Kelet : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet of the T_BH_One_LivingExpenceSection_Kelet class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet m_Details = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet();

		/// <summary>
		/// the public access point to "T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet" property of the T_BH_One_LivingExpenceSection_Kelet class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_LivingExpenceBasicDetails_Kelet Details 
		{
			get { return m_Details; }
		}

		/// <summary>
		/// the S_Name of the T_BH_One_LivingExpenceSection_Kelet class.
		/// </summary>
		public string S_Name;

		/// <summary>
		/// the NumInt_TotalAmount_ReadOnly of the T_BH_One_LivingExpenceSection_Kelet class.
		/// </summary>
		public int NumInt_TotalAmount_ReadOnly;

		#endregion Properties of the class

		#region Members of the class

		/// <summary>
		/// Zeroes the numbers but keeps the name and the entries themselves: the total becomes 0
		/// and each entry zeroes its own numeric fields.
		/// </summary>
		public void PutZeroInNumericProperties()
		{
			this.NumInt_TotalAmount_ReadOnly = 0;
			// With two entries, Count - 1 is 1 and the body runs for i = 0 and i = 1. With an
			// empty list the bound is -1 and the body never runs.
			for (int i = 0; i <= this.Details.Count - 1; i++)
			{
				// Each entry is changed in place through the list indexer, so the list keeps its
				// length and its order.
				this.Details[i].PutZeroInNumericProperties();

			}
		}

		/// <summary>
		/// Unlike PutZeroInNumericProperties, this removes the entries instead of zeroing them, and
		/// it sets the name to an empty string.
		/// </summary>
		public override void Reset()
		{
			this.S_Name = string.Empty;
			this.NumInt_TotalAmount_ReadOnly = 0;
			// After Clear, Count is 0, so a later PutZeroInNumericProperties only zeroes the
			// total.
			this.Details.Clear();

		}

		/// <summary>
		/// The name and the total are copied as values. The entries go through the list's own
		/// CopyFrom, so this section keeps its own list instance.
		/// </summary>
		public void CopyFrom(T_BH_One_LivingExpenceSection_Kelet source)
		{
			this.S_Name = source.S_Name;
			this.NumInt_TotalAmount_ReadOnly = source.NumInt_TotalAmount_ReadOnly;
			this.Details.CopyFrom(source.Details);
		}

		public void SetManufacturerDefault()
		{
			// Defaults equal the reset state: an empty name, a zero total and no entries.
			Reset();
		}

		#endregion Members of the class

	}

	/// <summary>
	/// Joins a work period with a nested record. Both are created once and are only reset or copied
	/// into afterwards. The nested record here is the non-Kelet type, while the period type is the
	/// same as in the _Kelet class below.
	/// </summary>
	[Serializable()]
	public class T_BH_One_MezahehMaavid_Tkufa : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the T_BH_OneTkufa_Kelet of the T_BH_One_MezahehMaavid_Tkufa class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatAvoda = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

		/// <summary>
		/// the public access point to "T_BH_OneTkufa_Kelet" property of the T_BH_One_MezahehMaavid_Tkufa class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatAvoda 
		{
			// Get-only, like every nested object in this file, so the period can be changed in
			// place but never swapped for another instance.
			get { return m_TkufatAvoda; }
		}

		/// <summary>
		/// the T_BH_OneMezahehMaavid of the T_BH_One_MezahehMaavid_Tkufa class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid m_MezahehMaavid = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();

		/// <summary>
		/// the public access point to "T_BH_OneMezahehMaavid" property of the T_BH_One_MezahehMaavid_Tkufa class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid MezahehMaavid 
		{
			get { return m_MezahehMaavid; }
		}

		#endregion Properties of the class

		#region Members of the class

		public override void Reset()
		{
			// Each part resets itself. The order does not matter, because the two parts share no
			// state here.
			this.TkufatAvoda.Reset();
			this.MezahehMaavid.Reset();
		}

		public void CopyFrom(T_BH_One_MezahehMaavid_Tkufa source)
		{
			// Passes false as the first argument to the period's CopyFrom. What that flag selects
			// is decided inside T_BH_OneTkufa_Kelet, and both period-holding classes in this file
			// pass the same value.
			this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
			this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
		}

		#endregion Members of the class
	}

	/// <summary>
	/// Same shape as the class above, but the nested record is the _Kelet type. Their CopyFrom
	/// parameters differ, so neither class can copy from the other through these methods.
	/// </summary>
	[Serializable()]
	public class T_BH_One_MezahehMaavid_Tkufa_Kelet : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the T_BH_OneTkufa_Kelet of the T_BH_One_MezahehMaavid_Tkufa_Kelet class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatAvoda = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

		/// <summary>
		/// the public access point to "T_BH_OneTkufa_Kelet" property of the T_BH_One_MezahehMaavid_Tkufa_Kelet class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatAvoda 
		{
			get { return m_TkufatAvoda; }
		}

		/// <summary>
		/// the T_BH_OneMezahehMaavid_Kelet of the T_BH_One_MezahehMaavid_Tkufa_Kelet class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();

		/// <summary>
		/// the public access point to "T_BH_OneMezahehMaavid_Kelet" property of the T_BH_One_MezahehMaavid_Tkufa_Kelet class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehMaavid 
		{
			get { return m_MezahehMaavid; }
		}

		#endregion Properties of the class

		#region Members of the class

		public override void Reset()
		{
			this.TkufatAvoda.Reset();
			this.MezahehMaavid.Reset();
		}

		public void CopyFrom(T_BH_One_MezahehMaavid_Tkufa_Kelet source)
		{
			// Same false flag as in the non-Kelet class, so the period copies the same way in
			// both.
			this.TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
			this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
		}

		#endregion Members of the class
	}

	/// <summary>
	/// A fund destination held as two int choices plus interest settings. SetManufacturerDefault
	/// gives different interest values from Reset, so the two calls leave different states.
	/// </summary>
	[Serializable()]
	public class T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the Lt_MasterFamily of the T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet class.
		/// </summary>
		public int Lt_MasterFamily;

		/// <summary>
		/// the Lt_Company of the T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet class.
		/// </summary>
		public int Lt_Company;

		/// <summary>
		/// the T_BH_Interest_Kelet of the T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet m_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet();

		/// <summary>
		/// the public access point to "T_BH_Interest_Kelet" property of the T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet Interest 
		{
			// Get-only, so Interest keeps one instance, and Reset, CopyFrom and
			// SetManufacturerDefault all work on that same object.
			get { return m_Interest; }
		}

		#endregion Properties of the class

		#region Members of the class

		public override void Reset()
		{
			this.Lt_MasterFamily = 0;
			this.Lt_Company = 0;
			// Reset clears the interest settings, while SetManufacturerDefault loads defaults into
			// them instead.
			this.Interest.Reset();

		}

		public void CopyFrom(T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet source)
		{
			// Reset runs before the field copies, so any part of this object that the following
			// lines leave unwritten starts from its reset state instead of keeping old values.
			this.Reset();
			this.Lt_MasterFamily = source.Lt_MasterFamily;
			this.Lt_Company = source.Lt_Company;
			// Interest is copied after Reset has cleared it, so the source's interest settings
			// replace the reset ones.
			this.Interest.CopyFrom(source.Interest);
		}

		/// <summary>
		/// Zeroes the two choices and, unlike Reset, loads interest defaults. The call passes 100d
		/// and two rates from BH_CommonConst_0, and T_BH_Interest_Kelet decides how they are used.
		/// </summary>
		public void SetManufacturerDefault()
		{
			this.Lt_MasterFamily = 0;
			this.Lt_Company = 0;
			this.Interest.SetManufacturerDefault(100d, BH_CommonConst_0.L_BH_UL_DmeiNihul_Percent, BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);
		}

		#endregion Members of the class
	}



	/// <summary>
	/// Enum-typed partner of T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet, with one extra flag
	/// field. Besides reset and copy, it maps its master family to a fund family and fills the
	/// descriptors the error wizard uses to name its fields.
	/// </summary>
	[Serializable()]
	public class T_BH_DestinationForKupaLoMeshalemetLekizva : T_OneBaseGenericClass
	{
        #region Properties of the class

		/// <summary>
		/// the Lt_MasterFamily of the T_BH_DestinationForKupaLoMeshalemetLekizva class.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamily;

		/// <summary>
		/// the Lt_Company of the T_BH_DestinationForKupaLoMeshalemetLekizva class.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

		/// <summary>
		/// the Aux_Lt_MekademHamaratHonLekizva_IsMuvtah of the T_BH_DestinationForKupaLoMeshalemetLekizva class.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;

		/// <summary>
		/// the T_BH_Interest of the T_BH_DestinationForKupaLoMeshalemetLekizva class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest m_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest();

		/// <summary>
		/// the public access point to "T_BH_Interest" property of the T_BH_DestinationForKupaLoMeshalemetLekizva class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest Interest 
		{
			// Get-only, so the error-wizard paths built below name this object's interest field,
			// whose instance never changes.
			get { return m_Interest; }
		}

		#endregion Properties of the class

		#region Members of the class

		/// <summary>
		/// Maps the stored master family in two ways: Lt_Insurance gives Lt_Insurance_UL, and every
		/// other value, Null included, gives Lt_PensiaKlalitPost1995.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family GetFamilyAccordingToMasterFamily()
		{
			// This Null start is overwritten on both branches, so the method never returns Null.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Lt_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null;
			if (this.Lt_MasterFamily == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
			{
				Lt_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;
			}
			else
			{
				// Also reached when Lt_MasterFamily is still Null after Reset, so a blank record
				// maps to this family rather than to Null.
				Lt_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995;
			}
			return Lt_KupatGemelInsurancePensia_Family;
		}

		public override void Reset()
		{
			// Uses each enum's Null member, where the _Kelet class sets its matching int fields to
			// 0.
			this.Lt_MasterFamily = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;
			this.Lt_Company = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null;
			this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah.Null;
			this.Interest.Reset();

		}

		public void CopyFrom(T_BH_DestinationForKupaLoMeshalemetLekizva source)
		{
			// Clears first, then copies each field. The flag field is copied too; the _Kelet class
			// has no field for it.
			this.Reset();
			this.Lt_MasterFamily = source.Lt_MasterFamily;
			this.Lt_Company = source.Lt_Company;
			this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = source.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
			this.Interest.CopyFrom(source.Interest);
		}

		/// <summary>
		/// Fills three caller-supplied descriptors, one for each of master family, company and
		/// interest. Each gets a Hebrew label for error messages and a property name for the error
		/// wizard. The objects are written in place and nothing is returned. The flag field gets no
		/// descriptor.
		/// </summary>
		public void GetControlBasicDetails(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MasterFamily,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Interest
		)
        {
			// The wizard names are spelled exactly as the C# member names, while the labels are
			// Hebrew display text.
			ref_KeletControlBasicDetails_Lt_MasterFamily.S_PropertyNameInErrorMessages = "אפיק";
			ref_KeletControlBasicDetails_Lt_MasterFamily.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MasterFamily";

			ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "חברה";
			ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";

			ref_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages = "ריבית בתוכנית";
			ref_KeletControlBasicDetails_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Interest";
		}

		/// <summary>
		/// Builds a property path for each field. Fresh descriptors are filled by
		/// GetControlBasicDetails, then each output list receives the parent path and its own
		/// field's descriptor. For a parent path P, the Lt_Company list is built from P and the
		/// descriptor named Lt_Company, and likewise for the other two.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest
		)
		{

			// Local descriptors mean the caller supplies only the output lists and the parent
			// path.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_MasterFamily_0 = new T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Company_0 = new T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Interest_0 = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(
				userIdentification,
				KeletControlBasicDetails_Lt_MasterFamily_0,
				KeletControlBasicDetails_Lt_Company_0,
				KeletControlBasicDetails_Interest_0
			);


			// All three calls get the same parent list, which this method passes on and does not
			// change itself.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_MasterFamily_0);

			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Company_0);

			ref_HierarchyOfProprtiesNamesUntillNow_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Interest_0);
		}

		/// <summary>
		/// Runs both steps for callers that need the descriptors and the paths together.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MasterFamily,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Company,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Interest
		)
		{
			// Fills the caller's descriptors. The hierarchy step below builds its own separate set
			// with the same names.
			GetControlBasicDetails(
				userIdentification,
				ref_keletControlBasicDetails_Lt_MasterFamily,
				ref_keletControlBasicDetails_Lt_Company,
				ref_keletControlBasicDetails_Interest
			);

			// The two calls can run in either order, since neither reads what the other writes.
			GetHierarchyOfProprtiesNamesUntillNow(
				hierarchyOfProprtiesNamesUntillNow,
				userIdentification,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
				ref_HierarchyOfProprtiesNamesUntillNow_Interest
			);
		}

		#endregion Members of the class
	}

	/// <summary>
	/// Follows the same reset, copy and default pattern as the destination _Kelet class, with a
	/// double NumDb_HivunInterest as well.
	/// </summary>
	[Serializable()]
	public class T_BH_AnonaDef_Kelet : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the NumDb_HivunInterest of the T_BH_AnonaDef_Kelet class.
		/// </summary>
		public double NumDb_HivunInterest;

		/// <summary>
		/// the Lt_MasterFamily of the T_BH_AnonaDef_Kelet class.
		/// </summary>
		public int Lt_MasterFamily;

		/// <summary>
		/// the Lt_Company of the T_BH_AnonaDef_Kelet class.
		/// </summary>
		public int Lt_Company;

		/// <summary>
		/// the T_BH_Interest_Kelet of the T_BH_AnonaDef_Kelet class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet m_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet();

		/// <summary>
		/// the public access point to "T_BH_Interest_Kelet" property of the T_BH_AnonaDef_Kelet class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet Interest 
		{
			get { return m_Interest; }
		}

		#endregion Properties of the class

		#region Members of the class

		public override void Reset()
		{
			this.Lt_MasterFamily = 0;
			this.Lt_Company = 0;
			this.Interest.Reset();

		}

		public void CopyFrom(T_BH_AnonaDef_Kelet source)
		{
			// Same clear-then-copy order as the destination _Kelet class.
			this.Reset();
			this.Lt_MasterFamily = source.Lt_MasterFamily;
			this.Lt_Company = source.Lt_Company;
			this.Interest.CopyFrom(source.Interest);
		}

		public void SetManufacturerDefault()
		{
			this.Lt_MasterFamily = 0;
			this.Lt_Company = 0;
			// Uses the same 100d first argument as the destination _Kelet class, but different
			// BH_CommonConst_0 rate constants.
			this.Interest.SetManufacturerDefault(100d, BH_CommonConst_0.L_BH_ProgramThatPaysAnona_DmeiNihul_Percent, BH_CommonConst_0.L_BH_ProgramThatPaysAnona_TsuahNeto_Mishtatefet_Interest_Percent);
		}

		#endregion Members of the class
	}

	/// <summary>
	/// KupatGemelInsurance
	/// </summary>
	[Serializable()]
	public class T_BH_AnonaDef : T_OneBaseGenericClass
	{
		#region Properties of the class

		/// <summary>
		/// the BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia of the T_BH_AnonaDef class.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamily;

		/// <summary>
		/// the Lt_Company of the T_BH_AnonaDef class.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

		/// <summary>
		/// the T_BH_Interest of the T_BH_AnonaDef class.
		/// </summary>
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest m_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest();

		/// <summary>
		/// the public access point to "T_BH_Interest" property of the T_BH_AnonaDef class
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest Interest 
		{
			get { return m_Interest; }
		}

		#endregion Properties of the class

		#region Members of the class
		/// <summary>
		/// Starts from Null and assigns Lt_Insurance_Anona on either branch, so the result is
		/// Lt_Insurance_Anona for any Lt_MasterFamily, Null included.
		/// </summary>
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family GetFamilyAccordingToMasterFamily()
		{
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family Lt_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Null;
			if (this.Lt_MasterFamily == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
			{
				Lt_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Anona;
			}
			else
			{
				Lt_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Anona;
			}

			return Lt_KupatGemelInsurancePensia_Family;
		}

		public override void Reset()
		{
			this.Lt_MasterFamily = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;
			this.Lt_Company = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null;
			// There is no flag field here, so Reset touches only these two enums and Interest.
			this.Interest.Reset();
		}

		/// <summary>
		/// Clears, then copies the two enums and the interest settings, the same order as the
		/// destination class.
		/// </summary>
		public void CopyFrom(T_BH_AnonaDef source)
		{
			this.Reset();
			this.Lt_MasterFamily = source.Lt_MasterFamily;
			this.Lt_Company = source.Lt_Company;
			this.Interest.CopyFrom(source.Interest);
		}

		/// <summary>
		/// Fills descriptors as the destination class does, but master family and company share one
		/// message label. Messages about those two fields read alike, while their wizard names
		/// still tell them apart. The interest label is the same one the destination class uses.
		/// </summary>
		public void GetControlBasicDetails(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MasterFamily,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Interest
		)
		{
			// Here the wizard name is set before the label. The two assignments are independent,
			// so their order changes nothing.
			ref_KeletControlBasicDetails_Lt_MasterFamily.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MasterFamily";
			ref_KeletControlBasicDetails_Lt_MasterFamily.S_PropertyNameInErrorMessages = "תוכנית משלמת אנונה";

			ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";
			ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "תוכנית משלמת אנונה";

			ref_KeletControlBasicDetails_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Interest";
			ref_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages = "ריבית בתוכנית";
		}

		/// <summary>
		/// Same flow as the destination class: fill scratch descriptors, then make one call per
		/// output list with the parent path and that field's descriptor.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest
		)
		{

			// Scratch descriptors, so the caller passes in only the lists to be filled.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_MasterFamily_0 = new T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Company_0 = new T_BH_One_KeletControlBasicDetails();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Interest_0 = new T_BH_One_KeletControlBasicDetails();
			GetControlBasicDetails(
				userIdentification,
				KeletControlBasicDetails_Lt_MasterFamily_0,
				KeletControlBasicDetails_Lt_Company_0,
				KeletControlBasicDetails_Interest_0
			);

			// Each list receives the same parent path, so the three results differ only in the
			// descriptor that was added.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_MasterFamily_0);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Company_0);
			ref_HierarchyOfProprtiesNamesUntillNow_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Interest_0);
		}

		/// <summary>
		/// Fills the caller's descriptors directly, and fills a separate scratch set again through
		/// the hierarchy step. Both sets get the same names, and the two calls touch separate
		/// objects, so they can run in either order.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
			T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MasterFamily,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Company,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Interest
		)
		{
			GetControlBasicDetails(
				userIdentification,
				ref_keletControlBasicDetails_Lt_MasterFamily,
				ref_keletControlBasicDetails_Lt_Company,
				ref_keletControlBasicDetails_Interest
			);

			GetHierarchyOfProprtiesNamesUntillNow(
				hierarchyOfProprtiesNamesUntillNow,
				userIdentification,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamily,
				ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
				ref_HierarchyOfProprtiesNamesUntillNow_Interest
			);
		}

		#endregion Members of the class
	}
}
