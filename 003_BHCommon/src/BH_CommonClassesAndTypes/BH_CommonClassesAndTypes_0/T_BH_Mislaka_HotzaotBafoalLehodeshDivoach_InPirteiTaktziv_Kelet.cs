/*
 * Holds eleven values for one record: ten doubles and one int, NumInt_OFEN_GEVIAT_DMEI_BITUACH.
 * SetPropertyPriority gives each field its own mix of four priority values on the inherited
 * PropertyPriority. Reset zeroes every field, and CopyFrom resets and then copies all eleven
 * fields from another instance. Unlike the other priority tables in these files, this one sets
 * some slots to None, so the four slots differ from field to field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	public class T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
	{
		public double NumDb_SHEUR_DMEI_NIHUL_HAFKADA;
		public double NumDb_TOTAL_DMEI_NIHUL_HAFKADA;
		public double NumDb_SHEUR_DMEI_NIHUL_TZVIRA;
		public double NumDb_TOTAL_DMEI_NIHUL_TZVIRA;
		public double NumDb_SACH_DMEI_NIHUL_ACHERIM;
		public double NumDb_HOTZOT_NIHUL_ASHKAOT;
		public double NumDb_TOTAL_DMEI_NIHUL_POLISA_O_HESHBON;
		public double NumDb_DEMI_AAVARAT_MASLOL;
		public double NumDb_DMEI_NIUL_MENAEL_TIKIM;
		/// <summary>
		/// This is the only int among the fields. Reset sets it to 0, and CopyFrom copies it as a
		/// plain number with no check on its range.
		/// </summary>
		public int    NumInt_OFEN_GEVIAT_DMEI_BITUACH;
		public double NumDb_SACH_DMEI_BITUAH_SHENIGBOO;

		#region General
		/// <summary>
		/// Registers all eleven fields in declaration order, with nameof keys. Slot three is None
		/// for every field. Six fields (both SHEUR and both TOTAL fields, SACH_DMEI_NIHUL_ACHERIM
		/// and TOTAL_DMEI_NIHUL_POLISA_O_HESHBON) use Order_With_Values in slots one, two and four.
		/// The other five use Order_Without_Values, with the exceptions noted below.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority(nameof(NumDb_SHEUR_DMEI_NIHUL_HAFKADA),                    (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_DMEI_NIHUL_HAFKADA),                    (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_SHEUR_DMEI_NIHUL_TZVIRA),                     (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_DMEI_NIHUL_TZVIRA),                     (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_SACH_DMEI_NIHUL_ACHERIM),                     (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, PropertyPriority);

			// This is the first entry in the table that switches to Order_Without_Values; slots
			// one, two and four carry it, and slot three stays None.
			PropertyPriority.SetPropertyPriority(nameof(NumDb_HOTZOT_NIHUL_ASHKAOT),                        (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_TOTAL_DMEI_NIHUL_POLISA_O_HESHBON),           (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_With_Values, PropertyPriority);

			// Only slot one is set here, to Order_Without_Values; slots two to four are None,
			// which makes this the sparsest entry in the table.
			PropertyPriority.SetPropertyPriority(nameof(NumDb_DEMI_AAVARAT_MASLOL),                         (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.None, PropertyPriority);

			// Slots three and four are None, so unlike its neighbours this field has no value in
			// slot four.
			PropertyPriority.SetPropertyPriority(nameof(NumDb_DMEI_NIUL_MENAEL_TIKIM),                      (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.None, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumInt_OFEN_GEVIAT_DMEI_BITUACH),                   (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, PropertyPriority);

			PropertyPriority.SetPropertyPriority(nameof(NumDb_SACH_DMEI_BITUAH_SHENIGBOO),                  (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, (int)T_PropertyPriority.Tenum_Priority.None, (int)T_PropertyPriority.Tenum_Priority.Order_Without_Values, PropertyPriority);
		}

		/// <summary>
		/// Zeroes all eleven fields. There are no strings in this class, so nothing becomes
		/// string.Empty, and base.Reset is not called.
		/// </summary>
		public override void Reset()
		{
			NumDb_SHEUR_DMEI_NIHUL_HAFKADA					= default;
			NumDb_TOTAL_DMEI_NIHUL_HAFKADA					= default;
			NumDb_SHEUR_DMEI_NIHUL_TZVIRA					= default;
			NumDb_TOTAL_DMEI_NIHUL_TZVIRA					= default;
			NumDb_SACH_DMEI_NIHUL_ACHERIM					= default;
			NumDb_HOTZOT_NIHUL_ASHKAOT						= default;
			NumDb_TOTAL_DMEI_NIHUL_POLISA_O_HESHBON			= default;
			NumDb_DEMI_AAVARAT_MASLOL						= default;
			NumDb_DMEI_NIUL_MENAEL_TIKIM					= default;
			NumInt_OFEN_GEVIAT_DMEI_BITUACH					= default;
			NumDb_SACH_DMEI_BITUAH_SHENIGBOO				= default;
		}

		/// <summary>
		/// Resets and then copies all eleven fields by value from source, in declaration order. For
		/// a non-null source, Reset does not change the outcome, because every field is
		/// overwritten. With a null source the first read throws, and this instance is left zeroed.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_HotzaotBafoalLehodeshDivoach_InPirteiTaktziv_Kelet source)
		{
			Reset();
			NumDb_SHEUR_DMEI_NIHUL_HAFKADA					= source.NumDb_SHEUR_DMEI_NIHUL_HAFKADA;
			NumDb_TOTAL_DMEI_NIHUL_HAFKADA					= source.NumDb_TOTAL_DMEI_NIHUL_HAFKADA;
			NumDb_SHEUR_DMEI_NIHUL_TZVIRA					= source.NumDb_SHEUR_DMEI_NIHUL_TZVIRA;
			NumDb_TOTAL_DMEI_NIHUL_TZVIRA					= source.NumDb_TOTAL_DMEI_NIHUL_TZVIRA;
			NumDb_SACH_DMEI_NIHUL_ACHERIM					= source.NumDb_SACH_DMEI_NIHUL_ACHERIM;
			NumDb_HOTZOT_NIHUL_ASHKAOT						= source.NumDb_HOTZOT_NIHUL_ASHKAOT;
			NumDb_TOTAL_DMEI_NIHUL_POLISA_O_HESHBON			= source.NumDb_TOTAL_DMEI_NIHUL_POLISA_O_HESHBON;
			NumDb_DEMI_AAVARAT_MASLOL						= source.NumDb_DEMI_AAVARAT_MASLOL;
			NumDb_DMEI_NIUL_MENAEL_TIKIM					= source.NumDb_DMEI_NIUL_MENAEL_TIKIM;
			NumInt_OFEN_GEVIAT_DMEI_BITUACH					= source.NumInt_OFEN_GEVIAT_DMEI_BITUACH;
			NumDb_SACH_DMEI_BITUAH_SHENIGBOO				= source.NumDb_SACH_DMEI_BITUAH_SHENIGBOO;
		}
		#endregion General
	}
}
