/*
 * Holds the screen-level state for one Kelet program whose money is split into a Hon side and a
 * Kizva side. Each side has its own amount, int show flag and Usage_Kelet object. The Meshihah
 * setters, ReSetMeshihah and SetMeshihatTagmulim act on only one Usage, chosen by isHon.
 * CopyFrom_Selectively uses isHon to copy one side and set the show flags. CopyFrom copies both
 * sides, and CopyFrom_UserKelet copies only the two Usage objects. All four sub-objects are
 * changed in place and never reassigned.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	public class	T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet	:T_OneBaseGenericClass
	{
		public				double														NumDb_TagmulimHon_CurrentAmount;
		public				double														NumDb_TagmulimKizva_CurrentAmount;
		
		/// <summary>
		/// These are int flags, not bools. Reset sets both to 0. CopyFrom_Selectively sets the
		/// copied side to 1 and the other side to 0.
		/// </summary>
		public				int															Lt_Show_Hon;
		public				int															Lt_Show_Kizva;

		/// <summary>
		/// In this class these two values are only reset and copied.
		/// </summary>
		public				int															Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
		public				int															Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

		public				bool														Aux_DoNotMakeValidationOf_Usage;

		/// <summary>
		/// Each side has its own Usage instance, so a change to one never affects the other.
		/// </summary>
		private				T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet				m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
		private				T_BH_OneMimushNehesFinancy_Usage_Kelet							m_Usage_Hon = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
		private				T_BH_OneMimushNehesFinancy_Usage_Kelet							m_Usage_Kizva = new T_BH_OneMimushNehesFinancy_Usage_Kelet();
		private				BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet		m_MimushNehasimFinansiimFromMainProgram = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

		public				T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet				ProgramGeneralDetails	{get{return m_ProgramGeneralDetails;}}
		public				T_BH_OneMimushNehesFinancy_Usage_Kelet							Usage_Hon				{get{return m_Usage_Hon;}}
		public				T_BH_OneMimushNehesFinancy_Usage_Kelet							Usage_Kizva				{get{return m_Usage_Kizva;}}
		public				BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet		MimushNehasimFinansiimFromMainProgram	{get{return m_MimushNehasimFinansiimFromMainProgram;}}

		/// <summary>
		/// If isHon is true, only Usage_Hon changes; otherwise only Usage_Kizva. No dedicated
		/// option is passed here; the Usage_Kelet method takes only the flag and the date.
		/// </summary>
		public void	SetMeshihahKizvaMukeret_SpecificDate			(bool isImmediately,
																		DateTime specificDate,
																		bool isHon)
		{
			if (isHon)
			{
				Usage_Hon.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft	(isImmediately, specificDate);
			}
			else
			{
				Usage_Kizva.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft	(isImmediately, specificDate);
			}
		}


		public void	SetMeshihahHadPeaami_SpecificDate				(bool isImmediately,
																		DateTime specificDate,
																		bool isHon)
		{
			if (isHon)
			{
				Usage_Hon.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft	(isImmediately, specificDate);
			}
			else
			{
				Usage_Kizva.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft	(isImmediately, specificDate);
			}
		}

		/// <summary>
		/// Routes to one side in the same way as the setters above.
		/// </summary>
		public void	ReSetMeshihah									(bool isHon)
		{
			if (isHon)
			{
				Usage_Hon				.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft	();
			}
			else
			{
				Usage_Kizva				.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft	();
			}

		}

		/// <summary>
		/// Only the argument for the chosen side is read, and the other is never dereferenced here.
		/// For example, with isHon=true, data_Usage_Kizva may be null without an error in this
		/// method.
		/// </summary>
		public	void			SetMeshihatTagmulim						(bool isHon,
																			T_BH_OneMimushNehesFinancy_Usage_Kelet	data_Usage_Hon,
																			T_BH_OneMimushNehesFinancy_Usage_Kelet	data_Usage_Kizva)
		{
			if (isHon)
			{
				Usage_Hon.CopyFrom (data_Usage_Hon);
			}
			else
			{
				Usage_Kizva.CopyFrom (data_Usage_Kizva);
			}
		}

		public				override void		Reset	()
		{
			NumDb_TagmulimHon_CurrentAmount			= 0;
			NumDb_TagmulimKizva_CurrentAmount		= 0;
			
			Lt_Show_Hon								= 0;
			Lt_Show_Kizva							= 0;

			Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms	= 0;
			Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka	= 0;

			Aux_DoNotMakeValidationOf_Usage			= false;

			ProgramGeneralDetails	.Reset	();
			Usage_Hon				.Reset	();
			Usage_Kizva				.Reset	();
			MimushNehasimFinansiimFromMainProgram	.Reset	();
		}

		/// <summary>
		/// Does not call Reset. Amounts, show flags, aux fields, ProgramGeneralDetails and
		/// MimushNehasimFinansiimFromMainProgram keep their current values; only the two Usage
		/// objects take source's contents.
		/// </summary>
		public				void				CopyFrom_UserKelet	(T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet	source)
		{
			Usage_Hon	.CopyFrom	(source.Usage_Hon);
			Usage_Kizva	.CopyFrom	(source.Usage_Kizva);
		}

		/// <summary>
		/// Example with isHon=true: the Hon amount is copied, Lt_Show_Hon=1, Lt_Show_Kizva=0, and
		/// Usage_Hon is copied. The Kizva amount stays 0 and Usage_Kizva stays reset. The aux
		/// fields and the validation flag are never copied, so they stay 0 and false.
		/// ProgramGeneralDetails and MimushNehasimFinansiimFromMainProgram are copied on both
		/// paths.
		/// </summary>
		public				void	CopyFrom_Selectively				(bool isHon, T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet	source)
		{
			Reset	();

			if (isHon)
			{
				NumDb_TagmulimHon_CurrentAmount			= source.NumDb_TagmulimHon_CurrentAmount;
				Lt_Show_Hon								= 1;
				Lt_Show_Kizva							= 0;

				Usage_Hon.CopyFrom (source.Usage_Hon);
			}
			else
			{
				NumDb_TagmulimKizva_CurrentAmount		= source.NumDb_TagmulimKizva_CurrentAmount;
				Lt_Show_Kizva							= 1;
				Lt_Show_Hon								= 0;

				Usage_Kizva.CopyFrom (source.Usage_Kizva);
			}

			ProgramGeneralDetails	.CopyFrom	(source.ProgramGeneralDetails);
			MimushNehasimFinansiimFromMainProgram	.CopyFrom	(source.MimushNehasimFinansiimFromMainProgram);
		}

	
		/// <summary>
		/// Copies everything after Reset, unlike the two partial copies above. source must not be
		/// null.
		/// </summary>
		public				void				CopyFrom		(T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet	source)
		{
			Reset	();

			NumDb_TagmulimHon_CurrentAmount			= source.NumDb_TagmulimHon_CurrentAmount;
			NumDb_TagmulimKizva_CurrentAmount		= source.NumDb_TagmulimKizva_CurrentAmount;
			
			Lt_Show_Hon								= source.Lt_Show_Hon;
			Lt_Show_Kizva							= source.Lt_Show_Kizva;

			Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms	= source.Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms;
			Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka	= source.Aux_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

			Aux_DoNotMakeValidationOf_Usage			= source.Aux_DoNotMakeValidationOf_Usage;

			ProgramGeneralDetails	.CopyFrom	(source.ProgramGeneralDetails);
			Usage_Hon				.CopyFrom	(source.Usage_Hon);
			Usage_Kizva				.CopyFrom	(source.Usage_Kizva);
			MimushNehasimFinansiimFromMainProgram	.CopyFrom	(source.MimushNehasimFinansiimFromMainProgram);
		}

	}
}
