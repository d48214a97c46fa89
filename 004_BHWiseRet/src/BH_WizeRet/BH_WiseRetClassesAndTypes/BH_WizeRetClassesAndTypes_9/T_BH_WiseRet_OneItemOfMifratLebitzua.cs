/*
 * Holds one item as a mix of value fields and six sub-objects. The value fields are a date, two
 * Lt_ values and a rank. The sub-objects are created with the item and reached only through
 * getters. Reset puts the value fields back to fixed defaults and calls Reset on each sub-object.
 * CopyFrom resets, then assigns the value fields directly and hands each sub-object's copy to that
 * sub-object's own CopyFrom. Like the other containers derived from T_OneBaseGenericClass, the
 * item is cleared and copied as a whole.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class T_BH_WiseRet_OneItemOfMifratLebitzua : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// The sub-objects are allocated once here and never reassigned, so the getters always
		/// return the same instance.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar m_NonTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails m_InstructionRelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar m_Instruction_Not_RelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar m_GeneralAlertRelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar m_GeneralAlert_Not_RelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar();
		private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination m_Aux_Source_And_Destination_ProgramDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination();
		/// <summary>
		/// Unlike the sub-objects, these public fields can be overwritten directly by any caller.
		/// Within this class, only Reset and CopyFrom set them.
		/// </summary>
		public System.DateTime NumDt_Date;
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSection Lt_MasterSection;
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject Lt_MasterSubject;
		/// <summary>
		/// A plain long. Reset sets it to 0 and CopyFrom carries it over unchanged.
		/// </summary>
		public long Aux_Rank;
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar NonTozar
		{
			get
			{
				return m_NonTozar;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails InstructionRelatedToTozar
		{
			get
			{
				return m_InstructionRelatedToTozar;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar Instruction_Not_RelatedToTozar
		{
			get
			{
				return m_Instruction_Not_RelatedToTozar;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar GeneralAlertRelatedToTozar
		{
			get
			{
				return m_GeneralAlertRelatedToTozar;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar GeneralAlert_Not_RelatedToTozar
		{
			get
			{
				return m_GeneralAlert_Not_RelatedToTozar;
			}
		}
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_AuxAbout_Source_And_Destination Aux_Source_And_Destination_ProgramDetails
		{
			get
			{
				return m_Aux_Source_And_Destination_ProgramDetails;
			}
		}
		/// <summary>
		/// Sets NumDt_Date to the L_BH_DefaultDate constant, so a check for an unset date should
		/// compare with that constant rather than with default(DateTime). The Lt_ fields go to
		/// their Null member and Aux_Rank to 0, while each sub-object clears itself through its own
		/// Reset.
		/// </summary>
		public override void Reset()
		{
			NumDt_Date = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			Lt_MasterSection = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Null;
			Lt_MasterSubject = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Null;
			NonTozar.Reset();
			InstructionRelatedToTozar.Reset();
			Instruction_Not_RelatedToTozar.Reset();
			GeneralAlertRelatedToTozar.Reset();
			GeneralAlert_Not_RelatedToTozar.Reset();
			Aux_Rank = 0L;
			Aux_Source_And_Destination_ProgramDetails.Reset();
		}
		/// <summary>
		/// Value fields are taken by assignment and sub-objects through their own CopyFrom, so this
		/// item keeps its own sub-object instances instead of taking those of source. A null source
		/// throws NullReferenceException on the first read of source.NumDt_Date, after this item
		/// has already been reset.
		/// </summary>
		public void CopyFrom(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_OneItemOfMifratLebitzua source)
		{
			Reset();
			NumDt_Date = source.NumDt_Date;
			Lt_MasterSection = source.Lt_MasterSection;
			Lt_MasterSubject = source.Lt_MasterSubject;
			NonTozar.CopyFrom(source.NonTozar);
			InstructionRelatedToTozar.CopyFrom(source.InstructionRelatedToTozar);
			Instruction_Not_RelatedToTozar.CopyFrom(source.Instruction_Not_RelatedToTozar);
			GeneralAlertRelatedToTozar.CopyFrom(source.GeneralAlertRelatedToTozar);
			GeneralAlert_Not_RelatedToTozar.CopyFrom(source.GeneralAlert_Not_RelatedToTozar);
			Aux_Rank = source.Aux_Rank;
			Aux_Source_And_Destination_ProgramDetails.CopyFrom(source.Aux_Source_And_Destination_ProgramDetails);
		}
	}
}
