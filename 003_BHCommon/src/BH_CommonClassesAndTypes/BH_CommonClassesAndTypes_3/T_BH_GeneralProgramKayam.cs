/*
 * Holds one program record as a set of scalar fields plus nine sub-objects that are created once
 * when the object is built and exposed through read-only properties. Reset clears every scalar to
 * its empty value and resets each sub-object in place, and CopyFrom resets and then copies every
 * scalar and calls CopyFrom on each sub-object, so neither method swaps out a sub-object instance.
 * Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam rebuilds the record from a
 * simplified source while keeping the current AssetDetails and SimpleGuiLevel_GeneralProgramKayam.
 * The last three methods fill per-property error-message details, and each later method builds on
 * GetControlBasicDetails.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
	/// <summary>
	/// Overrides only Reset from T_OneBaseGenericClass; CopyFrom here is a new method that takes
	/// this exact type, not an override.
	/// </summary>
	public class T_BH_GeneralProgramKayam : T_OneBaseGenericClass
	{

		/// <summary>
		/// Each sub-object field gets its instance here and no shown method assigns a new one, so a
		/// reference obtained through a property stays attached to this object across Reset and
		/// CopyFrom.
		/// </summary>
		T_BH_NiudDetails m_NiudDetails = new T_BH_NiudDetails();

		T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();

		T_BH_OneMezahehMaavid m_MezahehProgram = new T_BH_OneMezahehMaavid();

		T_BH_DuplicateOneProgramKayam_Instructions m_DuplicateOneProgramKayam_Instructions = new T_BH_DuplicateOneProgramKayam_Instructions();

		T_BH_KizvaMukeretCalculation_Instructions_Kelet m_KizvaMukeretCalculation_Instructions = new T_BH_KizvaMukeretCalculation_Instructions_Kelet();

		T_BH_SilukOneProgramKayam_Instructions m_SilukOneProgramKayam_Instructions = new T_BH_SilukOneProgramKayam_Instructions();

		T_BH_ChangeMisparPolisaOneProgramKayam_Instructions m_ChangeMisparPolisaOneProgramKayam_Instructions = new T_BH_ChangeMisparPolisaOneProgramKayam_Instructions();

		/// <summary>
		/// This is the one sub-object that
		/// Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam saves and restores
		/// around its Reset, so its contents survive that call.
		/// </summary>
		T_BH_SimpleGuiLevel_GeneralProgramKayam m_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

		T_BH_ProgramKayamFullFamilyDefinition m_FullFamilyDefinition = new T_BH_ProgramKayamFullFamilyDefinition();



		// Fields.

		public Tlt_BH_Bool Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault;

		/// <summary>
		/// Reset sets this to Null. Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam
		/// does not set it, so it stays Null after that method runs.
		/// </summary>
		public Tlt_BH_ProgramType Lt_ProgramTypeWhenStarted;

		public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

		/// <summary>
		/// Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam sets this to
		/// Lt_Meshulemet whatever the source holds. Only CopyFrom carries over another value.
		/// </summary>
		public TLt_BH_ProgramKayamStatusTashlumim Lt_Status;

		/// <summary>
		/// GetControlBasicDetails gives this string a limit of at least 4 non-space characters and
		/// at most 25 characters. Reset leaves it as string.Empty, not null.
		/// </summary>
		public String S_MisparPolisaOrHeshbon;

		/// <summary>
		/// GetControlBasicDetails limits this string to between 1 and 20 characters.
		/// Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam leaves it empty.
		/// </summary>
		public String S_MisparNispah;

		/// <summary>
		/// After Reset this holds BH_CommonConst_0.L_BH_DefaultDate rather than a caller-supplied
		/// date.
		/// </summary>
		public DateTime NumDt_StartDate;

		/// <summary>
		/// Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam does not set this, so it
		/// keeps the default date from Reset.
		/// </summary>
		public DateTime NumDt_SilukDate;



		// Properties.

		public T_BH_NiudDetails NiudDetails { get { return m_NiudDetails; } }

		/// <summary>
		/// These getters return the live sub-object itself, so anything a caller changes through
		/// them changes this record directly.
		/// </summary>
		public T_BH_One_AssetDetails AssetDetails { get { return m_AssetDetails; } }

		public T_BH_OneMezahehMaavid MezahehProgram { get { return m_MezahehProgram; } }

		public T_BH_DuplicateOneProgramKayam_Instructions DuplicateOneProgramKayam_Instructions { get { return m_DuplicateOneProgramKayam_Instructions; } }

		public T_BH_KizvaMukeretCalculation_Instructions_Kelet KizvaMukeretCalculation_Instructions { get { return m_KizvaMukeretCalculation_Instructions; } }

		public T_BH_SilukOneProgramKayam_Instructions SilukOneProgramKayam_Instructions { get { return m_SilukOneProgramKayam_Instructions; } }

		public T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ChangeMisparPolisaOneProgramKayam_Instructions { get { return m_ChangeMisparPolisaOneProgramKayam_Instructions; } }

		public T_BH_SimpleGuiLevel_GeneralProgramKayam SimpleGuiLevel_GeneralProgramKayam { get { return m_SimpleGuiLevel_GeneralProgramKayam; } }

		public T_BH_ProgramKayamFullFamilyDefinition FullFamilyDefinition { get { return m_FullFamilyDefinition; } }



		// Methods.

		public void Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(T_BH_SimpleGuiLevel_GeneralProgramKayam source)
		{

			// Backup AssetDetails.
			T_BH_One_AssetDetails backup_AssetDetails = new T_BH_One_AssetDetails();

			// Backup SimpleGuiLevel_GeneralProgramKayam.
			T_BH_SimpleGuiLevel_GeneralProgramKayam backup_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
			// Both backups are taken before Reset because Reset also clears
			// SimpleGuiLevel_GeneralProgramKayam and AssetDetails. If Reset came first, their
			// contents would be lost.
			backup_SimpleGuiLevel_GeneralProgramKayam.CopyFrom(SimpleGuiLevel_GeneralProgramKayam);

			// Copy AssetDetails into its backup.
			backup_AssetDetails.CopyFrom(AssetDetails);

			// Reset.
			Reset();

			// Copy Backup_SimpleGuiLevel_GeneralProgramKayam back to SimpleGuiLevel_GeneralProgramKayam.
			SimpleGuiLevel_GeneralProgramKayam.CopyFrom(backup_SimpleGuiLevel_GeneralProgramKayam);

			// The status is set to a fixed value and is not read from source.
			Lt_Status = TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet;

			// Only three scalars come from source: Lt_Company, S_MisparPolisaOrHeshbon and
			// NumDt_StartDate. Lt_ProgramTypeWhenStarted, S_MisparNispah, NumDt_SilukDate and the
			// Aux flag keep their Reset values. If source is null, the exception is thrown here,
			// after Reset, so the object stays cleared except for the restored
			// SimpleGuiLevel_GeneralProgramKayam and the status, and AssetDetails is not restored.
			Lt_Company = source.Lt_Company;
			S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
			NumDt_StartDate = source.NumDt_StartDate;

			// FullFamilyDefinition was just reset, so its members other than Family start from
			// their reset values. The two branches below then set one extra member, depending on
			// the family value.
			FullFamilyDefinition.Family = source.Family;
			// For example, if source.Family is Lt_Insurance_KlasiMeoravTrom1991,
			// Lt_NispahKizvaWhenProgramWasStarted becomes Lt_NoInformation. For any other family
			// it keeps its reset value.
			if (FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
			{
				FullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted = Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation;
			}
			// For the PelvovexProfile and UL families, the program nature is set to Lt_HonKizva.
			// For all other families it keeps its reset value.
			if ((FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile) || (FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL))
			{
				FullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;
			}

			// Only MezahehProgram is copied from source's sub-objects. The line after it restores
			// AssetDetails from the backup as the last step, so source has no effect on
			// AssetDetails.
			MezahehProgram.CopyFrom(source.MezahehProgram);

			// Copy back to AssetDetails.
			AssetDetails.CopyFrom(backup_AssetDetails);
		}

		/// <summary>
		/// Returns the record to its empty state. CopyFrom and
		/// Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam call it first, before
		/// they write anything.
		/// </summary>
		public override void Reset()
		{
			// Fields.
			Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault = Tlt_BH_Bool.Null;
			// Enum-like fields are cleared to their Null member, which marks "no value chosen".
			Lt_ProgramTypeWhenStarted = Tlt_BH_ProgramType.Null;
			Lt_Status = TLt_BH_ProgramKayamStatusTashlumim.Null;
			Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
			// Strings are cleared to string.Empty, so after Reset these fields are never null.
			S_MisparPolisaOrHeshbon = string.Empty;
			S_MisparNispah = string.Empty;
			// Both dates go to the shared default constant, so code can test for "no date set" by
			// comparing with L_BH_DefaultDate.
			NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;


			// Inside structures.
			NiudDetails.Reset();
			// Sub-objects are cleared through their own Reset, not replaced, which keeps existing
			// references valid.
			AssetDetails.Reset();
			MezahehProgram.Reset();

			DuplicateOneProgramKayam_Instructions.Reset();
			KizvaMukeretCalculation_Instructions.Reset();
			SilukOneProgramKayam_Instructions.Reset();
			ChangeMisparPolisaOneProgramKayam_Instructions.Reset();
			// Clearing this sub-object is why
			// Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam has to back it up
			// before calling Reset.
			SimpleGuiLevel_GeneralProgramKayam.Reset();

			// FullFamilyDefinition is reset last. The order has no effect here because each Reset
			// acts only on its own sub-object.
			FullFamilyDefinition.Reset();
		}

		// CopyFrom.
		public void CopyFrom(T_BH_GeneralProgramKayam source)
		{
			// Reset.
			Reset();

			// Actual copy.

			// Fields.
			Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault = source.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault;
			// Scalars are assigned directly. The strings share source's instances, which is
			// harmless because .NET strings cannot be changed, and the DateTime values are copied
			// as value types. A null source throws on the first of these reads, after Reset has
			// already cleared this object.
			Lt_ProgramTypeWhenStarted = source.Lt_ProgramTypeWhenStarted;
			Lt_Company = source.Lt_Company;
			Lt_Status = source.Lt_Status;
			S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
			S_MisparNispah = source.S_MisparNispah;
			NumDt_StartDate = source.NumDt_StartDate;
			NumDt_SilukDate = source.NumDt_SilukDate;

			// Inside structures.
			NiudDetails.CopyFrom(source.NiudDetails);
			// Sub-objects are filled through their own CopyFrom, so this record keeps its own
			// instances and does not point at source's.
			AssetDetails.CopyFrom(source.AssetDetails);
			MezahehProgram.CopyFrom(source.MezahehProgram);

			DuplicateOneProgramKayam_Instructions.CopyFrom(source.DuplicateOneProgramKayam_Instructions);
			KizvaMukeretCalculation_Instructions.CopyFrom(source.KizvaMukeretCalculation_Instructions);
			SilukOneProgramKayam_Instructions.CopyFrom(source.SilukOneProgramKayam_Instructions);
			ChangeMisparPolisaOneProgramKayam_Instructions.CopyFrom(source.ChangeMisparPolisaOneProgramKayam_Instructions);
			SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.SimpleGuiLevel_GeneralProgramKayam);

			// After this line every field and sub-object that Reset touches has been taken from
			// source.
			FullFamilyDefinition.CopyFrom(source.FullFamilyDefinition);
		}



		// Set the control basic details of each property.
		public void  GetControlBasicDetails(
				T_BH_UserIdentification userIdentification
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Status
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparNispah
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SilukDate
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NiudDetails
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehProgram
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetDetails 
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions
				, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam
			)
		{
			// Each details object gets two names: a display label used in error messages and the
			// code name of the property for the error wizard. The objects are changed in place, so
			// the caller sees the values through its own references.
			ref_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted.S_PropertyNameInErrorMessages = "סוג התוכנית במקור";
			ref_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ProgramTypeWhenStarted";


			ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "שם חברה/קרן/קופה";
			ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";


			ref_KeletControlBasicDetails_Lt_Status.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
			ref_KeletControlBasicDetails_Lt_Status.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Status";


			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
			// The limits are only recorded here and nothing in this class checks them. For
			// example, " 12 " has 2 non-space characters, which is below the minimum of 4.
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 4;
			ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 25;


			ref_KeletControlBasicDetails_S_MisparNispah.S_PropertyNameInErrorMessages = "מספר נספח";
			ref_KeletControlBasicDetails_S_MisparNispah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparNispah";
			// S_MisparNispah needs at least 1 non-space character and allows at most 20 characters
			// in total.
			ref_KeletControlBasicDetails_S_MisparNispah.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
			ref_KeletControlBasicDetails_S_MisparNispah.NumInt_MaxNumberOfCharctersInCaseOfString = 20;


			// The date and sub-object entries get only names, with no length limits, because the
			// length settings apply in the string case.
			ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
			ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";


			ref_KeletControlBasicDetails_NumDt_SilukDate.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
			ref_KeletControlBasicDetails_NumDt_SilukDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_SilukDate";


			// The sub-object entries name the whole nested object as one property.
			ref_KeletControlBasicDetails_NiudDetails.S_PropertyNameInErrorMessages = "מידע אודות ניוד";
			ref_KeletControlBasicDetails_NiudDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NiudDetails";


			ref_KeletControlBasicDetails_MezahehProgram.S_PropertyNameInErrorMessages = "מזהה חברה";
			ref_KeletControlBasicDetails_MezahehProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehProgram";


			ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages = "פרטי הרכב נכסים";
			ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetDetails";


			// KizvaMukeretCalculation_Instructions, SilukOneProgramKayam_Instructions,
			// ChangeMisparPolisaOneProgramKayam_Instructions, FullFamilyDefinition and the Aux
			// flag have no parameter, so they get no details from this method.
			ref_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions.S_PropertyNameInErrorMessages = "שכפול תוכניות";
			ref_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
			= "DuplicateOneProgramKayam_Instructions";


			// SimpleGuiLevel_GeneralProgramKayam is the last of the twelve entries this method
			// fills.
			ref_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam.S_PropertyNameInErrorMessages = "פרטים עיקריים";
			ref_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
				= "SimpleGuiLevel_GeneralProgramKayam";

		}



		/// <summary>
		/// Builds one hierarchy list for each of the twelve properties: it computes each property's
		/// details and then adds them, through that list's
		/// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails, onto the parent
		/// hierarchy passed in.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
				, T_BH_UserIdentification userIdentification
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramTypeWhenStarted
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Status
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparNispah
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails 
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DuplicateOneProgramKayam_Instructions
				, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam

			)
		{
			// Get control basic details.
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted = new T_BH_One_KeletControlBasicDetails();

			// A fresh details object is made for each property on every call, so no state is
			// shared between calls and the caller never sees these temporaries.
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_Lt_Status = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_S_MisparNispah = new T_BH_One_KeletControlBasicDetails();

			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_NumDt_SilukDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_NiudDetails = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_MezahehProgram = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();

			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails timeZone_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam = new T_BH_One_KeletControlBasicDetails();


			// This fills the temporaries with the same labels and limits that a caller would get
			// from GetControlBasicDetails directly.
			GetControlBasicDetails(userIdentification

				, timeZone_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted
				, timeZone_KeletControlBasicDetails_Lt_Company
				, timeZone_KeletControlBasicDetails_Lt_Status
				, timeZone_KeletControlBasicDetails_S_MisparPolisaOrHeshbon
				, timeZone_KeletControlBasicDetails_S_MisparNispah

				, timeZone_KeletControlBasicDetails_NumDt_StartDate
				, timeZone_KeletControlBasicDetails_NumDt_SilukDate
				, timeZone_KeletControlBasicDetails_NiudDetails

				, timeZone_KeletControlBasicDetails_MezahehProgram
				, timeZone_KeletControlBasicDetails_AssetDetails

				, timeZone_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions
				, timeZone_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam

				);

			// Copy details.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramTypeWhenStarted
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted
				);


			// The same parent hierarchy is passed to all twelve calls, and each property's own
			// output list gets that property's details.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_Lt_Company
				);

			// The calls follow the same property order as the parameter list, so each output list
			// is paired with the matching details object.
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Status
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_Lt_Status
				);



			// Here the details added to the list include the 4-to-25 character limits set for
			// S_MisparPolisaOrHeshbon.
			ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_S_MisparPolisaOrHeshbon
				);



			// Here the details added to the list include the 1-to-20 character limits set for
			// S_MisparNispah.
			ref_HierarchyOfProprtiesNamesUntillNow_S_MisparNispah
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_S_MisparNispah
				);



			// The date entries add only their names, since no limits were set for them.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_NumDt_StartDate
				);

			// The same parent hierarchy is passed again, so this list builds on the same starting
			// point as all the others.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_NumDt_SilukDate
				);

			// NiudDetails is added as one level and is not expanded into its own members here.
			ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_NiudDetails
				);


			// MezahehProgram is added as one level in the same way.
			ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_MezahehProgram
				);

			// AssetDetails is added as one level in the same way.
			ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_AssetDetails
				);



			// DuplicateOneProgramKayam_Instructions is the only Instructions sub-object that
			// appears in the hierarchy.
			ref_HierarchyOfProprtiesNamesUntillNow_DuplicateOneProgramKayam_Instructions
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions
				);

			// This is the last of the twelve lists. The temporary details objects are dropped once
			// the method returns.
			ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam
				.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow

				, timeZone_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam
				);

		}


		/// <summary>
		/// Fills the caller's details objects and then builds the hierarchy lists.
		/// GetHierarchyOfProprtiesNamesUntillNow calls GetControlBasicDetails again on its own
		/// temporaries, so the labels are computed twice. The details the caller gets and the
		/// details added to the lists are separate objects with equal settings.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
			, T_BH_UserIdentification userIdentification

			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramTypeWhenStarted
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Status
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparNispah
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails 
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DuplicateOneProgramKayam_Instructions
			, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam


			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Status
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparNispah
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SilukDate
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NiudDetails
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehProgram
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetDetails 
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions
			, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam

			)
		{
			// Get control basic details.
			GetControlBasicDetails(userIdentification

				, ref_KeletControlBasicDetails_Lt_ProgramTypeWhenStarted
				, ref_KeletControlBasicDetails_Lt_Company
				, ref_KeletControlBasicDetails_Lt_Status
				, ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon
				, ref_KeletControlBasicDetails_S_MisparNispah

				, ref_KeletControlBasicDetails_NumDt_StartDate
				, ref_KeletControlBasicDetails_NumDt_SilukDate
				, ref_KeletControlBasicDetails_NiudDetails

				, ref_KeletControlBasicDetails_MezahehProgram
				, ref_KeletControlBasicDetails_AssetDetails

				, ref_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions
				, ref_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam

				);

			// Copy details.
			GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow
				, userIdentification

				, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ProgramTypeWhenStarted
				, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company
				, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Status
				, ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon
				, ref_HierarchyOfProprtiesNamesUntillNow_S_MisparNispah

				, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
				, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SilukDate
				, ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails

				, ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram
				, ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails

				, ref_HierarchyOfProprtiesNamesUntillNow_DuplicateOneProgramKayam_Instructions
				, ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam

				);

		}


	}	// End class T_BH_GeneralProgramKayam.
} // End name space.
