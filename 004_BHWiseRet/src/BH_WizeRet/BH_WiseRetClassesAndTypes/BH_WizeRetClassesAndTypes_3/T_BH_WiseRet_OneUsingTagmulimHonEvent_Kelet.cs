/*
 * Holds one event record as a set of nested objects and five integer fields, and supports
 * resetting and copying it. Each nested object is created when the instance is constructed and is
 * exposed only through a getter, so callers change these objects in place rather than replacing
 * them. Reset returns everything to zero or empty. CopyFrom resets the instance and then copies
 * every member from another instance. CopyFrom_UserKelet copies only one integer and appends the
 * source's Usage entries without clearing first.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    using System;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_Common;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
	
	public class T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet : T_OneBaseGenericClass
	{
		 /// <summary>
		 /// Each nested object is created here and has no setter, so these properties are never
		 /// null, and Reset and CopyFrom always act on the same instances.
		 /// </summary>
		 private T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet();
		 public T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet PreEventCalculatedData {get {return(m_PreEventCalculatedData);}}
		 
		 private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet();
		 public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet PostEventCalculatedData {get {return(m_PostEventCalculatedData);}}
		 
		 private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
		 public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails {get {return(m_ProgramGeneralDetails);}}
		 
		 private T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet m_MeshihatTagmulimHonInProgram = new T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet();
		 public T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet MeshihatTagmulimHonInProgram {get {return(m_MeshihatTagmulimHonInProgram);}}
		 
		 /// <summary>
		 /// This is a separate list instance of the same type as MeshihatTagmulimHonInProgram, and
		 /// Reset and CopyFrom handle it independently.
		 /// </summary>
		 private T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet m_Aux_PriorToUnifying_MeshihatTagmulimHonInProgram = new T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet();
		 public T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet Aux_PriorToUnifying_MeshihatTagmulimHonInProgram {get {return(m_Aux_PriorToUnifying_MeshihatTagmulimHonInProgram);}}
		 
		 private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
		 public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Usage {get {return(m_Usage);}}
		 
		 private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet();
		 public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim {get {return(m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);}}
		 
		 /// <summary>
		 /// These are plain public fields that start at 0, and Reset sets all five back to 0.
		 /// </summary>
		 public Int32 Aux_Lt_ShowDetails;
		 public Int32 Aux_Lt_ShowProgramDetails;
		 public Int32 Aux_Lt_ShowOtherReadOnlyDetails;
		 public Int32 Aux_Lt_ShowFunctionalDetails;
		 public Int32 Lt_HonMimushDate_PtorExistanceLimitation;
		 
		 
		 
		 // Methods
		 
		 public void Set_To_DoNot()
		 {
			 Usage.Clear();
		 }
		 
		 /// <summary>
		 /// This delegates to Reset, so it yields the same state as Reset.
		 /// </summary>
		 public void SetManufacturerDefault()
		 {
			 Reset();
		 }
		 
		 /// <summary>
		 /// Nested members are cleared through their own Reset or Clear, which keeps the instances
		 /// and empties their contents.
		 /// </summary>
		 public override void  Reset()
		 {
		     Aux_Lt_ShowDetails = 0;
		     Aux_Lt_ShowProgramDetails = 0;
		     Aux_Lt_ShowOtherReadOnlyDetails = 0;
		     Aux_Lt_ShowFunctionalDetails = 0;
		     Lt_HonMimushDate_PtorExistanceLimitation = 0;
			 PreEventCalculatedData.Reset();
			 PostEventCalculatedData.Reset();
			 ProgramGeneralDetails.Reset();
			 MeshihatTagmulimHonInProgram.Clear();
			 Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.Clear();
			 Usage.Clear();
			 Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.Reset();
		 }
		 
		 /// <summary>
		 /// Usage is not cleared first. Calling this twice with a source that has 2 entries leaves
		 /// 4 added entries, and a source with an empty Usage adds nothing. The Aux fields and the
		 /// other nested members are left unchanged.
		 /// </summary>
		 public void CopyFrom_UserKelet(T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet source)
		 {
			 Lt_HonMimushDate_PtorExistanceLimitation = source.Lt_HonMimushDate_PtorExistanceLimitation;
			 for(Int32 s = 0; s <= (source.Usage.Count - 1); s++)
			 {
				 // AddOne appends a new entry, which then receives only the user-level copy of the
				 // matching source entry.
				 Usage.AddOne().CopyFrom_UserKelet(source.Usage[s]);
			 }
		 }
		 
		 public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet source)
		 {
		     // Reset runs before any reads, so every member starts from its reset state. Passing
		     // this instance as the source therefore leaves it reset, because the source is
		     // cleared too.
		     Reset();
		     Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
		     Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
		     Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
		     Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
		     Lt_HonMimushDate_PtorExistanceLimitation = source.Lt_HonMimushDate_PtorExistanceLimitation;
		     PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
			 PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
			 ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
			 MeshihatTagmulimHonInProgram.CopyFrom(source.MeshihatTagmulimHonInProgram);
			 Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.CopyFrom(source.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram);
			 // Unlike CopyFrom_UserKelet, this copies Usage as a whole list after Reset has
			 // emptied it.
			 Usage.CopyFrom(source.Usage);
			 Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
		 }
	}
}
