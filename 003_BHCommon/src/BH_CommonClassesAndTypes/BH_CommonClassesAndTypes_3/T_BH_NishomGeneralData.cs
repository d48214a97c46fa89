/*
 * Holds one record's general personal data as a tree of owned sub-objects, plus a birth date and a
 * sex value stored directly as public fields. Reset and CopyFrom walk the same thirteen members,
 * passing each call down to the matching sub-object, so the tree is cleared or replaced in place
 * rather than rebuilt. The GetControlBasicDetails family labels each of those thirteen members for
 * error messages and an error wizard. It also builds, for each member, a property-name hierarchy
 * from the hierarchy handed in by the caller. A caller can ask for just the labels, for the
 * hierarchies, or for both in one call.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
	/// <summary>
	/// Derives from T_OneBaseGenericClass and overrides its Reset, so base-class code that calls
	/// Reset clears this whole tree.
	/// </summary>
	public class T_BH_NishomGeneralData : T_OneBaseGenericClass
	{
		//m
		private T_BH_EzorPituahDef m_EzorPituahDef = new T_BH_EzorPituahDef();
		/// <summary>
		/// Every sub-object is created when the instance is built. None is ever reassigned, because
		/// the fields are private and this class only reads them. Its get-only properties therefore
		/// always return the same instances, and a reference a caller keeps to a sub-object stays
		/// live across Reset and CopyFrom.
		/// </summary>
		private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
		private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
		private T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5();
		private T_BH_NekudotZikuiDef m_NekudotZikuiDef = new T_BH_NekudotZikuiDef();
		private T_BH_ToheletDef m_ToheletDef = new T_BH_ToheletDef();
		private T_BH_NishomNehut m_Nehut = new T_BH_NishomNehut();
		private T_BH_NishomMiscellaneous m_Miscellaneous = new T_BH_NishomMiscellaneous();
		private T_BH_VetekBituahLeumi m_VetekBituahLeumi = new T_BH_VetekBituahLeumi();
		private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
		private T_BH_Communicate m_Communicate = new T_BH_Communicate();


		//p
		public T_BH_EzorPituahDef EzorPituahDef
		{
			get { return m_EzorPituahDef; }
		}
		
		
		public T_BH_Name_Kelet Name
		{
			get { return m_Name; }
		}

		public T_BH_TeudatZehut TeudatZehut
		{
			get { return m_TeudatZehut; }
		}

		/// <summary>
		/// Unlike the sub-objects, these two are plain public fields that any caller can overwrite.
		/// Reset sets them to BH_CommonConst_0.L_BH_DefaultDate and Tlt_BH_Sex.Null, not to the
		/// language defaults.
		/// </summary>
		public DateTime NumDt_Birth;
		public Tlt_BH_Sex Lt_Sex;

		public T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
		{
			get { return m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5; }
		}

		public T_BH_NekudotZikuiDef NekudotZikuiDef
		{
			get { return m_NekudotZikuiDef; }
		}
		
		public T_BH_ToheletDef ToheletDef
		{
			get { return m_ToheletDef; }
		}
		
		public T_BH_NishomNehut Nehut
		{
			get { return m_Nehut; }
		}
		
		public T_BH_NishomMiscellaneous Miscellaneous
		{
			get { return m_Miscellaneous; }
		}
		
		public T_BH_VetekBituahLeumi VetekBituahLeumi
		{
			get { return m_VetekBituahLeumi; }
		}
		
		public T_BH_Address_Kelet Address
		{
			get { return m_Address; }
		}
		
		public T_BH_Communicate Communicate
		{
			get { return m_Communicate; }
		}
		
		
		/// <summary>
		/// Builds one report line from first name, a space, surname, a fixed identity-card label
		/// with spaces around it, then the card number. For example, first name A, surname B and
		/// number 123 give "A B ת.ז. 123". A null name part concatenates as an empty string. The
		/// number's text comes only from its ToString call, with no padding added here.
		/// </summary>
		public String CreateReports_S_Name_PLus_TeudatZehut()
		{
			String S_Ret_Name_PLus_TeudatZehut = Name.S_FirstName + " " + Name.S_SirName + " ת.ז. " +
			                                     TeudatZehut.NumInt_Number.ToString();

			return S_Ret_Name_PLus_TeudatZehut;
		} //CreateReports_S_Name_PLus_TeudatZehut

        /// <summary>
        /// Sets the two direct fields to their configured defaults, then calls Reset on each of the
        /// eleven sub-objects. Every member touched by CopyFrom and the GetControlBasicDetails
        /// family is covered here, so adding a new member means adding it to all of these methods.
        /// </summary>
        public override void Reset()
        {
        	NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
        	Lt_Sex = Tlt_BH_Sex.Null;

        	// The sub-objects are reset in place through the get-only properties, never replaced,
        	// so outside references to them keep seeing the cleared values.
        	EzorPituahDef.Reset();
        	Name.Reset();
        	TeudatZehut.Reset();
        	DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Reset();
        	NekudotZikuiDef.Reset();
        	ToheletDef.Reset();
        	VetekBituahLeumi.Reset();
        	Nehut.Reset();
        	Miscellaneous.Reset();
        	Address.Reset();
        	Communicate.Reset();
		}

		/// <summary>
		/// Overwrites this instance with the values of source, member by member, through each
		/// sub-object's own CopyFrom. The sub-object instances of this object are kept, not swapped
		/// for those of source.
		/// </summary>
		public void CopyFrom(T_BH_NishomGeneralData source)
		{
        	// Reset runs before source is first read. A null source therefore leaves this object
        	// already cleared when the read of source.NumDt_Birth throws a NullReferenceException.
        	// Passing this object as its own source clears it first, so the two direct fields end
        	// at their defaults.
        	this.Reset();
			
        	// The birth date and sex are value copies, so later changes to source do not reach
        	// them.
        	NumDt_Birth = source.NumDt_Birth;
        	Lt_Sex = source.Lt_Sex;
        	
        	EzorPituahDef.CopyFrom(source.EzorPituahDef);
        	Name.CopyFrom(source.Name);
        	TeudatZehut.CopyFrom(source.TeudatZehut);
        	DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(source.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
        	NekudotZikuiDef.CopyFrom(source.NekudotZikuiDef);
        	ToheletDef.CopyFrom(source.ToheletDef);
        	VetekBituahLeumi.CopyFrom(source.VetekBituahLeumi);
        	Nehut.CopyFrom(source.Nehut);
        	Miscellaneous.CopyFrom(source.Miscellaneous);
        	Address.CopyFrom(source.Address);
        	Communicate.CopyFrom(source.Communicate);
		}
        
		/// <summary>
		/// Writes into each caller-supplied details object a Hebrew display name for error messages
		/// and the C# property name for the error wizard. The wizard names match this class's
		/// property and field names exactly, so renaming a member without updating its string here
		/// breaks that link. The objects must be non-null, since each one is written to at once.
		/// </summary>
		public void GetControlBasicDetails(
			T_BH_UserIdentification userIdentification,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Birth,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sex,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EzorPituahDef,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NekudotZikuiDef,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ToheletDef,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehut,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Miscellaneous,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VetekBituahLeumi,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Address,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
		{
			// Each member gets two writes: the message name on the object itself, and the wizard
			// name on its PropertiesForErrorWizard.
			ref_KeletControlBasicDetails_NumDt_Birth.S_PropertyNameInErrorMessages = "תאריך לידה";
			ref_KeletControlBasicDetails_NumDt_Birth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Birth";

			ref_KeletControlBasicDetails_Lt_Sex.S_PropertyNameInErrorMessages = "מין";
			ref_KeletControlBasicDetails_Lt_Sex.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Sex";

			ref_KeletControlBasicDetails_EzorPituahDef.S_PropertyNameInErrorMessages = "הגדרת אזור פיתוח";
			ref_KeletControlBasicDetails_EzorPituahDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EzorPituahDef";

			ref_KeletControlBasicDetails_Name.S_PropertyNameInErrorMessages = "פרטי שם";
			ref_KeletControlBasicDetails_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Name";

			ref_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages = "תעודת זהות";
			ref_KeletControlBasicDetails_TeudatZehut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TeudatZehut";

			ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.S_PropertyNameInErrorMessages = "הגדרת פטור ממס 9(5)";
			ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5";

			ref_KeletControlBasicDetails_NekudotZikuiDef.S_PropertyNameInErrorMessages = "הגדרת נקודות זיכוי";
			ref_KeletControlBasicDetails_NekudotZikuiDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NekudotZikuiDef";

			ref_KeletControlBasicDetails_ToheletDef.S_PropertyNameInErrorMessages = "הגדרת תוחלת";
			ref_KeletControlBasicDetails_ToheletDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ToheletDef";

			ref_KeletControlBasicDetails_Nehut.S_PropertyNameInErrorMessages = "הגדרת נכות";
			ref_KeletControlBasicDetails_Nehut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Nehut";

			ref_KeletControlBasicDetails_Miscellaneous.S_PropertyNameInErrorMessages = "הגדרות שונות";
			ref_KeletControlBasicDetails_Miscellaneous.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Miscellaneous";

			ref_KeletControlBasicDetails_VetekBituahLeumi.S_PropertyNameInErrorMessages = "הגדרת ביטוח לאומי";
			ref_KeletControlBasicDetails_VetekBituahLeumi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "VetekBituahLeumi";

			ref_KeletControlBasicDetails_Address.S_PropertyNameInErrorMessages = "פרטי כתובת";
			ref_KeletControlBasicDetails_Address.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Address";

			// Communicate is the last of the thirteen. The labelling sequence matches the
			// parameter order, not the field order.
			ref_KeletControlBasicDetails_Communicate.S_PropertyNameInErrorMessages = "פרטי כתובת";
			ref_KeletControlBasicDetails_Communicate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Communicate";
		} //GetControlBasicDetails

		/// <summary>
		/// For each of the thirteen members, fills its caller-supplied hierarchy list from the
		/// parent hierarchy passed in and that member's freshly labelled details object. The result
		/// is a path of property levels ending at that member.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 			
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EzorPituahDef,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NekudotZikuiDef,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehut,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Miscellaneous,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Address,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate)

		{
			// These local details objects exist only inside this call. The hierarchy lists receive
			// these objects, not any that a caller labelled separately.
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_Birth 			     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Sex 				     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_EzorPituahDef 		     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Name 				     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TeudatZehut 			     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NekudotZikuiDef 		     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ToheletDef 			     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Nehut 				     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Miscellaneous 		     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_VetekBituahLeumi 	     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Address 				     	 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Communicate 			     	 = new T_BH_One_KeletControlBasicDetails();

		            
		    // The labels must be written before the hierarchies are built, because each
		    // CopyHierarchy call below is handed an already labelled details object.
		    this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDt_Birth, 
			keletControlBasicDetails_Lt_Sex, keletControlBasicDetails_EzorPituahDef, keletControlBasicDetails_Name, 
			keletControlBasicDetails_TeudatZehut, keletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5, 
			keletControlBasicDetails_NekudotZikuiDef, keletControlBasicDetails_ToheletDef, keletControlBasicDetails_Nehut, 
			keletControlBasicDetails_Miscellaneous, keletControlBasicDetails_VetekBituahLeumi, keletControlBasicDetails_Address, 
			keletControlBasicDetails_Communicate);
			
			
			// Every output list gets the same parent hierarchy, so all thirteen paths share a
			// common prefix and differ only in their last level.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_Birth);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Sex);
			ref_HierarchyOfProprtiesNamesUntillNow_EzorPituahDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_EzorPituahDef);
			ref_HierarchyOfProprtiesNamesUntillNow_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Name);          
			ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TeudatZehut);
			ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
			ref_HierarchyOfProprtiesNamesUntillNow_NekudotZikuiDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NekudotZikuiDef);
			ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ToheletDef);
			ref_HierarchyOfProprtiesNamesUntillNow_Nehut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Nehut);
			ref_HierarchyOfProprtiesNamesUntillNow_Miscellaneous.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Miscellaneous);
			ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_VetekBituahLeumi);
			ref_HierarchyOfProprtiesNamesUntillNow_Address.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Address);
			ref_HierarchyOfProprtiesNamesUntillNow_Communicate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Communicate);      


		}

        /// <summary>
        /// Labels the caller's thirteen details objects and then builds the thirteen hierarchy
        /// lists in one call. The caller's details objects end up with the same labels as those
        /// placed in the hierarchies, but they are separate instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 			
			T_BH_UserIdentification userIdentification,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EzorPituahDef,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NekudotZikuiDef,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehut,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Miscellaneous,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Address,
			T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate,
				                    
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Birth,
			T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Sex,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EzorPituahDef,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NekudotZikuiDef,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ToheletDef,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehut,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Miscellaneous,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VetekBituahLeumi,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Address,
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate
			)                    
		{
				// Fills the caller's details objects. This step does not feed the hierarchy step
				// below, which labels its own new objects.
				this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NumDt_Birth, 
					ref_keletControlBasicDetails_Lt_Sex, ref_KeletControlBasicDetails_EzorPituahDef, ref_KeletControlBasicDetails_Name, 
					ref_KeletControlBasicDetails_TeudatZehut, ref_KeletControlBasicDetails_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5, 
					ref_KeletControlBasicDetails_NekudotZikuiDef, ref_KeletControlBasicDetails_ToheletDef, ref_KeletControlBasicDetails_Nehut, 
					ref_KeletControlBasicDetails_Miscellaneous, ref_KeletControlBasicDetails_VetekBituahLeumi, ref_KeletControlBasicDetails_Address, 
					ref_KeletControlBasicDetails_Communicate);

            // Builds the hierarchies through GetHierarchyOfProprtiesNamesUntillNow, which repeats
            // the labelling on internal objects. The labels applied twice in this method are the
            // same strings.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex, ref_HierarchyOfProprtiesNamesUntillNow_EzorPituahDef,
			ref_HierarchyOfProprtiesNamesUntillNow_Name, ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut, ref_HierarchyOfProprtiesNamesUntillNow_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
			ref_HierarchyOfProprtiesNamesUntillNow_NekudotZikuiDef, ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef, ref_HierarchyOfProprtiesNamesUntillNow_Nehut,
			ref_HierarchyOfProprtiesNamesUntillNow_Miscellaneous, ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi,
			ref_HierarchyOfProprtiesNamesUntillNow_Address, ref_HierarchyOfProprtiesNamesUntillNow_Communicate);
        } //GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

	}
}
