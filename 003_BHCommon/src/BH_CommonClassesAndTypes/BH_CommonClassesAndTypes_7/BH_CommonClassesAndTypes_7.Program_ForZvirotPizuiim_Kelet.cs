/*
 * Holds four aggregate records. Three program classes each bundle a fixed set of
 * T_BH_OneFamily_ForZvirotPizuiim_Kelet groups with an Lt_Show int. The fourth, a demands record,
 * bundles a monthly amount with detail, future-payment and summary objects. Every child object is
 * created in a field initializer and never reassigned, so each get-only property always returns
 * the same instance and callers change its contents in place. Reset and CopyFrom cascade to each
 * child through the child's own Reset and CopyFrom, and each CopyFrom calls Reset before it reads
 * the source.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
	/// <summary>
	/// Aggregates eleven family groups, each field paired one to one with a property. Adding a
	/// group means adding it to the fields, a property, Reset and CopyFrom; otherwise it keeps
	/// stale data across resets and is dropped by copies.
	/// </summary>
	public class T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet : T_OneBaseGenericClass	
	{

		/// <summary>
		/// Plain int with no range check here; Reset sets it to 0 and CopyFrom copies it as is.
		/// </summary>
		public int	Lt_Show;


		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_KlasiMeoravTrom1991     = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_KlasiMeorav1991_1992    = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_KlasiGimlaTrom1991      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_KlasiGimla1991_1992     = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_AdifTrom1991            = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_Adif1991_1992           = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_AdifHon                 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_AdifKizva2001           = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_AdifDallalioHashkaot      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_PelvovexProfile             = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_UL                      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();

		public T_BH_OneFamily_ForZvirotPizuiim_Kelet KlasiMeoravTrom1991     
		{
			get
			{
				return (m_KlasiMeoravTrom1991);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet KlasiMeorav1991_1992    
		{
			get
			{
				return (m_KlasiMeorav1991_1992);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet KlasiGimlaTrom1991      
		{
			get
			{
				return (m_KlasiGimlaTrom1991);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet KlasiGimla1991_1992     
		{
			get
			{
				return (m_KlasiGimla1991_1992);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet AdifTrom1991            
		{
			get
			{
				return (m_AdifTrom1991);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet Adif1991_1992           
		{
			get
			{
				return (m_Adif1991_1992);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet AdifHon                 
		{
			get
			{
				return (m_AdifHon);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet AdifKizva2001           
		{
			get
			{
				return (m_AdifKizva2001);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet AdifDallalioHashkaot      
		{
			get
			{
				return (m_AdifDallalioHashkaot);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet PelvovexProfile             
		{
			get
			{
				return (m_PelvovexProfile);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet UL                      
		{
			get
			{
				return (m_UL);
			}
		}


		public void	SetManufacturerDefault()
		{

		}


		/// <summary>
		/// Clears the flag, then calls each of the eleven groups' own Reset; each group is a
		/// separate instance, so the order of these calls carries no dependency here.
		/// </summary>
		public override void Reset()
		{

			Lt_Show	= 0;

			KlasiMeoravTrom1991.Reset();
			KlasiMeorav1991_1992.Reset();
			KlasiGimlaTrom1991.Reset();
			KlasiGimla1991_1992.Reset();
			AdifTrom1991.Reset();
			Adif1991_1992.Reset();
			AdifHon.Reset();
			AdifKizva2001.Reset();
			AdifDallalioHashkaot.Reset();
			PelvovexProfile.Reset();
			UL.Reset();

		}


		public void	CopyFrom(	T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet	source)
		{

			// Resetting first means anything the source leaves unset falls back to the reset state
			// instead of keeping this object's old value. With a null source, the next line throws
			// only after this object has already been cleared.
			Reset();

			Lt_Show	= source.Lt_Show;

			KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
			KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
			KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
			KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);
			AdifTrom1991.CopyFrom(source.AdifTrom1991);
			Adif1991_1992.CopyFrom(source.Adif1991_1992);
			AdifHon.CopyFrom(source.AdifHon);
			AdifKizva2001.CopyFrom(source.AdifKizva2001);
			AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
			PelvovexProfile.CopyFrom(source.PelvovexProfile);
			UL.CopyFrom(source.UL);

		}


	}





	/// <summary>
	/// Same pattern as the insurance program, with four groups.
	/// </summary>
	public class T_BH_PensiaProgram_ForZvirotPizuiim_Kelet : T_OneBaseGenericClass	
	{

		public int	Lt_Show;


		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_MesubsedetPost1995  = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_KlalitPost1995      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_VatikaBahesder      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();
		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_VatikaMeuzenet      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();

		public T_BH_OneFamily_ForZvirotPizuiim_Kelet MesubsedetPost1995  
		{
			get
			{
				return (m_MesubsedetPost1995);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet KlalitPost1995      
		{
			get
			{
				return (m_KlalitPost1995);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet VatikaBahesder      
		{
			get
			{
				return (m_VatikaBahesder);
			}
		}
		public T_BH_OneFamily_ForZvirotPizuiim_Kelet VatikaMeuzenet      
		{
			get
			{
				return (m_VatikaMeuzenet);
			}
		}



		public void	SetManufacturerDefault()
		{

		}


		/// <summary>
		/// Clears the flag and resets the four groups in place; the group instances themselves are
		/// kept.
		/// </summary>
		public override void Reset()
		{

			Lt_Show	= 0;


			MesubsedetPost1995.Reset();
			KlalitPost1995.Reset();
			VatikaBahesder.Reset();
			VatikaMeuzenet.Reset();

		}


		public void	CopyFrom(	T_BH_PensiaProgram_ForZvirotPizuiim_Kelet	source)
		{

			// As in the insurance program, the reset happens before the source is read, so a null
			// source leaves this object cleared when the exception is thrown.
			Reset();

			Lt_Show	= source.Lt_Show;

			MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
			KlalitPost1995.CopyFrom(source.KlalitPost1995);
			VatikaBahesder.CopyFrom(source.VatikaBahesder);
			VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);

		}


	}




	/// <summary>
	/// Same pattern reduced to a single group, Regila.
	/// </summary>
	public class T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet : T_OneBaseGenericClass	
	{

		public int	Lt_Show;


		private T_BH_OneFamily_ForZvirotPizuiim_Kelet	m_Regila      = new T_BH_OneFamily_ForZvirotPizuiim_Kelet();

		public T_BH_OneFamily_ForZvirotPizuiim_Kelet Regila      
		{
			get
			{
				return (m_Regila);
			}
		}


		public void	SetManufacturerDefault()
		{

		}


		public override void Reset()
		{

			Lt_Show	= 0;

			Regila.Reset();

		}


		public void	CopyFrom(	T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet	source)
		{

			Reset();

			Lt_Show	= source.Lt_Show;

			Regila.CopyFrom(source.Regila);

		}


	}
	
	
	/// <summary>
	/// Bundles the monthly amount NumDb_BasicMonhly with its detail objects, the future payment and
	/// one-off future records, and a summary object. Despite the ReadOnly suffix, Reset and
	/// CopyFrom write into Takzir_ReadOnly just like the other children.
	/// </summary>
	public class	T_BH_TazrimDemands_Kelet : T_OneBaseGenericClass	
	{

		public double	NumDb_BasicMonhly;


		/// <summary>
		/// Nothing in this class keeps DetailedBasicMonthly or BasicMonhly_HazmadaDetails in step
		/// with NumDb_BasicMonhly; each is reset and copied on its own.
		/// </summary>
		private T_BH_DetailedBasicMonthly_Kelet	m_DetailedBasicMonthly = new T_BH_DetailedBasicMonthly_Kelet();
		public	T_BH_DetailedBasicMonthly_Kelet	DetailedBasicMonthly 
		{ 
			get { return (m_DetailedBasicMonthly); }
		}

		private T_BH_HazmadaDetails_Kelet	m_BasicMonhly_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
		public	T_BH_HazmadaDetails_Kelet	BasicMonhly_HazmadaDetails 
		{ 
			get { return (m_BasicMonhly_HazmadaDetails); }
		}

		private T_BH_FuturePayment_Kelet	m_FuturePayment = new T_BH_FuturePayment_Kelet();
		public	T_BH_FuturePayment_Kelet	FuturePayment 
		{ 
			get { return (m_FuturePayment); }
		}

		private T_BH_FutureHadPeami_Kelet	m_FutureHadPeami = new T_BH_FutureHadPeami_Kelet();
		public	T_BH_FutureHadPeami_Kelet	FutureHadPeami 
		{ 
			get { return (m_FutureHadPeami); }
		}
		
		private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment	m_Takzir_ReadOnly = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
		public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Takzir_ReadOnly 
		{ 
			get { return (m_Takzir_ReadOnly); }
		}


		/// <summary>
		/// Clears only the demand inputs: the amount, plus the active flag and Data list of both
		/// future records. Unlike Reset, it leaves DetailedBasicMonthly, BasicMonhly_HazmadaDetails
		/// and Takzir_ReadOnly untouched. It also skips the future records' own Reset, so any other
		/// fields they hold survive.
		/// </summary>
		public void	ResetAllDemands()
		{

			NumDb_BasicMonhly	= 0;

			FuturePayment.Lt_IsActive	= 0;
			FuturePayment.Data.Clear();

			FutureHadPeami.Lt_IsActive	= 0;
			FutureHadPeami.Data.Clear();

		}

		public override void	Reset()
		{

			NumDb_BasicMonhly	= 0;
		
			DetailedBasicMonthly.Reset();
			BasicMonhly_HazmadaDetails.Reset();

			FuturePayment.Reset();
			FutureHadPeami.Reset();
			Takzir_ReadOnly.Reset();

		}


		public void CopyFrom(T_BH_TazrimDemands_Kelet	source)
		{

			// Reset runs first, so a null source throws at the next line with this object already
			// cleared.
			Reset();

			NumDb_BasicMonhly			= source.NumDb_BasicMonhly;
		
			DetailedBasicMonthly.CopyFrom(source.DetailedBasicMonthly);
			BasicMonhly_HazmadaDetails.CopyFrom(source.BasicMonhly_HazmadaDetails);

			FuturePayment.CopyFrom(source.FuturePayment);
			FutureHadPeami.CopyFrom(source.FutureHadPeami);
			// The summary is copied too, so the copy carries the source's Takzir_ReadOnly contents
			// as they are rather than a reset one.
			Takzir_ReadOnly.CopyFrom(source.Takzir_ReadOnly);


		}


		/// <summary>
		/// Defaults come entirely from the given template. This is a full CopyFrom, so every field
		/// of this object is replaced, and a null template throws after this object has been reset.
		/// </summary>
		public void SetManufacturerDefault(T_BH_TazrimDemands_Kelet tazrimDemands)
		{
			CopyFrom(tazrimDemands);
		}


	}



}
