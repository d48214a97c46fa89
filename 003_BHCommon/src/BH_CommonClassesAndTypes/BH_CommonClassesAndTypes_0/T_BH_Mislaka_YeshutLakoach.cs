/*
 * Defines eight record classes on T_One_Mislaka_BaseGenericClass, each a flat set of public fields
 * with the same three methods. SetPropertyPriority registers entries on the inherited
 * PropertyPriority object, keyed by a field-name string with four integer values. Reset overrides
 * the base method and returns every field declared in the class to an empty default: String.Empty,
 * 0, 0.0 or an enum's Null member. CopyFrom runs Reset and then assigns each declared field from
 * another instance of the same class. Each method names its fields one by one, so a new field must
 * be added to all three by hand.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	// Definition of T_BH_Mislaka_YeshutLakoach
	public class T_BH_Mislaka_YeshutLakoach : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Enum-typed, unlike the integer NumInt_ fields. Reset gives it the Null member of its
		/// enum rather than a numeric zero.
		/// </summary>
		public Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH Lt_SUG_MEZAHE_LAKOACH;
		public string S_MISPAR_ZIHUY_LAKOACH;
		public string S_SHEM_PRATI;
		public string S_SHEM_MISHPACHA_KODEM;
		public string S_SHEM_MISHPACHA;
		public Tlt_BH_Sex Lt_MIN;
		public string S_TAARICH_LEYDA;
		/// <summary>
		/// Plain int with no nullable wrapper. After Reset it holds 0, so a stored 0 cannot be told
		/// apart from a value that was never set.
		/// </summary>
		public int NumInt_PTIRA;
		public string S_TAARICH_PTIRA;
		public Tlt_BH_BenZugStatus Lt_MATZAV_MISHPACHTI;
		public string S_ERETZ;
		public string S_SHEM_YISHUV;
		public int NumInt_SEMEL_YESHUV;
		public string S_SHEM_RECHOV;
		public string S_MISPAR_BAIT;
		public string S_MISPAR_KNISA;
		public int NumInt_MISPAR_DIRA;
		public int NumInt_MIKUD;
		public int NumInt_TA_DOAR;
		public string S_MISPAR_TELEPHONE_KAVI;
		public string S_MISPAR_SHLUCHA;
		public string S_MISPAR_CELLULARI;
		public string S_MISPAR_FAX;
		public string S_E_MAIL;
		public string S_HEAROT;
		public int NumInt_MISPAR_YELADIM;
		/// <summary>
		/// The four Aux_ fields are reset and copied like the others, but SetPropertyPriority gives
		/// them no entry. Adding a priority for them would change what the inherited
		/// PropertyPriority object holds for this class.
		/// </summary>
		public int Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken;
		public int Aux_MeshutYatzranIndex_FromWhich_YeshutLakoach_IsTaken;
		public int Aux_Mutzarim_MutzarIndex_FromWhich_YeshutLakoach_IsTaken;
		public string Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

		/// <summary>
		/// Registers 26 entries, one for each field except the four Aux_ fields. Every entry passes
		/// the same number in all four slots, 1 or 4. Each call is made on the inherited
		/// PropertyPriority object and passes that same object as its last argument. The keys are
		/// plain strings that the compiler does not check against the fields, so renaming a field
		/// needs a matching edit to its key here.
		/// </summary>
		public void SetPropertyPriority()
		{
			// The key is used exactly as written. This key, along with NumInt_MIN and
			// NumInt_MATZAV_MISHPACHTI further down, has a NumInt_ prefix, while this class
			// declares its enum-typed fields with the Lt_ prefix.
			PropertyPriority.SetPropertyPriority("NumInt_SUG_MEZAHE_LAKOACH", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_LAKOACH", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_PRATI", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA_KODEM", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MIN", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_LEYDA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_PTIRA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_PTIRA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MATZAV_MISHPACHTI", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_ERETZ", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_YISHUV", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SEMEL_YESHUV", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_RECHOV", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_BAIT", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_KNISA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MISPAR_DIRA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MIKUD", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_TA_DOAR", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_TELEPHONE_KAVI", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_SHLUCHA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_CELLULARI", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_FAX", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_E_MAIL", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_HEAROT", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MISPAR_YELADIM", 4, 4, 4, 4, PropertyPriority);
		}

		/// <summary>
		/// Sets strings to String.Empty rather than null, numbers to zero and enums to their Null
		/// member. It does not call base.Reset, so state held by the base class, including
		/// PropertyPriority, is left as it was.
		/// </summary>
		public override void Reset()
		{
			Lt_SUG_MEZAHE_LAKOACH = Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Null;
			S_MISPAR_ZIHUY_LAKOACH = String.Empty;
			S_SHEM_PRATI = String.Empty;
			S_SHEM_MISHPACHA_KODEM = String.Empty;
			S_SHEM_MISHPACHA = String.Empty;
			Lt_MIN = Tlt_BH_Sex.Null;
			S_TAARICH_LEYDA = String.Empty;
			NumInt_PTIRA = 0;
			S_TAARICH_PTIRA = String.Empty;
			Lt_MATZAV_MISHPACHTI = Tlt_BH_BenZugStatus.Null;
			S_ERETZ = String.Empty;
			S_SHEM_YISHUV = String.Empty;
			NumInt_SEMEL_YESHUV = 0;
			S_SHEM_RECHOV = String.Empty;
			S_MISPAR_BAIT = String.Empty;
			S_MISPAR_KNISA = String.Empty;
			NumInt_MISPAR_DIRA = 0;
			NumInt_MIKUD = 0;
			NumInt_TA_DOAR = 0;
			S_MISPAR_TELEPHONE_KAVI = String.Empty;
			S_MISPAR_SHLUCHA = String.Empty;
			S_MISPAR_CELLULARI = String.Empty;
			S_MISPAR_FAX = String.Empty;
			S_E_MAIL = String.Empty;
			S_HEAROT = String.Empty;
			NumInt_MISPAR_YELADIM = 0;
			Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken = 0;
			Aux_MeshutYatzranIndex_FromWhich_YeshutLakoach_IsTaken = 0;
			Aux_Mutzarim_MutzarIndex_FromWhich_YeshutLakoach_IsTaken = 0;
			Aux_String_FromWhich_YeshutLakoach_IsTakenFrom = String.Empty;
		}

		/// <summary>
		/// Copies field by field after clearing this instance. Strings are immutable and the other
		/// fields are value types, so sharing the string references with the source is harmless.
		/// Only the fields declared in this class are assigned, so base-class state, including the
		/// registered priorities, is not copied. A source string that is null arrives as null,
		/// overwriting the String.Empty that Reset just stored.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_YeshutLakoach source)
		{
			// Reset runs before source is first read. If source is null, the
			// NullReferenceException is thrown on the next line, after this instance has already
			// been cleared. When source is valid, every value Reset wrote below is overwritten.
			Reset();

			Lt_SUG_MEZAHE_LAKOACH = source.Lt_SUG_MEZAHE_LAKOACH;
			S_MISPAR_ZIHUY_LAKOACH = source.S_MISPAR_ZIHUY_LAKOACH;
			S_SHEM_PRATI = source.S_SHEM_PRATI;
			S_SHEM_MISHPACHA_KODEM = source.S_SHEM_MISHPACHA_KODEM;
			S_SHEM_MISHPACHA = source.S_SHEM_MISHPACHA;
			Lt_MIN = source.Lt_MIN;
			S_TAARICH_LEYDA = source.S_TAARICH_LEYDA;
			NumInt_PTIRA = source.NumInt_PTIRA;
			S_TAARICH_PTIRA = source.S_TAARICH_PTIRA;
			Lt_MATZAV_MISHPACHTI = source.Lt_MATZAV_MISHPACHTI;
			S_ERETZ = source.S_ERETZ;
			S_SHEM_YISHUV = source.S_SHEM_YISHUV;
			NumInt_SEMEL_YESHUV = source.NumInt_SEMEL_YESHUV;
			S_SHEM_RECHOV = source.S_SHEM_RECHOV;
			S_MISPAR_BAIT = source.S_MISPAR_BAIT;
			S_MISPAR_KNISA = source.S_MISPAR_KNISA;
			NumInt_MISPAR_DIRA = source.NumInt_MISPAR_DIRA;
			NumInt_MIKUD = source.NumInt_MIKUD;
			NumInt_TA_DOAR = source.NumInt_TA_DOAR;
			S_MISPAR_TELEPHONE_KAVI = source.S_MISPAR_TELEPHONE_KAVI;
			S_MISPAR_SHLUCHA = source.S_MISPAR_SHLUCHA;
			S_MISPAR_CELLULARI = source.S_MISPAR_CELLULARI;
			S_MISPAR_FAX = source.S_MISPAR_FAX;
			S_E_MAIL = source.S_E_MAIL;
			S_HEAROT = source.S_HEAROT;
			NumInt_MISPAR_YELADIM = source.NumInt_MISPAR_YELADIM;
			// The three Aux_ index fields and the Aux_ string are copied along with the record
			// data, so a copy keeps the same values as its source.
			Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken = source.Aux_MimshakIndex_FromWhich_YeshutLakoach_IsTaken;
			Aux_MeshutYatzranIndex_FromWhich_YeshutLakoach_IsTaken = source.Aux_MeshutYatzranIndex_FromWhich_YeshutLakoach_IsTaken;
			Aux_Mutzarim_MutzarIndex_FromWhich_YeshutLakoach_IsTaken = source.Aux_Mutzarim_MutzarIndex_FromWhich_YeshutLakoach_IsTaken;
			Aux_String_FromWhich_YeshutLakoach_IsTakenFrom = source.Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;
		}
	}

	// Definition of T_BH_Mislaka_KtovetLemishloach_Kelet
	public class T_BH_Mislaka_KtovetLemishloach_Kelet : T_One_Mislaka_BaseGenericClass
	{
		public string S_ERETZ; // כתובת נוכחית
		public string S_SHEM_YISHUV; // כתובת נוכחית
		public int NumInt_SEMEL_YESHUV; // כתובת נוכחית
		public string S_SHEM_RECHOV; // כתובת נוכחית
		public string S_MISPAR_BAIT; // כתובת נוכחית
		public string S_MISPAR_KNISA; // כתובת נוכחית
		public int NumInt_MISPAR_DIRA; // כתובת נוכחית
		public int NumInt_MIKUD; // כתובת נוכחית
		public int NumInt_TA_DOAR; // כתובת נוכחית

		/// <summary>
		/// All nine fields get the same 4, 4, 4, 4 entry. Each key string must match the field
		/// spelling declared above, because nothing ties the two together at compile time.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority("S_ERETZ", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_YISHUV", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SEMEL_YESHUV", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_RECHOV", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_BAIT", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_KNISA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MISPAR_DIRA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MIKUD", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_TA_DOAR", 4, 4, 4, 4, PropertyPriority);
		}

		/// <summary>
		/// Clears only the nine fields of this class. The string fields become String.Empty and the
		/// five numeric fields become 0, the same defaults the first class uses for its fields of
		/// the same names.
		/// </summary>
		public override void Reset()
		{
			S_ERETZ = String.Empty;
			S_SHEM_YISHUV = String.Empty;
			NumInt_SEMEL_YESHUV = 0;
			S_SHEM_RECHOV = String.Empty;
			S_MISPAR_BAIT = String.Empty;
			S_MISPAR_KNISA = String.Empty;
			NumInt_MISPAR_DIRA = 0;
			NumInt_MIKUD = 0;
			NumInt_TA_DOAR = 0;
		}

		/// <summary>
		/// Same pattern as the other CopyFrom methods: Reset first, then nine direct assignments. A
		/// null source throws only after this instance has been cleared.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_KtovetLemishloach_Kelet source)
		{
			Reset();

			S_ERETZ = source.S_ERETZ;
			S_SHEM_YISHUV = source.S_SHEM_YISHUV;
			NumInt_SEMEL_YESHUV = source.NumInt_SEMEL_YESHUV;
			S_SHEM_RECHOV = source.S_SHEM_RECHOV;
			S_MISPAR_BAIT = source.S_MISPAR_BAIT;
			S_MISPAR_KNISA = source.S_MISPAR_KNISA;
			NumInt_MISPAR_DIRA = source.NumInt_MISPAR_DIRA;
			NumInt_MIKUD = source.NumInt_MIKUD;
			NumInt_TA_DOAR = source.NumInt_TA_DOAR;
		}
	}

	// Definition of T_BH_Mislaka_NetuneiAmitOmevutach_Kelet
	public class T_BH_Mislaka_NetuneiAmitOmevutach_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Integer field. Zero after Reset is the same as an explicit 0, so callers that care about
		/// absence cannot rely on this field alone.
		/// </summary>
		public int NumInt_KOD_ZIHUY_LAKOACH;
		public string S_MISPAR_ZIHUY;

		/// <summary>
		/// Both entries pass 1 in all four slots, matching the first class's entry for
		/// S_MISPAR_ZIHUY_LAKOACH rather than its 4-valued fields.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority("NumInt_KOD_ZIHUY_LAKOACH", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY", 1, 1, 1, 1, PropertyPriority);
		}

		public override void Reset()
		{
			NumInt_KOD_ZIHUY_LAKOACH = 0;
			S_MISPAR_ZIHUY = String.Empty;
		}

		/// <summary>
		/// Assigns both fields after Reset. The string reference is shared with the source.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_NetuneiAmitOmevutach_Kelet source)
		{
			Reset();

			NumInt_KOD_ZIHUY_LAKOACH = source.NumInt_KOD_ZIHUY_LAKOACH;
			S_MISPAR_ZIHUY = source.S_MISPAR_ZIHUY;
		}
	}

	// Definition of T_BH_One_Mislaka_Sheer_Kelet
	public class T_BH_One_Mislaka_Sheer_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Two integer fields followed by five strings. Reset and CopyFrom handle all seven in
		/// declaration order.
		/// </summary>
		public int NumInt_SUG_ZIKA; // שאירים
		public int NumInt_KOD_ZIHUI_SHEERIM; // שאירים
		public string S_MISPAR_ZIHUY_SHEERIM; // שאירים
		public string S_SHEM_PRATI_SHEERIM; // שאירים
		public string S_SHEM_MISHPACHA_SHEERIM; // שאירים
		/// <summary>
		/// Spelled MISHPAHA here, while the first class spells its matching-looking field
		/// MISHPACHA. The priority key for this class uses the MISHPAHA spelling, so both must
		/// change together.
		/// </summary>
		public string S_SHEM_MISHPAHA_KODEM; // שאירים
		public string S_TAARICH_LEIDA; // שאירים

		/// <summary>
		/// All seven entries pass 3, 3, 4, 4, so the first two slots differ from the last two. This
		/// is the only class in this group where that split applies to every field.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority("NumInt_SUG_ZIKA", 3, 3, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KOD_ZIHUI_SHEERIM", 3, 3, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_ZIHUY_SHEERIM", 3, 3, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_PRATI_SHEERIM", 3, 3, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_MISHPACHA_SHEERIM", 3, 3, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_MISHPAHA_KODEM", 3, 3, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_LEIDA", 3, 3, 4, 4, PropertyPriority);
		}

		/// <summary>
		/// Two integers to 0 and five strings to String.Empty. The base Reset is not invoked.
		/// </summary>
		public override void Reset()
		{
			NumInt_SUG_ZIKA = 0;
			NumInt_KOD_ZIHUI_SHEERIM = 0;
			S_MISPAR_ZIHUY_SHEERIM = String.Empty;
			S_SHEM_PRATI_SHEERIM = String.Empty;
			S_SHEM_MISHPACHA_SHEERIM = String.Empty;
			S_SHEM_MISHPAHA_KODEM = String.Empty;
			S_TAARICH_LEIDA = String.Empty;
		}

		/// <summary>
		/// Copies all seven fields after Reset. Because the string fields are assigned directly, a
		/// null in the source stays null here.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_Sheer_Kelet source)
		{
			Reset();

			NumInt_SUG_ZIKA = source.NumInt_SUG_ZIKA;
			NumInt_KOD_ZIHUI_SHEERIM = source.NumInt_KOD_ZIHUI_SHEERIM;
			S_MISPAR_ZIHUY_SHEERIM = source.S_MISPAR_ZIHUY_SHEERIM;
			S_SHEM_PRATI_SHEERIM = source.S_SHEM_PRATI_SHEERIM;
			S_SHEM_MISHPACHA_SHEERIM = source.S_SHEM_MISHPACHA_SHEERIM;
			S_SHEM_MISHPAHA_KODEM = source.S_SHEM_MISHPAHA_KODEM;
			S_TAARICH_LEIDA = source.S_TAARICH_LEIDA;
		}
	}

	// Definition of T_BH_Mislaka_MaslulBituach_Kelet
	public class T_BH_Mislaka_MaslulBituach_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Both fields are strings. Reset sets them to String.Empty, and SetPropertyPriority
		/// registers both.
		/// </summary>
		public string S_MASLUL_BITUACH_BAKEREN_PENSIA;
		public string S_SHEM_MASLUL_HABITUAH;

		/// <summary>
		/// Each entry passes 0 in the first three slots and 1 in the last. These are the only
		/// entries in this group with three zero slots.
		/// </summary>
		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority("S_MASLUL_BITUACH_BAKEREN_PENSIA", 0, 0, 0, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_MASLUL_HABITUAH", 0, 0, 0, 1, PropertyPriority);
		}

		public override void Reset()
		{
			S_MASLUL_BITUACH_BAKEREN_PENSIA = String.Empty;
			S_SHEM_MASLUL_HABITUAH = String.Empty;
		}

		/// <summary>
		/// Reset, then two string assignments. Source must not be null, or the exception comes
		/// after the reset.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_MaslulBituach_Kelet source)
		{
			Reset();

			S_MASLUL_BITUACH_BAKEREN_PENSIA = source.S_MASLUL_BITUACH_BAKEREN_PENSIA;
			S_SHEM_MASLUL_HABITUAH = source.S_SHEM_MASLUL_HABITUAH;
		}
	}

	// Definition of T_BH_Mislaka_PerutShiabudIkul_Kelet
	public class T_BH_Mislaka_PerutShiabudIkul_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Integer fields with a default of 0 after Reset. Both are registered with 1 in all four
		/// slots.
		/// </summary>
		public int NumInt_HUTAL_SHIABUD; // פרטי שיעבוד
		public int NumInt_HUTAL_IKUL; // פרטי שיעבוד

		public void SetPropertyPriority()
		{
			PropertyPriority.SetPropertyPriority("NumInt_HUTAL_SHIABUD", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_HUTAL_IKUL", 1, 1, 1, 1, PropertyPriority);
		}

		public override void Reset()
		{
			NumInt_HUTAL_SHIABUD = 0;
			NumInt_HUTAL_IKUL = 0;
		}

		/// <summary>
		/// Clears, then copies both integers. As ints, they are copied by value.
		/// </summary>
		public void CopyFrom(T_BH_Mislaka_PerutShiabudIkul_Kelet source)
		{
			Reset();

			NumInt_HUTAL_SHIABUD = source.NumInt_HUTAL_SHIABUD;
			NumInt_HUTAL_IKUL = source.NumInt_HUTAL_IKUL;
		}
	}

	// Definition of T_BH_One_Mislaka_Halvaa_Kelet
	public class T_BH_One_Mislaka_Halvaa_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Mixes int, double and string fields. Reset gives each kind its own zero: 0, 0.0 or
		/// String.Empty.
		/// </summary>
		public int NumInt_YESH_HALVAA_BAMUTZAR; // הלוואה
		public int NumInt_RAMAT_HALVAA; // הלוואה
		public string S_MISDAR_SIDURI_SHEL_HAHALVAA; // הלוואה
		/// <summary>
		/// Double, so Reset writes 0.0 and CopyFrom copies the exact binary value with no rounding.
		/// </summary>
		public double NumDb_SCHUM_HALVAA; // הלוואה
		/// <summary>
		/// Stored as a string rather than a date type. Reset and CopyFrom do no parsing or checking
		/// of its content.
		/// </summary>
		public string S_TAARICH_KABALAT_HALVAA; // הלוואה
		public string S_TAARICH_SIYUM_HALVAA; // הלוואה
		public double NumDb_YITRAT_HALVAA; // הלוואה
		public int NumInt_TKUFAT_HALVAA; // הלוואה
		public double NumDb_RIBIT; // הלוואה
		public int NumInt_SUG_RIBIT; // הלוואה
		public int NumInt_SUG_HATZNMADA; // הלוואה
		public int NumInt_TADIRUT_HECHZER_HALVAA; // הלוואה
		public int NumInt_SUG_HECHZER; // הלוואה
		public double NumDb_SCHUM_HECHZER_TKUFATI; // הלוואה

		public void SetPropertyPriority()
		{
			// Registers all fourteen fields. Every entry passes 4 in all slots except this first
			// entry, which uses 1, and NumInt_RAMAT_HALVAA on the next line.
			PropertyPriority.SetPropertyPriority("NumInt_YESH_HALVAA_BAMUTZAR", 1, 1, 1, 1, PropertyPriority);
			// Passes 0 in the third slot and 4 in the others, the only such entry among this
			// class's fourteen.
			PropertyPriority.SetPropertyPriority("NumInt_RAMAT_HALVAA", 4, 4, 0, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISDAR_SIDURI_SHEL_HAHALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_SCHUM_HALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_KABALAT_HALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_SIYUM_HALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_YITRAT_HALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_TKUFAT_HALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_RIBIT", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_RIBIT", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_HATZNMADA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_TADIRUT_HECHZER_HALVAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_HECHZER", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_SCHUM_HECHZER_TKUFATI", 4, 4, 4, 4, PropertyPriority);
		}

		/// <summary>
		/// Numeric fields are written as 0 for ints and 0.0 for doubles, and strings as
		/// String.Empty. It touches only the fourteen fields declared in this class.
		/// </summary>
		public override void Reset()
		{
			NumInt_YESH_HALVAA_BAMUTZAR = 0;
			NumInt_RAMAT_HALVAA = 0;
			S_MISDAR_SIDURI_SHEL_HAHALVAA = String.Empty;
			NumDb_SCHUM_HALVAA = 0.0;
			S_TAARICH_KABALAT_HALVAA = String.Empty;
			S_TAARICH_SIYUM_HALVAA = String.Empty;
			NumDb_YITRAT_HALVAA = 0.0;
			NumInt_TKUFAT_HALVAA = 0;
			NumDb_RIBIT = 0.0;
			NumInt_SUG_RIBIT = 0;
			NumInt_SUG_HATZNMADA = 0;
			NumInt_TADIRUT_HECHZER_HALVAA = 0;
			NumInt_SUG_HECHZER = 0;
			NumDb_SCHUM_HECHZER_TKUFATI = 0.0;
		}

		/// <summary>
		/// Reset, then fourteen direct assignments in declaration order. Any new field needs its
		/// own line here as well as in Reset and SetPropertyPriority.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_Halvaa_Kelet source)
		{
			Reset();

			NumInt_YESH_HALVAA_BAMUTZAR = source.NumInt_YESH_HALVAA_BAMUTZAR;
			NumInt_RAMAT_HALVAA = source.NumInt_RAMAT_HALVAA;
			S_MISDAR_SIDURI_SHEL_HAHALVAA = source.S_MISDAR_SIDURI_SHEL_HAHALVAA;
			NumDb_SCHUM_HALVAA = source.NumDb_SCHUM_HALVAA;
			S_TAARICH_KABALAT_HALVAA = source.S_TAARICH_KABALAT_HALVAA;
			S_TAARICH_SIYUM_HALVAA = source.S_TAARICH_SIYUM_HALVAA;
			NumDb_YITRAT_HALVAA = source.NumDb_YITRAT_HALVAA;
			NumInt_TKUFAT_HALVAA = source.NumInt_TKUFAT_HALVAA;
			NumDb_RIBIT = source.NumDb_RIBIT;
			NumInt_SUG_RIBIT = source.NumInt_SUG_RIBIT;
			NumInt_SUG_HATZNMADA = source.NumInt_SUG_HATZNMADA;
			NumInt_TADIRUT_HECHZER_HALVAA = source.NumInt_TADIRUT_HECHZER_HALVAA;
			NumInt_SUG_HECHZER = source.NumInt_SUG_HECHZER;
			NumDb_SCHUM_HECHZER_TKUFATI = source.NumDb_SCHUM_HECHZER_TKUFATI;
		}
	}

	// Definition of T_BH_One_Mislaka_PirteyTvia_Kelet
	public class T_BH_One_Mislaka_PirteyTvia_Kelet : T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Twelve fields mixing ints, strings and doubles. Every one is reset, copied and given a
		/// priority entry in this class.
		/// </summary>
		public int NumInt_YESH_TVIA; // תביעה
		public int NumInt_MISPAR_TVIA_BE_YATZRAN; // תביעה
		public string S_MISPAR_KISUI_BE_YATZRAN; // תביעה
		public string S_SHEM_KISUI_BE_YATZRAN; // תביעה
		public int NumInt_SUG_HATVIAA; // תביעה
		public int NumInt_OFEN_TASHLUM; // תביעה
		public int NumInt_KOD_STATUS_TVIAA; // תביעה
		public string S_TAARICH_STATUS_TVIA; // תביעה
		public string S_TAARICH_TECHILAT_TASHLUM; // תביעה
		public double NumDb_ACHUZ_MEUSHAR_O_K_A_SHICHRUR; // תביעה
		public double NumDb_SCHUM_TVIA_MEUSHAR; // תביעה
		public double NumDb_ACHUZ_NECHUT; // תביעה

		public void SetPropertyPriority()
		{
			// Only this first entry uses 1 in all four slots. The rest use 4, except
			// NumDb_SCHUM_TVIA_MEUSHAR.
			PropertyPriority.SetPropertyPriority("NumInt_YESH_TVIA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_MISPAR_TVIA_BE_YATZRAN", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_MISPAR_KISUI_BE_YATZRAN", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_SHEM_KISUI_BE_YATZRAN", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_HATVIAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_OFEN_TASHLUM", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_KOD_STATUS_TVIAA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_STATUS_TVIA", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("S_TAARICH_TECHILAT_TASHLUM", 4, 4, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_MEUSHAR_O_K_A_SHICHRUR", 4, 4, 4, 4, PropertyPriority);
			// Passes 0 in the second slot and 4 elsewhere, the only entry in this class that does
			// so.
			PropertyPriority.SetPropertyPriority("NumDb_SCHUM_TVIA_MEUSHAR", 4, 0, 4, 4, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_NECHUT", 4, 4, 4, 4, PropertyPriority);
		}

		/// <summary>
		/// Follows the same type-based defaults as the other Reset methods. The three double fields
		/// become 0.0.
		/// </summary>
		public override void Reset()
		{
			NumInt_YESH_TVIA = 0;
			NumInt_MISPAR_TVIA_BE_YATZRAN = 0;
			S_MISPAR_KISUI_BE_YATZRAN = String.Empty;
			S_SHEM_KISUI_BE_YATZRAN = String.Empty;
			NumInt_SUG_HATVIAA = 0;
			NumInt_OFEN_TASHLUM = 0;
			NumInt_KOD_STATUS_TVIAA = 0;
			S_TAARICH_STATUS_TVIA = String.Empty;
			S_TAARICH_TECHILAT_TASHLUM = String.Empty;
			NumDb_ACHUZ_MEUSHAR_O_K_A_SHICHRUR = 0.0;
			NumDb_SCHUM_TVIA_MEUSHAR = 0.0;
			NumDb_ACHUZ_NECHUT = 0.0;
		}

		/// <summary>
		/// Clears this instance, then copies all twelve fields. Strings are shared by reference and
		/// numbers are copied by value.
		/// </summary>
		public void CopyFrom(T_BH_One_Mislaka_PirteyTvia_Kelet source)
		{
			Reset();

			NumInt_YESH_TVIA = source.NumInt_YESH_TVIA;
			NumInt_MISPAR_TVIA_BE_YATZRAN = source.NumInt_MISPAR_TVIA_BE_YATZRAN;
			S_MISPAR_KISUI_BE_YATZRAN = source.S_MISPAR_KISUI_BE_YATZRAN;
			S_SHEM_KISUI_BE_YATZRAN = source.S_SHEM_KISUI_BE_YATZRAN;
			NumInt_SUG_HATVIAA = source.NumInt_SUG_HATVIAA;
			NumInt_OFEN_TASHLUM = source.NumInt_OFEN_TASHLUM;
			NumInt_KOD_STATUS_TVIAA = source.NumInt_KOD_STATUS_TVIAA;
			S_TAARICH_STATUS_TVIA = source.S_TAARICH_STATUS_TVIA;
			S_TAARICH_TECHILAT_TASHLUM = source.S_TAARICH_TECHILAT_TASHLUM;
			NumDb_ACHUZ_MEUSHAR_O_K_A_SHICHRUR = source.NumDb_ACHUZ_MEUSHAR_O_K_A_SHICHRUR;
			NumDb_SCHUM_TVIA_MEUSHAR = source.NumDb_SCHUM_TVIA_MEUSHAR;
			NumDb_ACHUZ_NECHUT = source.NumDb_ACHUZ_NECHUT;
		}
	}
}
