/*
 * Groups a main and a mishni program detail object with a selector of which one applies and two
 * show flags. The nested objects are created with the instance and only changed in place, so
 * references taken from the getters stay valid. The preset methods write the selector and flags,
 * and one of them also forces false into both nested instruction sets. Reset and CopyFrom cover
 * the same three fields and the two nested objects.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_DivisionUnifyingProgramDetails : T_OneBaseGenericClass
	{
		private T_BH_DivisionUnifyingProgramDetails_Main m_MainProgramDetails = new T_BH_DivisionUnifyingProgramDetails_Main();
		private T_BH_DivisionUnifyingProgramDetails_Mishni m_MishniProgramDetails = new T_BH_DivisionUnifyingProgramDetails_Mishni();


		public TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails Aux_Lt_IsMainProgram;
		public Tlt_BH_Bool Lt_Show_MainProgramDetails;
		public Tlt_BH_Bool Lt_Show_MishniProgramDetails;

		public T_BH_DivisionUnifyingProgramDetails_Main MainProgramDetails { get { return m_MainProgramDetails; } }
		public T_BH_DivisionUnifyingProgramDetails_Mishni MishniProgramDetails { get { return m_MishniProgramDetails; } }

		public void Set_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision() 
		{
			this.MainProgramDetails.Set_DivisionProgram_Instructions_To_Lt_NoDivision(); 
		}
		public void Set_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying() 
		{
			this.MishniProgramDetails.Set_UnifyingProgram_Instructions_To_Lt_NoUnifying();
		}

		/// <summary>
		/// Selects the main program and hides both detail sections. The nested detail objects are
		/// not touched, so values set in them earlier survive this call.
		/// </summary>
		public void Set_BasicValuesToMainProgram()
		{
			Aux_Lt_IsMainProgram = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Lt_Main;
			Lt_Show_MainProgramDetails = Tlt_BH_Bool.Lt_False;
			Lt_Show_MishniProgramDetails = Tlt_BH_Bool.Lt_False;
		}

		/// <summary>
		/// Unlike Set_BasicValuesToMainProgram, this clears the selector to Null. It also sets
		/// every property of both nested instruction sets to false.
		/// </summary>
		public void Set_False_ForGlobal_And_WhenGuiLevelDoesNotAllowUsage()
		{
			Aux_Lt_IsMainProgram = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Null;
			Lt_Show_MainProgramDetails = Tlt_BH_Bool.Lt_False;
			Lt_Show_MishniProgramDetails = Tlt_BH_Bool.Lt_False;

			MainProgramDetails.DivisionProgram_Instructions.Put_False_InAllProperties();
			MishniProgramDetails.UnifyingProgram_Instructions.Put_False_InAllProperties();
		}

		#region OneBaseGenericClass

		/// <summary>
		/// Sets the show flags to Null rather than Lt_False, so after Reset they read as unset, not
		/// as hidden.
		/// </summary>
		public override void Reset()
		{
			Aux_Lt_IsMainProgram = TLt_BH_Main_Or_MishniProgram_For_DivisionUnifyingProgramDetails.Null;
			Lt_Show_MainProgramDetails = Tlt_BH_Bool.Null;
			Lt_Show_MishniProgramDetails = Tlt_BH_Bool.Null;

			MainProgramDetails.Reset();
			MishniProgramDetails.Reset();
		}

		public void CopyFrom(T_BH_DivisionUnifyingProgramDetails source)
		{
			// Resetting first clears the nested state before the nested CopyFrom calls fill it
			// from source, which must not be null.
			Reset();

			this.Aux_Lt_IsMainProgram = source.Aux_Lt_IsMainProgram;
			this.Lt_Show_MainProgramDetails = source.Lt_Show_MainProgramDetails;
			this.Lt_Show_MishniProgramDetails = source.Lt_Show_MishniProgramDetails;

			this.MainProgramDetails.CopyFrom(source.MainProgramDetails);
			this.MishniProgramDetails.CopyFrom(source.MishniProgramDetails);
		}
		#endregion // OneBaseGenericClass


	} // class T_BH_DivisionUnifyingProgramDetails
} // namespace BH_CommonClassesAndTypes_4
