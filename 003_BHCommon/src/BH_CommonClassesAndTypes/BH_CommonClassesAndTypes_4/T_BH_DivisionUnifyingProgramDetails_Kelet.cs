/*
 * Has the same shape as the typed division and unifying details, but the selector and both show
 * flags are plain ints, so 0 is their reset value and nothing checks the stored codes. ResetFlag
 * zeroes only the division and unifying flags inside the two nested instruction sets. Reset zeroes
 * the three ints and resets both nested objects. CopyFrom resets, then copies the ints and
 * delegates the nested parts.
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
	#region IMPLEMENTATION
	public class T_BH_DivisionUnifyingProgramDetails_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Created with the object and never reassigned here; Reset and CopyFrom change its
		/// contents in place.
		/// </summary>
		private T_BH_DivisionUnifyingProgramDetails_Main_Kelet m_MainProgramDetails = new T_BH_DivisionUnifyingProgramDetails_Main_Kelet();
		private T_BH_Division_Unifying_MishniProgramDetails_Kelet m_MishniProgramDetails = new T_BH_Division_Unifying_MishniProgramDetails_Kelet();


		public int Aux_Lt_IsMainProgram;
		public int Lt_Show_MainProgramDetails;
		public int Lt_Show_MishniProgramDetails;

		public T_BH_DivisionUnifyingProgramDetails_Main_Kelet MainProgramDetails { get { return m_MainProgramDetails; } }
		public T_BH_Division_Unifying_MishniProgramDetails_Kelet MishniProgramDetails { get { return m_MishniProgramDetails; } }

		/// <summary>
		/// Narrower than Reset: only the two nested flags go to 0. The three own ints and every
		/// other nested value keep what they held.
		/// </summary>
		public void ResetFlag()
		{
			MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag = 0;
			MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag = 0;
		}

		#region OneBaseGenericClass

		public override void Reset()
		{
			Aux_Lt_IsMainProgram = 0;
			Lt_Show_MainProgramDetails = 0;
			Lt_Show_MishniProgramDetails = 0;

			MainProgramDetails.Reset();
			MishniProgramDetails.Reset();
		}

		public void CopyFrom(T_BH_DivisionUnifyingProgramDetails_Kelet source)
		{
			// Clearing first means the nested CopyFrom calls start from reset objects rather than
			// from leftover values.
			Reset();

			this.Aux_Lt_IsMainProgram = source.Aux_Lt_IsMainProgram;
			this.Lt_Show_MainProgramDetails = source.Lt_Show_MainProgramDetails;
			this.Lt_Show_MishniProgramDetails = source.Lt_Show_MishniProgramDetails;

			this.MainProgramDetails.CopyFrom(source.MainProgramDetails);
			this.MishniProgramDetails.CopyFrom(source.MishniProgramDetails);
		}
		#endregion // OneBaseGenericClass 

	} // class T_BH_DivisionUnifyingProgramDetails_Kelet
	#endregion IMPLEMENTATION 
} // namespace BH_CommonClassesAndTypes_4
