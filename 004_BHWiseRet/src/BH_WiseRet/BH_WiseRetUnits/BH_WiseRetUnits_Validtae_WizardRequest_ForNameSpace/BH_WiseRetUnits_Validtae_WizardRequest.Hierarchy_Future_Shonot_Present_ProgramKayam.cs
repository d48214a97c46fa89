/*
 * Collects, for one user's identification, lists of property names and control-detail objects from
 * a T_BH_WiseRet or its Present part, and hands one chosen slot back to the caller. The Future and
 * Shonot methods each ask a T_BH_WiseRet for thirteen lists and thirteen control-detail objects in
 * one call, then copy the single list they keep into the caller's object. The Present method asks
 * a T_BH_WiseRet_Present for six lists and six control-detail objects and lets it write the
 * caller's objects directly. FromRoot runs a Present lookup on a fresh T_BH_WiseRet, feeds that
 * result into the Present method, and joins the two property names into a suffix string. Outputs
 * are delivered by filling objects the caller passes in, so those objects must already exist.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{ 
internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
{ 
    /// <summary>
    /// The result comes back through the passed list even though the parameter is not ref: CopyFrom
    /// fills the object the caller holds, so a null argument throws.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
    {
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow;
        
        // Scratch list that receives the one hierarchy slot this method keeps; copying it
        // afterwards, rather than passing the caller's list, means the caller's list receives only
        // what CopyFrom takes from it.
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


        T_BH_ListOfOne_PropertyLevelInErrorWizard[] bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array;
        
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array = new T_BH_ListOfOne_PropertyLevelInErrorWizard[12];       

        // i3 runs 1..12, so i3 - 1 fills indices 0..11 and each of the twelve other list slots
        // gets its own object instead of null.
        for (int i3 = 01; i3 <= 12; i3++)
        {
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[i3 - 01] = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        }

        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Wizard_ProgramKayam;

        bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Wizard_ProgramKayam = new T_BH_One_KeletControlBasicDetails();


        // Argument order picks which level lands where: the list slots are array[0..2], the local
        // list, then array[3..11], thirteen in all, followed by thirteen control-detail slots
        // whose first is the local control object and the rest fresh throwaways.
        bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[00],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[01],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[02],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[03],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[04],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[05],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[06],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[07],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[08],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[09],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[10],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[11],
            bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Wizard_ProgramKayam,
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails());

        // Only the fourth list slot of the call above reaches the caller; every other filled
        // object is dropped when the method returns.
        ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);
    } 
    
    /// <summary>
    /// The parameter is ref, but the body never reassigns it; CopyFrom writes into the object the
    /// caller already holds, so that object must be non-null.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Shonot(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
    {
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow;
        
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


        T_BH_ListOfOne_PropertyLevelInErrorWizard[] bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array;
        
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array = new T_BH_ListOfOne_PropertyLevelInErrorWizard[12];       

        for (int i3 = 01; i3 <= 12; i3++)
        {
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[i3 - 01] = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        }

        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Wizard_ProgramKayam;

        bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Wizard_ProgramKayam = new T_BH_One_KeletControlBasicDetails();


        // Same thirteen-list, thirteen-control shape as the Future lookup, but here the local list
        // sits in the eleventh list slot, after array[9].
        bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[00],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[01],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[02],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[03],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[04],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[05],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[06],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[07],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[08],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[09],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[10],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[11],
            bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Wizard_ProgramKayam,
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails());

        // The caller receives array[04], which occupies the fifth list slot of the call above; the
        // local list passed in the eleventh slot is not what is copied.
        ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[04]);
    }    

    /// <summary>
    /// Unlike the two lookups above, the caller's output list and control object go straight into
    /// the call, so no CopyFrom is needed; the incoming hierarchy list is passed first, ahead of
    /// the user identification.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, T_BH_WiseRet_Present bH_WiseRetUnits_Validtae_WR_Present, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present, 
        
        T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present_ProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam)
	{ 
        T_BH_ListOfOne_PropertyLevelInErrorWizard[] bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array;
        
        // Five scratch lists are enough because this lookup takes six list slots and one of them
        // is the caller's output.
        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array = new T_BH_ListOfOne_PropertyLevelInErrorWizard[5];       

        // i3 runs 1..5, filling indices 0..4.
        for (int i3 = 01; i3 <= 5; i3++)
        {
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[i3 - 01] = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        }


		// List slots are array[0..2], the caller's output list, then array[3..4]; control slots
		// are three fresh objects, the caller's output control, then two more. Both outputs
		// therefore take the fourth position of their group.
		bH_WiseRetUnits_Validtae_WR_Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present, 
            bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[00],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[01],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[02],
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[03],
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Array[04],
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails(),
            ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_Present_ProgramKayam,
            new T_BH_One_KeletControlBasicDetails(),
            new T_BH_One_KeletControlBasicDetails()
			);
	}

	/// <summary>
	/// The suffix is returned by ref and replaces the caller's string; the control object and list
	/// are filled in place through the Present method.
	/// </summary>
	public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_1_UserDef, 
		
        ref string ref_bH_WiseRetUnits_Validtae_WR_Suffix, 
        T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Events_1_KeletControlBasicDetails_Present_ProgramKayam, 
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam)
	{
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow;
        
        // Filled by the Present lookup below and then used as input to the Present method, so it
        // must be created before either call.
        bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


        T_BH_WiseRet bH_WiseRetUnits_Events_1_WiseRet;

        // A fresh T_BH_WiseRet is the source here, so nothing the caller holds is consulted except
        // the user identification.
        bH_WiseRetUnits_Events_1_WiseRet = new T_BH_WiseRet();


        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Events_1_KeletControlBasicDetails;

        // Receives the control details whose property name forms the second half of the suffix.
        bH_WiseRetUnits_Events_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


		// Must run first: the next call reads the WiseRet object's Present and the hierarchy list
		// only after this call has had the chance to set them.
		P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present(bH_WiseRetUnits_Events_1_UserDef.UserIdentification, bH_WiseRetUnits_Events_1_WiseRet, bH_WiseRetUnits_Events_1_KeletControlBasicDetails, bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow);

		// Writes the caller's control object and list, the first of which supplies the front half
		// of the suffix.
		P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam(bH_WiseRetUnits_Events_1_UserDef, bH_WiseRetUnits_Events_1_WiseRet.Present, bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow, 
			ref_bH_WiseRetUnits_Events_1_KeletControlBasicDetails_Present_ProgramKayam, ref_bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam);
			


		// The program-kayam name comes first, then a fixed Hebrew joining phrase meaning roughly
		// "as part of the data of", then the Present name; for names "A" and "B" the suffix is "A
		// כחלק מנתוני B".
		ref_bH_WiseRetUnits_Validtae_WR_Suffix = ref_bH_WiseRetUnits_Events_1_KeletControlBasicDetails_Present_ProgramKayam.S_PropertyNameInErrorMessages + " כחלק מנתוני " + bH_WiseRetUnits_Events_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages;
	}
}
}
