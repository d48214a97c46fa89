/*
 * Holds the partial-position data for one section: three status flags, a sort-order setting, the
 * current partial-position record, a work period, and a list of ended partial periods in Data. It
 * computes a weighted average percent over Data and scales the salaries stored in Data. It can
 * fill Data with one full 100% element, and it resets or deep-copies all of this state. It also
 * supplies the display and wizard property names that validation uses.
 * GetHierarchyOfProprtiesNamesUntillNow relies on GetControlBasicDetails to get these names, then
 * adds each one to a copy of the caller's property hierarchy.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;




using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList;


//--------------------------------------------
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
public class T_BH_WiseRet_T161_Section7_MisraHelkit : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
{  

public Tlt_BH_Bool Lt_IsActive;   // used for control of content
public Tlt_BH_Bool Lt_IsActiveCurrentMisraHelkit;  // used for control of content and if  have been put in DATA
// this var is necessary because Lt_IsActiveCurrentMisraHelkit can be 1 and CurrentMisraHelkit will not be in Data
public Tlt_BH_Bool ActiveCurrentMisraHelkitHadBeenMovedInto_Data;

// note: T_BH_WiseRet_Enum_145_LT_FirstElementIsTheOldestOrYoungestTatTkufa if it is Neto then it eqaul 1 , otherwize the user can put any
public Tlt_BH_FirstElementOnSortedByDatesList Lt_FirstElementIsTheOldestOrYoungestTatTkufa;    


/// <summary>
/// The three properties are get-only and wrap fields created at construction, so their references
/// are never null and never replaced. Reset and CopyFrom change these objects in place.
/// </summary>
public T_BH_OneMisraHelkit CurrentMisraHelkit
{
get
{return (m_CurrentMisraHelkit);}
}

public T_BH_OneTkufa_Kelet TkufatAvoda 
{
get
{return (m_TkufatAvoda);}
}
public T_BH_ListOfOneMisraHelkit Data
{
get
{return (m_Data);}
}

T_BH_OneMisraHelkit m_CurrentMisraHelkit = new T_BH_OneMisraHelkit(); 
T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet(); 
T_BH_ListOfOneMisraHelkit m_Data = new T_BH_ListOfOneMisraHelkit();

//**************  Calculate Hekef Meshuklal ******
public double CalculateHekefMisraMeshuklal()
{
// Returns 0 when Data is empty, because the loop and the division are skipped.
double retVal = 0; 
double deniminator = 0; // mahane
   
 if (Data.Count > 0)
   {
    deniminator = 0; 

    // Weighted average of each element's percent, weighted by its period's Neto. For example, Neto
    // 10 at 50% and Neto 30 at 100% give (500 + 3000) / 40 = 87.5.
    for (int i = 0; i <= Data.Count - 1; i++)
    {
 
       deniminator = deniminator + Data[i].Period.Neto;
       retVal = retVal + Data[i].Period.Neto * Data[i].NumDb_MisraPercent;
    }
    
    // Divides only once, after every element has added to both sums.
    retVal = retVal /  deniminator;   
   }
   
 return retVal;
} //end of public double CalculateHekefMisraMeshuklal()   

//**************  Creating Single One Full MisraHelkit ******
public void CreateSingleOneFullMisraHelkit(double data_NumDb_LastNominalSal, T_BH_OneTkufa_Kelet data_TkufatAvoda)
{
// Sets the flags for a state with no ended partial periods. The single full element counts as the
// current one and is marked as already placed in Data.
Lt_IsActive = (Tlt_BH_Bool)(2);  // 0 = unknown, 1 = Yes there is,  2 = None 
Lt_IsActiveCurrentMisraHelkit = (Tlt_BH_Bool)(1); 
ActiveCurrentMisraHelkitHadBeenMovedInto_Data = (Tlt_BH_Bool)(1); 
Lt_FirstElementIsTheOldestOrYoungestTatTkufa = (Tlt_BH_FirstElementOnSortedByDatesList)(1);    
//load tkufat avoda 
TkufatAvoda.CopyFrom(false, data_TkufatAvoda); 
// 0 is the Misra that it is the full and dont need to deduct reduction
   Data.AddOne();
   //start isertion 
Data[0].CreateOneMisraHelkit(0, data_NumDb_LastNominalSal, 100, data_TkufatAvoda); 
} //end of public void  CreateSingleOneFullMisraHelkit()


/// <summary>
/// Puts every flag back to 0 (unknown), clears the owned objects in place, and empties Data.
/// </summary>
public override void Reset()
{
Lt_IsActive = (Tlt_BH_Bool)(0);  // 0 = unknown, 1 = Yes there is,  2 = None 
Lt_IsActiveCurrentMisraHelkit = (Tlt_BH_Bool)(0); 
ActiveCurrentMisraHelkitHadBeenMovedInto_Data = (Tlt_BH_Bool)0;
Lt_FirstElementIsTheOldestOrYoungestTatTkufa = (Tlt_BH_FirstElementOnSortedByDatesList)0;    
  
   
CurrentMisraHelkit.Reset();
TkufatAvoda.Reset();
Data.Clear();
}
/// <summary>
/// Reset runs first, so every field starts from its default before the source values are copied
/// over it. The owned objects copy from the source through their own CopyFrom instead of sharing
/// references.
/// </summary>
public void CopyFrom(T_BH_WiseRet_T161_Section7_MisraHelkit source)
{
Reset();
Lt_IsActive = source.Lt_IsActive;
Lt_IsActiveCurrentMisraHelkit = source.Lt_IsActiveCurrentMisraHelkit;
ActiveCurrentMisraHelkitHadBeenMovedInto_Data = source.ActiveCurrentMisraHelkitHadBeenMovedInto_Data;
Lt_FirstElementIsTheOldestOrYoungestTatTkufa = source.Lt_FirstElementIsTheOldestOrYoungestTatTkufa;
CurrentMisraHelkit.CopyFrom(source.CurrentMisraHelkit);
TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
Data.CopyFrom(source.Data);
}
 
/// <summary>
/// Scales only the salaries stored in Data; CurrentMisraHelkit is left unchanged. For example, a
/// factor of 1.1 turns 10000 into 11000. An empty Data does nothing.
/// </summary>
public void MultiplySalByFactor(double multiplyFactor)
{
for (int i = 0; i <= Data.Count - 1; i++)
	{
	Data[i].NumDb_LastNominalSal = Data[i].NumDb_LastNominalSal * multiplyFactor;	
	}   
   
   
   
}     

  //**************   GetControlBasicDetails      ******
  //**************   Called from  KeletControlPropertyDescriptor (This is a part of validation)    ******
public void GetControlBasicDetails  (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
{
// Each pair sets the Hebrew name shown in error messages and a wizard property name that matches
// the field name of this class. The four argument objects are changed in place.
ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם יש תקופות משרה חלקית שהסתיימו";
ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
ref_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit.S_PropertyNameInErrorMessages = "האם קיימת תקופת משרה חלקית עכשווית";
ref_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActiveCurrentMisraHelkit";
ref_KeletControlBasicDetails_CurrentMisraHelkit.S_PropertyNameInErrorMessages = "תקופת משרה חלקית עכשווית";
ref_KeletControlBasicDetails_CurrentMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentMisraHelkit";
ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תקופות משרה חלקית שהסתיימו";
ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
} //end of  public void GetControlBasicDetails
public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data) 
{  
// New local detail objects are filled here, so the caller's own detail objects are not used in
// building the hierarchy.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  local_T_BH_One_KeletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  local_T_BH_One_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit = new T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  local_T_BH_One_KeletControlBasicDetails_CurrentMisraHelkit = new T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  local_T_BH_One_KeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
GetControlBasicDetails  (userIdentification, local_T_BH_One_KeletControlBasicDetails_Lt_IsActive, local_T_BH_One_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, local_T_BH_One_KeletControlBasicDetails_CurrentMisraHelkit, local_T_BH_One_KeletControlBasicDetails_Data);
// Each output list receives a copy of the incoming hierarchy with the matching field's details
// added as its next level. The four lists are filled independently from the same input.
ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Lt_IsActive);
ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit);
ref_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_CurrentMisraHelkit);
ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, local_T_BH_One_KeletControlBasicDetails_Data);
}//end of  GetHierarchyOfProprtiesNamesUntillNow
public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentMisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
{
// First fills the caller's detail objects, then builds the four hierarchies. The hierarchy call
// fills its own copies of the same names rather than reusing these objects.
GetControlBasicDetails  (userIdentification, ref_KeletControlBasicDetails_Lt_IsActive, ref_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, ref_KeletControlBasicDetails_CurrentMisraHelkit, ref_KeletControlBasicDetails_Data);
GetHierarchyOfProprtiesNamesUntillNow ( hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActiveCurrentMisraHelkit, ref_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit, ref_HierarchyOfProprtiesNamesUntillNow_Data);

} //end of  public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
  
  
}//end of Main T_BH_WiseRet_T161_Section7_MisraHelkit
 


}
