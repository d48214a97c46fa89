/*
 * Holds four instruction objects and, for error reporting, supplies fixed names for each of them:
 * one name for the error wizard and one for error messages. GetControlBasicDetails writes the
 * wizard name and a Hebrew message name into four detail objects the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow fills the same names into new local detail objects. It
 * then passes the incoming property path and one detail object to each of four output lists. The
 * combined method runs both, so the caller gets names and paths for all four members in one call.
 */
namespace BH_Common
{
	namespace BH_CommonClassesAndTypes
	{
		namespace BH_CommonClassesAndTypes_1
		{
			//שליטת פרמטר קלט
			public class T_BH_ProgramKayamInstruction:BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
			{
				/// <summary>
				/// The four members are exposed read-only and each is created with the instance, so
				/// callers change them in place.
				/// </summary>
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Siluk Siluk {get{return m_Siluk;}}
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_BuildTavlatHafrashot BuildTavlatHafrashot {get{return m_BuildTavlatHafrashot;}}
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet Calculate_ProgramKayamForReport {get{return m_Calculate_ProgramKayamForReport;}}
				public BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption KizvaMukeretCalculationOption {get{return m_KizvaMukeretCalculationOption;}}
				/// <summary>
				/// The constructor does nothing beyond the field initializers below, which create
				/// all four members.
				/// </summary>
				public T_BH_ProgramKayamInstruction()
				{}
				public override void Reset()
				{
					Siluk.Reset();
					BuildTavlatHafrashot.Reset();
					Calculate_ProgramKayamForReport.Reset();
					KizvaMukeretCalculationOption.Reset();
				}
				/// <summary>
				/// Reset runs first, then each member copies on its own, so this instance keeps its
				/// own member objects and only their contents follow source.
				/// </summary>
				public void CopyFrom(T_BH_ProgramKayamInstruction source)
				{
					Reset();
					Siluk.CopyFrom(source.Siluk);
					BuildTavlatHafrashot.CopyFrom(source.BuildTavlatHafrashot);
					Calculate_ProgramKayamForReport.CopyFrom(source.Calculate_ProgramKayamForReport);
					KizvaMukeretCalculationOption.CopyFrom(source.KizvaMukeretCalculationOption);
				}
	/// <summary>
	/// The four detail parameters are matched by position and must come in member order: Siluk,
	/// BuildTavlatHafrashot, Calculate_ProgramKayamForReport, KizvaMukeretCalculationOption. Each
	/// one gets two names, which overwrite any names it held before.
	/// </summary>
	public void GetControlBasicDetails
	(
		BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Siluk, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BuildTavlatHafrashot, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Calculate_ProgramKayamForReport, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMukeretCalculationOption
	)
	{
		// Each wizard name is spelled the same as the member's property name above. The second
		// string of each pair is the Hebrew label used in error messages.
		ref_KeletControlBasicDetails_Siluk.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Siluk";
		ref_KeletControlBasicDetails_Siluk.S_PropertyNameInErrorMessages="סילוק";
		ref_KeletControlBasicDetails_BuildTavlatHafrashot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="BuildTavlatHafrashot";
		ref_KeletControlBasicDetails_BuildTavlatHafrashot.S_PropertyNameInErrorMessages="השלם טבלת הפרשות";
		ref_KeletControlBasicDetails_Calculate_ProgramKayamForReport.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Calculate_ProgramKayamForReport";
		ref_KeletControlBasicDetails_Calculate_ProgramKayamForReport.S_PropertyNameInErrorMessages="חשב ריכוז נכסים פיננסיים קיימים";
		ref_KeletControlBasicDetails_KizvaMukeretCalculationOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="KizvaMukeretCalculationOption";
		ref_KeletControlBasicDetails_KizvaMukeretCalculationOption.S_PropertyNameInErrorMessages="חישוב קצבה מוכרת";
	}
	public void GetHierarchyOfProprtiesNamesUntillNow
	(
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
		BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Siluk, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Calculate_ProgramKayamForReport, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption
	)
	{
		// Local detail objects let the names be computed here without asking the caller for detail
		// objects. By position, b, c, d and e stand for Siluk, BuildTavlatHafrashot,
		// Calculate_ProgramKayamForReport and KizvaMukeretCalculationOption.
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails b=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails c=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails e=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
		GetControlBasicDetails(userIdentification,b,c,d,e);
		// Each output list gets the same incoming path together with the detail object for its own
		// member. Swapping the letters here would attach one member's names to another member's
		// list.
		ref_HierarchyOfProprtiesNamesUntillNow_Siluk.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,b);
		ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,c);
		ref_HierarchyOfProprtiesNamesUntillNow_Calculate_ProgramKayamForReport.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,d);
		ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,e);
	}
	/// <summary>
	/// Fills both kinds of output for all four members in one call. The caller's detail objects get
	/// the names directly, and the four path lists are built from a separate local set of the same
	/// names.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
	(
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
		BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Siluk, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Calculate_ProgramKayamForReport, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption,
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Siluk, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BuildTavlatHafrashot, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Calculate_ProgramKayamForReport, 
		BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMukeretCalculationOption
	)
	{
		// The names go into the caller's detail objects first. The path step below does not read
		// those objects, since it builds its own copies.
		GetControlBasicDetails
		(
			userIdentification,
			ref_KeletControlBasicDetails_Siluk, 
			ref_KeletControlBasicDetails_BuildTavlatHafrashot, 
			ref_KeletControlBasicDetails_Calculate_ProgramKayamForReport, 
			ref_KeletControlBasicDetails_KizvaMukeretCalculationOption
		);
		GetHierarchyOfProprtiesNamesUntillNow
		(
			hierarchyOfProprtiesNamesUntillNow,
			userIdentification,
			ref_HierarchyOfProprtiesNamesUntillNow_Siluk, 
			ref_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot, 
			ref_HierarchyOfProprtiesNamesUntillNow_Calculate_ProgramKayamForReport, 
			ref_HierarchyOfProprtiesNamesUntillNow_KizvaMukeretCalculationOption
		);
	}
				/// <summary>
				/// The members are created here at construction and never reassigned in this class.
				/// That is why the read-only properties above can be used without null checks.
				/// </summary>
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Siluk m_Siluk=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Siluk();
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_BuildTavlatHafrashot m_BuildTavlatHafrashot=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_BuildTavlatHafrashot();
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet m_Calculate_ProgramKayamForReport=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Kelet();
				BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption m_KizvaMukeretCalculationOption=new BH_CommonClassesAndTypes_0.T_BH_ProgramKayamInstruction_KizvaMukeretCalculationOption();
			}
		}
	}
}
