/*
 * Enumerates selection contexts: None is 0 and the default, then eight
 * SingleManak_NehasimFinansiim values, one global value, and SingleManak and
 * AdditionalDetailsForAllManakim groups that mirror each other member by member.
 */
using System;
using System.Linq;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
	/// <summary>
	/// The context the selection will take place - from where, in regards of what and under which circumstances
	/// </summary>
	public enum NehesFinancy_GuiContext
	{
		None,

		SingleManak_NehasimFinansiim_PikadonMezuman,

		SingleManak_NehasimFinansiim_SaveProgram,

		SingleManak_NehasimFinansiim_NehesNadlan,

		SingleManak_NehasimFinansiim_Menaiot,

		SingleManak_NehasimFinansiim_PolisaFinansit,

		SingleManak_NehasimFinansiim_KupatGemelLehashkaah,

		SingleManak_NehasimFinansiim_PizuiimPturimOverTikra,

		SingleManak_NehasimFinansiim_Inheritance,



		


		/// <summary>
		/// Has value 9, since None is 0 and the eight values above take 1 to 8.
		/// </summary>
		GlobalMimushNehasimFinansiim,





		// Single Manak ////////////////////////////////////////////////////////////////////////

		SingleManak_TagmulimHon,

		SingleManak_TagmulimKizva,






		SingleManak_MimushPrevoiuosPizuiim_Hon,

		SingleManak_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva,

		SingleManak_MimushPrevoiuosPizuiim_Kizva,



		SingleManak_KerenHishtalmut,

		SingleManak_MimushCurrentPizuiim,




		// Aditional details for all manakim ////////////////////////////////////////////////////

		AdditionalDetailsForAllManakim_TagmulimHon,

		AdditionalDetailsForAllManakim_TagmulimKizva,






		AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon,

		AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva,

		AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva,

		AdditionalDetailsForAllManakim_KerenHishtalmut,

		AdditionalDetailsForAllManakim_MimushCurrentPizuiim,








		/// <summary>
		/// These three extend the SingleManak_MimushCurrentPizuiim name but are declared after the
		/// AdditionalDetailsForAllManakim group, taking 24 to 26, so members sharing a prefix do
		/// not form one contiguous numeric range.
		/// </summary>
		SingleManak_MimushCurrentPizuiim_Hon,

		SingleManak_MimushCurrentPizuiim_KupaLoMeshalemetLekizva,

		SingleManak_MimushCurrentPizuiim_Kizva,






		AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Hon,

		AdditionalDetailsForAllManakim_MimushCurrentPizuiim_KupaLoMeshalemetLekizva,

		AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva,



	}
}
