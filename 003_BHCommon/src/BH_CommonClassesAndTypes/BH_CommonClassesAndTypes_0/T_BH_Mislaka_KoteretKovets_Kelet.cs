/*
 * Holds eleven header values as public ints and strings. It registers a priority for each one by
 * name through the inherited PropertyPriority object. Reset clears every value, and CopyFrom
 * overwrites them all from another instance.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

	public class T_BH_Mislaka_KoteretKovets_Kelet : T_One_Mislaka_BaseGenericClass
	{
		public Int32 NumInt_SUG_MIMSHAK;
		public String S_MISPAR_GIRSAT_XML;
		public String S_TAARICH_BITZUA;
		public Int32 NumInt_KOD_SVIVAT_AVODA;
		public Int32 NumInt_KIVUN_MIMSHAK_XML;
		public Int32 NumInt_KOD_SHOLEACH;
		public String S_SHEM_SHOLEACH;
		public String S_KOD_MEZAHE_METAFEL;
		public String S_SHEM_METAFEL;
		public String S_MEZAHE_HAAVARA;
		public String S_MISPAR_HAKOVETZ;



		/// <summary>
		/// Each field name is passed as a string literal, so renaming a field needs the matching
		/// literal changed too. All four numbers are equal for each field: 1 for most fields and 4
		/// for S_KOD_MEZAHE_METAFEL and S_SHEM_METAFEL. PropertyPriority is both the target and the
		/// last argument.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority("NumInt_SUG_MIMSHAK",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_GIRSAT_XML",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_BITZUA",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KOD_SVIVAT_AVODA",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KIVUN_MIMSHAK_XML",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KOD_SHOLEACH",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_SHOLEACH",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_KOD_MEZAHE_METAFEL",4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_METAFEL",4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MEZAHE_HAAVARA",1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_HAKOVETZ",1, 1, 1, 1, PropertyPriority);
		}


		/// <summary>
		/// Strings are cleared to String.Empty rather than null, and ints to 0.
		/// </summary>
		public override void Reset()
		{
			this.NumInt_SUG_MIMSHAK = 0;
			this.S_MISPAR_GIRSAT_XML = String.Empty;
			this.S_TAARICH_BITZUA = String.Empty;
			this.NumInt_KOD_SVIVAT_AVODA = 0;
			this.NumInt_KIVUN_MIMSHAK_XML = 0;
			this.NumInt_KOD_SHOLEACH = 0;
			this.S_SHEM_SHOLEACH = String.Empty;
			this.S_KOD_MEZAHE_METAFEL = String.Empty;
			this.S_SHEM_METAFEL = String.Empty;
			this.S_MEZAHE_HAAVARA = String.Empty;
			this.S_MISPAR_HAKOVETZ = String.Empty;
		}

		/// <summary>
		/// Reset runs first, so a null source throws and leaves this object cleared. Strings are
		/// immutable, so sharing the references with source is harmless.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_KoteretKovets_Kelet source)
		{
			this.Reset();

			this.NumInt_SUG_MIMSHAK = source.NumInt_SUG_MIMSHAK;
			this.S_MISPAR_GIRSAT_XML = source.S_MISPAR_GIRSAT_XML;
			this.S_TAARICH_BITZUA = source.S_TAARICH_BITZUA;
			this.NumInt_KOD_SVIVAT_AVODA = source.NumInt_KOD_SVIVAT_AVODA;
			this.NumInt_KIVUN_MIMSHAK_XML = source.NumInt_KIVUN_MIMSHAK_XML;
			this.NumInt_KOD_SHOLEACH = source.NumInt_KOD_SHOLEACH;
			this.S_SHEM_SHOLEACH = source.S_SHEM_SHOLEACH;
			this.S_KOD_MEZAHE_METAFEL = source.S_KOD_MEZAHE_METAFEL;
			this.S_SHEM_METAFEL = source.S_SHEM_METAFEL;
			this.S_MEZAHE_HAAVARA = source.S_MEZAHE_HAAVARA;
			this.S_MISPAR_HAKOVETZ = source.S_MISPAR_HAKOVETZ;
		}

	}
}
