/*
 * Holds thirteen sub-part objects that together make up one record, each built when the record is
 * constructed and exposed through a get-only property. Four of the parts are list types; the other
 * nine are single objects. Reset empties every part in place, clearing the lists and resetting the
 * single parts. CopyFrom first runs that Reset and then has each part copy from the matching part
 * of the source, so the same instances are reused instead of replaced.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
	public class     T_BH_One_Mislaka_PirteiTaktziv_Kelet :
                     T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Every field is created here, and this class never assigns any of them again, so all
		/// thirteen stay non-null for the life of the record and the same instances are shared with
		/// any caller holding a reference.
		/// </summary>
		T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet                    m_PirteiOved = new T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet();
		T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet                 m_PirteiHaasaka = new T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet();

		/// <summary>
		/// This and the other ListOfOne fields are emptied with Clear in Reset, not Reset, so a new
		/// field must follow the same split by type.
		/// </summary>
		T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet
										                                 m_PerutHafrashotLePolisa = new T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet();

		T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet 
										                                 m_PerutMasluleiHashkaa = new T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet();

		T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv_Kelet                   m_NetuneiGvia = new T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv_Kelet();
		T_BH_Mislaka_PirteiHafkadaAchrona_Kelet                          m_PirteiHafkadaAchrona = new T_BH_Mislaka_PirteiHafkadaAchrona_Kelet();

		T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet 
										                                 m_PerutHafkadotMetchilatShana = new T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet();

		T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet             m_HafkadotShnatiyot = new T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet();
		T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet        m_MeshichaNiud = new T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet();
		T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet                 m_ChovotPigurim = new T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet();

		T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet                  m_PerutHotzaot = new T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet();
		T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet  m_PerutYitrotLesofShanaKodemet = new T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet();
		T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet                    m_BlockItrot = new T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet();

		/// <summary>
		/// The getters return the live part objects with no setter, so callers change a record by
		/// editing the returned part in place rather than by swapping it.
		/// </summary>
		public T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet PirteiOved
		{
			get { return m_PirteiOved;}
		}

		public T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet PirteiHaasaka
		{
			get { return m_PirteiHaasaka;}
		}

		public T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet PerutHafrashotLePolisa
		{
			get { return m_PerutHafrashotLePolisa;}
		}

		public T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet PerutMasluleiHashkaa
		{
			get { return m_PerutMasluleiHashkaa;}
		}

		public T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv_Kelet NetuneiGvia
		{
			get { return m_NetuneiGvia;}
		}

		public T_BH_Mislaka_PirteiHafkadaAchrona_Kelet PirteiHafkadaAchrona
		{
			get { return m_PirteiHafkadaAchrona;}
		}

		public T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet PerutHafkadotMetchilatShana
		{
			get { return m_PerutHafkadotMetchilatShana;}
		}

		public T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet HafkadotShnatiyot
		{
			get { return m_HafkadotShnatiyot;}
		}

		public T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet  MeshichaNiud
		{
			get { return m_MeshichaNiud;}
		}

		public T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet ChovotPigurim
		{
			get { return m_ChovotPigurim;}
		}

		public T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet PerutHotzaot
		{
			get { return m_PerutHotzaot;}
		}

		public T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet PerutYitrotLesofShanaKodemet
		{
			get { return m_PerutYitrotLesofShanaKodemet;}
		}

		public T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet BlockItrot
		{
			get { return m_BlockItrot;}
		}

		/// <summary>
		/// Covers the same thirteen parts in the order they are declared; a part added to the class
		/// but left out here would keep its old data after Reset and after CopyFrom.
		/// </summary>
		public override void Reset()
		{
			PirteiOved.Reset();
			PirteiHaasaka.Reset();
			PerutHafrashotLePolisa.Clear();
			PerutMasluleiHashkaa.Clear();
			NetuneiGvia.Reset();
			PirteiHafkadaAchrona.Reset();
			PerutHafkadotMetchilatShana.Clear();
			HafkadotShnatiyot.Reset();
			MeshichaNiud.Clear();
			ChovotPigurim.Reset();
			PerutHotzaot.Reset();
			PerutYitrotLesofShanaKodemet.Reset();
			BlockItrot.Reset();
        }

		public void CopyFrom(T_BH_One_Mislaka_PirteiTaktziv_Kelet source)
		{
			// Resetting first means anything the part-level copies do not overwrite is left empty
			// rather than holding stale values from before the copy.
			Reset();
			// If source is null, this first access throws NullReferenceException after Reset has
			// already run, leaving this record emptied rather than unchanged.
			PirteiOved.CopyFrom(source.PirteiOved);
			PirteiHaasaka.CopyFrom(source.PirteiHaasaka);
			PerutHafrashotLePolisa.CopyFrom(source.PerutHafrashotLePolisa);
			PerutMasluleiHashkaa.CopyFrom(source.PerutMasluleiHashkaa);
			NetuneiGvia.CopyFrom(source.NetuneiGvia);
			PirteiHafkadaAchrona.CopyFrom(source.PirteiHafkadaAchrona);
			PerutHafkadotMetchilatShana.CopyFrom(source.PerutHafkadotMetchilatShana);
			HafkadotShnatiyot.CopyFrom(source.HafkadotShnatiyot);
			MeshichaNiud.CopyFrom(source.MeshichaNiud);
			ChovotPigurim.CopyFrom(source.ChovotPigurim);
			PerutHotzaot.CopyFrom(source.PerutHotzaot);
			PerutYitrotLesofShanaKodemet.CopyFrom(source.PerutYitrotLesofShanaKodemet);
			// The last of thirteen part copies; each copy is delegated to the part's own CopyFrom,
			// so how deep the copy goes depends on those types.
			BlockItrot.CopyFrom(source.BlockItrot);
        }
	}
	
}
