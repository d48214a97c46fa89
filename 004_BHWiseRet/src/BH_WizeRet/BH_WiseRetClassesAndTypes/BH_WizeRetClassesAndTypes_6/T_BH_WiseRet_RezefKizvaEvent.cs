/*
 * Keeps the working state of one event that has two parallel branches, each with a per-program
 * collection and a combined "Global" result. It also holds a block of data calculated before the
 * event and a block calculated after it. Scalar flags and option fields sit beside six sub-objects
 * that are created with the instance and are only mutated in place. Reset and CopyFrom walk the
 * scalars first and then delegate to each sub-object. SumAvailableGlobal_From_ProgramKayam folds a
 * per-program collection into one global object. The three Get methods give each member its
 * error-wizard name and display name, and build each member's property-name path from a parent
 * path.
 */
#pragma warning disable 1591

namespace BH_WizeRet
{
	namespace BH_WiseRetClassesAndTypes
	{
		namespace BH_WizeRetClassesAndTypes_6
		{
			/// <summary>
			/// Reset is an override of the base class member, so code that resets through the base
			/// type also clears every field and sub-object shown here.
			/// </summary>
			public class T_BH_WiseRet_RezefKizvaEvent : global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
			{
				/// <summary>
				/// Together with Lt_StopFlag, this is set to a fixed pair by
				/// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag.
				/// Reset sets both to Null.
				/// </summary>
				public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
				public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_StopFlag;
				/// <summary>
				/// The three Show flags are set to False together by Set_LtShowTo_DoNotShowState
				/// and to Null together by Reset. Neither method changes one Show flag without the
				/// other two.
				/// </summary>
				public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show;
				public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show_RezefKizva;
				public global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show_RezefPizuiimWithoutRezefKizva;
				/// <summary>
				/// The two MajorOption fields share one type, one per branch. The first is labelled
				/// by GetControlBasicDetails for the RezefKizva branch and the second for the
				/// RezefPizuiimWithoutRezefKizva branch.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption Lt_RezefKizvaEventMajorOption;
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption;
				/// <summary>
				/// Reset sets this to Null and CopyFrom copies it from the source. No other method
				/// shown here reads or writes it.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest;
				/// <summary>
				/// Each of the six sub-object properties has only a getter over a private field
				/// that is set in its initializer. A caller that keeps a reference to a sub-object
				/// still sees the live object after Reset or CopyFrom, because those methods change
				/// the contents and never swap the instance.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet PreEventCalculatedData
				{
					get { return m_PreEventCalculatedData; }
				}
				/// <summary>
				/// Holds the per-program entries of the RezefKizva branch in Data.
				/// IsPensiaVatikaBahesderInPrograms scans these entries, and
				/// SumAvailableGlobal_From_ProgramKayam can total them into GlobalRezefKizva.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent ProgramKayamRezefKizva
				{
					get { return m_ProgramKayamRezefKizva; }
				}
				/// <summary>
				/// Holds the combined result of the RezefKizva branch.
				/// SumAvailableGlobal_From_ProgramKayam fills it when called with this object as
				/// ref_GlobalRezefKizva.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent GlobalRezefKizva
				{
					get { return m_GlobalRezefKizva; }
				}
				/// <summary>
				/// Holds the per-program entries of the RezefPizuiimWithoutRezefKizva branch, which
				/// has the same type as ProgramKayamRezefKizva. IsPensiaVatikaBahesderInPrograms
				/// does not look at this collection.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent ProgramKayamUnderRezefPizuiimWithoutRezefKizva
				{
					get { return m_ProgramKayamUnderRezefPizuiimWithoutRezefKizva; }
				}
				/// <summary>
				/// Holds the combined result of the second branch. Its type is the same as
				/// GlobalRezefKizva, so the same summing method serves both branches.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent GlobalRezefPizuiimWithoutRezefKizva
				{
					get { return m_GlobalRezefPizuiimWithoutRezefKizva; }
				}
				/// <summary>
				/// Update_PostEventCalculatedData_From_PreEventCalculatedData writes into this
				/// block, using PreEventCalculatedData as the input.
				/// </summary>
				public global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet PostEventCalculatedData
				{
					get { return m_PostEventCalculatedData; }
				}
				/// <summary>
				/// Applies the same division and unifying reset to both per-program collections.
				/// Any later per-program collection needs its own call added here.
				/// </summary>
				public void Set_RezefKizvaEvent_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying()
				{
					// Handles the RezefKizva branch first, then the second branch on the next
					// line. The two calls act on separate objects, so their order does not change
					// the outcome.
					ProgramKayamRezefKizva.Set_ProgramKayamRezefKizvaEvent_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();
					ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Set_ProgramKayamRezefKizvaEvent_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();
				}
				/// <summary>
				/// Returns true as soon as one entry in ProgramKayamRezefKizva.Data has the
				/// PensyaVatikaBahesder family. It returns false when no entry matches or when Data
				/// is empty.
				/// </summary>
				public bool IsPensiaVatikaBahesderInPrograms()
				{
					var rc = false;
					// The loop stops once rc becomes true, so entries after the first match are
					// not read. For four entries where index 1 matches, only indexes 0 and 1 are
					// checked. When Count is 0 the bound is -1 and the body never runs.
					for ( var i = 0; i <= ProgramKayamRezefKizva.Data.Count - 1 && !rc; i++ )
					    if ( ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.PensyaVatikaBahesder )
					        rc = true;
					return rc;
				}
				/// <summary>
				/// Sets the two flags that this method's name describes. It leaves the Show flags,
				/// the options and all sub-objects unchanged, so it is not a substitute for Reset.
				/// </summary>
				public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
				{
					Aux_Lt_HadBeenInThisScreen = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
					Lt_StopFlag = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True;
				}
				/// <summary>
				/// Hides all three Show flags by setting them to False, not Null. This leaves them
				/// in a set state, unlike the Null state that Reset produces.
				/// </summary>
				public void Set_LtShowTo_DoNotShowState()
				{
					Lt_Show = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
					Lt_Show_RezefKizva = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
					Lt_Show_RezefPizuiimWithoutRezefKizva = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
				}
				/// <summary>
				/// Clears this object to its empty state. Every scalar field becomes Null, then
				/// each of the six sub-objects resets itself in place. CopyFrom calls this first,
				/// so any field added to the class should be cleared here as well as copied there.
				/// </summary>
				public override void Reset()
				{
					// The scalars are cleared before the sub-objects. The two groups do not depend
					// on each other, so swapping the groups would not change the result.
					Aux_Lt_HadBeenInThisScreen = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
					Lt_StopFlag = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
					Lt_Show = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
					Lt_Show_RezefKizva = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
					Lt_Show_RezefPizuiimWithoutRezefKizva = global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
					Lt_RezefKizvaEventMajorOption = global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Null;
					Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Null;
					Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest = global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
					// Sub-objects are reset through their own Reset and not recreated. This keeps
					// the references handed out by the getter-only properties valid.
					PreEventCalculatedData.Reset();
					ProgramKayamRezefKizva.Reset();
					GlobalRezefKizva.Reset();
					ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Reset();
					GlobalRezefPizuiimWithoutRezefKizva.Reset();
					PostEventCalculatedData.Reset();
				}
				/// <summary>
				/// Makes this instance mirror source. It resets first, then assigns the eight
				/// scalar fields from source. Each of the six sub-objects then takes the matching
				/// source sub-object's contents through its own CopyFrom. If source is null, the
				/// Reset has already run before the first source access throws, so this instance is
				/// left cleared.
				/// </summary>
				public void CopyFrom(T_BH_WiseRet_RezefKizvaEvent source)
				{
					Reset();
					Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
					Lt_StopFlag = source.Lt_StopFlag;
					Lt_Show = source.Lt_Show;
					Lt_Show_RezefKizva = source.Lt_Show_RezefKizva;
					Lt_Show_RezefPizuiimWithoutRezefKizva = source.Lt_Show_RezefPizuiimWithoutRezefKizva;
					Lt_RezefKizvaEventMajorOption = source.Lt_RezefKizvaEventMajorOption;
					Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = source.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption;
					Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest = source.Aux_Lt_Original_FennoVexLt_YeudLekizvaOptionRequest;
					// Each sub-object copies into the instance this object already owns. After the
					// copy, this object's property references are the same objects as before the
					// call, not the source's objects.
					PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
					ProgramKayamRezefKizva.CopyFrom(source.ProgramKayamRezefKizva);
					GlobalRezefKizva.CopyFrom(source.GlobalRezefKizva);
					ProgramKayamUnderRezefPizuiimWithoutRezefKizva.CopyFrom(source.ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
					GlobalRezefPizuiimWithoutRezefKizva.CopyFrom(source.GlobalRezefPizuiimWithoutRezefKizva);
					PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
				}
				/// <summary>
				/// Passes this object's Pre and Post blocks to the Post block's own method. That
				/// method is both the receiver and the second argument, so all the work and the
				/// choice of target lie inside that call.
				/// </summary>
				public void Update_PostEventCalculatedData_From_PreEventCalculatedData()
				{
					PostEventCalculatedData.Update_PostEventCalculatedData_From_PreEventCalculatedData(PreEventCalculatedData , PostEventCalculatedData);
				}
				/// <summary>
				/// Totals every entry of a per-program collection into one global object. It reads
				/// none of this instance's fields, so the caller picks the pair, such as
				/// ProgramKayamRezefKizva with GlobalRezefKizva, or
				/// ProgramKayamUnderRezefPizuiimWithoutRezefKizva with
				/// GlobalRezefPizuiimWithoutRezefKizva. The three booleans are passed unchanged to
				/// every per-entry add and to the final total, so each call and the total see the
				/// same choice of parts.
				/// </summary>
				public void SumAvailableGlobal_From_ProgramKayam(
				    System.Boolean add_Pizuiim, 
				    System.Boolean add_Itrat_Pizuiim, 
				    System.Boolean add_AtMimushDate, 
				    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent source_ProgramKayamRezefKizva, 
				    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent ref_GlobalRezefKizva )
				{
					// Clears the AtMimushDate numbers in the target before any entry is added. The
					// per-entry adds that follow start from that cleared state and not from an
					// earlier run's values.
					ref_GlobalRezefKizva.Reset_NumDb_AtMimushDate();
					// Adds one entry per program without computing the total. For three programs
					// the add runs three times, each with the same three flags, and the total is
					// not touched until the loop ends.
					for ( var i = 0; i <= source_ProgramKayamRezefKizva.Data.Count - 1; i++ )
					    ref_GlobalRezefKizva.Add_ReadOnly_Properties_WithoutTotal( 
					        add_Pizuiim,
					        add_Itrat_Pizuiim,
					        add_AtMimushDate,
					        source_ProgramKayamRezefKizva.Data[i], 
					        ref_GlobalRezefKizva );
					// Runs once after every entry has been added, so the total reflects all
					// entries. With an empty Data the loop is skipped, but this total is still
					// computed over the state left by the reset and earlier contents.
					ref_GlobalRezefKizva.CalculateTotal_Of_ReadOnly_Properties( add_Pizuiim, add_Itrat_Pizuiim, add_AtMimushDate );
				}
				/// <summary>
				/// Fills eight caller-supplied details objects, one per member of this class, using
				/// fixed values. Each object gets a wizard property name equal to the member's name
				/// here, plus a display string for error messages. No field of this instance is
				/// read, so the result is the same for any instance.
				/// </summary>
				public void GetControlBasicDetails(
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData)
				{
					// The wizard name is the member's exact identifier, so renaming a member
					// without updating its string here breaks the link between the wizard and that
					// member.
					ref_KeletControlBasicDetails_Lt_RezefKizvaEventMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RezefKizvaEventMajorOption";
					// This display string is what appears in error messages for the member. It is
					// separate from the wizard name on the line above.
					ref_KeletControlBasicDetails_Lt_RezefKizvaEventMajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת סכום לרצף קצבה";

					ref_KeletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption";
					ref_KeletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת סכום למימוש רצף פיצויים קודם כקצבה";

					ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData";
					ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים מחושבים טרם רצף קצבה ומימוש בקצבה פיצויים תחת רצף פיצויים";

					ref_KeletControlBasicDetails_ProgramKayamRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamRezefKizva";
					ref_KeletControlBasicDetails_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages = "רצף קצבה - פעולה מפורטת לפי תוכנית";

					ref_KeletControlBasicDetails_GlobalRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalRezefKizva";
					ref_KeletControlBasicDetails_GlobalRezefKizva.S_PropertyNameInErrorMessages = "רצף קצבה - פעולה מרוכזת לכלל התיק";

					ref_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamUnderRezefPizuiimWithoutRezefKizva";
					ref_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.S_PropertyNameInErrorMessages = "מימוש רצף פיצויים קודם כקצבה - פעולה מפורטת לפי תוכנית";

					ref_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalRezefPizuiimWithoutRezefKizva";
					ref_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva.S_PropertyNameInErrorMessages = "מימוש רצף פיצויים קודם כקצבה - פעולה מרוכזת לכלל התיק";

					// For the Post block the display string is set before the wizard name, the
					// reverse of the other seven members. The two assignments touch different
					// properties, so the order has no effect.
					ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים מחושבים לאחר רצף קצבה ומימוש פיצויים כקצבה תחת רצף פיצויים";
					ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData";
				}
				/// <summary>
				/// Builds one property-name path per member. It first fills eight new local details
				/// objects through GetControlBasicDetails. Each ref list then receives a copy of
				/// hierarchyOfProprtiesNamesUntillNow with that member's details added. The local
				/// details objects are discarded when the method returns, so callers who also need
				/// them should use the combined method below.
				/// </summary>
				public void GetHierarchyOfProprtiesNamesUntillNow(
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData )
				{
					// The details objects are created fresh on each call, so no labels from a
					// previous call or from caller objects leak into the paths built here.
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_RezefKizvaEventMajorOption = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PreEventCalculatedData = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramKayamRezefKizva = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GlobalRezefKizva = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PostEventCalculatedData = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
					GetControlBasicDetails(
					    userIdentification, 
					    keletControlBasicDetails_Lt_RezefKizvaEventMajorOption,
					    keletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
					    keletControlBasicDetails_PreEventCalculatedData,
					    keletControlBasicDetails_ProgramKayamRezefKizva,
					    keletControlBasicDetails_GlobalRezefKizva,
					    keletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
					    keletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva,
					    keletControlBasicDetails_PostEventCalculatedData);
					// Each of the eight paths is built from the same parent hierarchy. For a
					// parent path of two levels, each ref list ends with those two levels plus one
					// level for its own member. A change to one member's list does not reach the
					// others through these calls.
					ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_RezefKizvaEventMajorOption );
					ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption );
					ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PreEventCalculatedData );
					ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramKayamRezefKizva );
					ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GlobalRezefKizva );
					ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva );
					ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefPizuiimWithoutRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva );
					ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PostEventCalculatedData );
				}
				/// <summary>
				/// Returns both kinds of output to the caller. It first fills the caller's eight
				/// details objects through GetControlBasicDetails, then builds the eight paths.
				/// Because GetHierarchyOfProprtiesNamesUntillNow makes and fills its own details
				/// objects, the labels are computed twice. The caller's details objects are
				/// therefore not the ones added to the paths, though they hold the same values.
				/// </summary>
				public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva,
								global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PostEventCalculatedData)
				{
					// Fills the caller-supplied details objects. Each object only receives
					// assignments, so a value the caller set beforehand on these two properties is
					// overwritten.
					GetControlBasicDetails(
					    userIdentification, 
					    ref_KeletControlBasicDetails_Lt_RezefKizvaEventMajorOption,
					    ref_KeletControlBasicDetails_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
					    ref_KeletControlBasicDetails_PreEventCalculatedData,
					    ref_KeletControlBasicDetails_ProgramKayamRezefKizva,
					    ref_KeletControlBasicDetails_GlobalRezefKizva,
					    ref_KeletControlBasicDetails_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
					    ref_KeletControlBasicDetails_GlobalRezefPizuiimWithoutRezefKizva,
					    ref_keletControlBasicDetails_PostEventCalculatedData);
					// The path building does not depend on the call above, since it uses its own
					// local details objects. The two steps could run in either order with the same
					// result.
					GetHierarchyOfProprtiesNamesUntillNow(
					    hierarchyOfProprtiesNamesUntillNow, 
					    userIdentification,
					    ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizvaEventMajorOption,
					    ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
					    ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
					    ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
					    ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
					    ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
					    ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefPizuiimWithoutRezefKizva,
					    ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData);
				}
				/// <summary>
				/// All six sub-objects are created here once per instance and never reassigned in
				/// this class. A null check on the properties is therefore never needed, and Reset
				/// or CopyFrom can always call into them.
				/// </summary>
				private global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet();
				private global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent m_ProgramKayamRezefKizva = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent();
				private global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent m_GlobalRezefKizva = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent();
				private global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent m_ProgramKayamUnderRezefPizuiimWithoutRezefKizva = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent();
				private global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent m_GlobalRezefPizuiimWithoutRezefKizva = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent();
				private global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet m_PostEventCalculatedData = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet();
			}
		}
	}
}
#pragma warning restore 1591
