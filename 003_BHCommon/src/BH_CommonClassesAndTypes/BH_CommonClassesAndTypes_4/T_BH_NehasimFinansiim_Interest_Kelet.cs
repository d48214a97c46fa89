/*
 * Bundles seven Kelet interest parts, each a separate nested object with its own Reset and
 * CopyFrom. The bundle has no fields of its own, so all of its state lives in those parts. Reset
 * resets each part in turn. CopyFrom first resets the whole bundle and then copies each part from
 * the matching part of source. The parts are created with the object and only changed in place, so
 * references taken from the getters remain valid afterwards.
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
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	#region IMPLEMENTATION
	public class T_BH_NehasimFinansiim_Interest_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Each of the seven parts is created here with the bundle and never reassigned in this
		/// class.
		/// </summary>
		T_BH_PikadonMezuman_Interest_Kelet m_PikadonMezuman = new
			T_BH_PikadonMezuman_Interest_Kelet();
		T_BH_SaveProgram_Interest_Kelet m_SaveProgram = new
			T_BH_SaveProgram_Interest_Kelet();
		T_BH_NehesNadlan_Interest_Kelet m_NehesNadlan = new
			T_BH_NehesNadlan_Interest_Kelet();
		T_BH_NehesMenaiot_Interest_Kelet m_NehesMenaiot = new
			T_BH_NehesMenaiot_Interest_Kelet();
		T_BH_PolisaFinansit_Interest_Kelet m_PolisaFinansit = new
			T_BH_PolisaFinansit_Interest_Kelet();
		T_BH_KupatKemelLehashkaah_Interest_Kelet m_KupatKemelLehashkaah = new
			T_BH_KupatKemelLehashkaah_Interest_Kelet();
		T_BH_Inheritance_Interest_Kelet m_Inheritance = new
			T_BH_Inheritance_Interest_Kelet();

		#region OneBaseGenericClass
		public T_BH_PikadonMezuman_Interest_Kelet PikadonMezuman { get { return m_PikadonMezuman; } }
		public T_BH_SaveProgram_Interest_Kelet SaveProgram { get { return m_SaveProgram; } }
		public T_BH_NehesNadlan_Interest_Kelet NehesNadlan { get { return m_NehesNadlan; } }
		public T_BH_NehesMenaiot_Interest_Kelet NehesMenaiot { get { return m_NehesMenaiot; } }
		public T_BH_PolisaFinansit_Interest_Kelet PolisaFinansit { get { return m_PolisaFinansit; } }
		public T_BH_KupatKemelLehashkaah_Interest_Kelet KupatKemelLehashkaah { get { return m_KupatKemelLehashkaah; } }
		public T_BH_Inheritance_Interest_Kelet Inheritance { get { return m_Inheritance; } }

		/// <summary>
		/// A part added to the bundle must also be added here and in CopyFrom, or it will keep its
		/// old values across Reset and copies.
		/// </summary>
		public override void Reset()
		{
			PikadonMezuman.Reset();
			SaveProgram.Reset();
			NehesNadlan.Reset();
			NehesMenaiot.Reset();
			PolisaFinansit.Reset();
			KupatKemelLehashkaah.Reset();
			Inheritance.Reset();
		}

		public void CopyFrom(T_BH_NehasimFinansiim_Interest_Kelet source)
		{
			// Resetting everything before copying means that if a part's CopyFrom leaves some
			// values alone, those values hold their reset state, not older data.
			Reset();

			this.PikadonMezuman.CopyFrom(source.PikadonMezuman);
			this.SaveProgram.CopyFrom(source.SaveProgram);
			this.NehesNadlan.CopyFrom(source.NehesNadlan);
			this.NehesMenaiot.CopyFrom(source.NehesMenaiot);
			this.PolisaFinansit.CopyFrom(source.PolisaFinansit);
			this.KupatKemelLehashkaah.CopyFrom(source.KupatKemelLehashkaah);
			this.Inheritance.CopyFrom(source.Inheritance);
		}
		#endregion // OneBaseGenericClass 

	} // class T_BH_NehasimFinansiim_Interest_Kelet
	#endregion IMPLEMENTATION 
} // namespace BH_CommonClassesAndTypes_4
