/*
 * These classes are plain data holders for instructions not related to a Tozar: a
 * program-ownership instruction, a money transfer item, a rezef pizuiim request and a tax payment
 * item. Most come in pairs, where the _Kelet twin keeps int fields in place of the Tlt_ values and
 * uses _Kelet versions of the nested types. Every class does the same two things. Reset puts the
 * flags back to No, Null or 0, empties strings, resets nested objects and clears lists. CopyFrom
 * first calls Reset, then copies the scalars and hands each nested object to that object's own
 * CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace  BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	/// <summary>
	/// Holds one active flag and a list of program details. The list object is owned by this
	/// instance and is never replaced.
	/// </summary>
	public class T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated : T_OneBaseGenericClass 
	{
        /// <summary>
        /// The field is readonly and built at construction, so the ProgramsDetails getter always
        /// returns the same list. Reset and CopyFrom change that list in place, and a caller
        /// holding the reference sees those changes.
        /// </summary>
        private readonly T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam m_ProgramsDetails = new T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam();
        public Tlt_BH_Bool						Lt_IsActive;
        public T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam ProgramsDetails
        {
            get { return m_ProgramsDetails; }
        }

        /// <summary>
        /// Returns the instance to its empty state: the flag is No and the list is empty. CopyFrom
        /// relies on this before it copies.
        /// </summary>
        public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.No;
			ProgramsDetails.Clear();
		}

		/// <summary>
		/// Reset runs first, so the list's own CopyFrom starts from an empty list. If source is
		/// null, the read of source.Lt_IsActive throws after Reset has run, which leaves this
		/// instance reset and not unchanged.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated source)
		{
			Reset();

			Lt_IsActive	= source.Lt_IsActive;
			ProgramsDetails.CopyFrom(source.ProgramsDetails);
		}
	}



	/// <summary>
	/// The _Kelet twin of the class above, with the same layout, but the flag is an int. No
	/// conversion between the two classes is shown here.
	/// </summary>
	public class T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet : T_OneBaseGenericClass 
	{
        private readonly T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramsDetails = new T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam_Kelet();
        /// <summary>
        /// An int in place of Tlt_BH_Bool. Its reset value is 0, and CopyFrom copies the number as
        /// it is, with no range check.
        /// </summary>
        public int			 					        Lt_IsActive;
        public T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam_Kelet ProgramsDetails
        {
            get { return m_ProgramsDetails; }
        }

        public override void Reset()
		{
			Lt_IsActive = 0;
			ProgramsDetails.Clear();
		}

		/// <summary>
		/// Same order as the non-_Kelet version: Reset, then the flag, then the list copy through
		/// the list's own CopyFrom.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet source)
		{
			Reset();

			Lt_IsActive	= source.Lt_IsActive;
			ProgramsDetails.CopyFrom(source.ProgramsDetails);
		}

    }


	/// <summary>
	/// One money transfer item. It holds the transfer flags and amounts plus five nested objects:
	/// source and destination program details, financial identifiers, a central-kupa identifier and
	/// a list of maasik details.
	/// </summary>
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare : T_OneBaseGenericClass 
	{
        /// <summary>
        /// All five nested members are readonly and created once. Reset and CopyFrom update them in
        /// place, so their getters always hand out the same objects.
        /// </summary>
        private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails_Source = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails_Destination = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        private readonly T_BH_NehesFinansiIdentifiers		  	m_NehesFinancy_Source = new T_BH_NehesFinansiIdentifiers();
        private readonly T_BH_OneMezahehMaavid 					m_MezahehKupaMerkazit_Source = new T_BH_OneMezahehMaavid();
        private readonly T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
        public Tlt_BH_Bool									Lt_IsActive;
		public Tlt_BH_MifratLebitzua_TozarSource			Lt_SourceType;
		public Tlt_BH_Bool									Lt_IsToBecomeKizva;
		public Tlt_BH_Bool									Lt_IsToBecomeKizva9a;
		public Tlt_BH_Bool									Lt_IsToBecomeAnona;
		public string										S_TransfareReason;
		/// <summary>
		/// The total and the two Mkizva9a part amounts are independent fields. Nothing in this
		/// class checks that the parts are consistent with the total. For example, a total of 100
		/// with parts 30 and 50 is stored as given.
		/// </summary>
		public double   									NumDb_Amount_Total;
		public double   									NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;
		public double   									NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;
		public Tlt_BH_MoneySpecificSource					Lt_MoneySpecificSource;
		public Tlt_BH_MoneyTransfareType					Lt_MoneyTransfareType;
		public T_BH_SimpleGuiLevel_GeneralProgramKayam 		ProgramDetails_Source
		{
			get { return m_ProgramDetails_Source; }
		}
		public T_BH_SimpleGuiLevel_GeneralProgramKayam 		ProgramDetails_Destination
		{
			get { return m_ProgramDetails_Destination; }
		}
		public T_BH_NehesFinansiIdentifiers					NehesFinancy_Source
		{
			get { return m_NehesFinancy_Source; }
		}
		public T_BH_OneMezahehMaavid MezahehKupaMerkazit_Source
		{
			get { return m_MezahehKupaMerkazit_Source; }
		}
		public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva MaasikDetails	{ get { return m_MaasikDetails; } }
		
		/// <summary>
		/// Sets every Tlt_ field to its No or Null value, the reason to string.Empty and all three
		/// amounts to 0. It then resets the three nested objects and clears the list.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive										= Tlt_BH_Bool.No;
			Lt_SourceType									= Tlt_BH_MifratLebitzua_TozarSource.Null;
			Lt_IsToBecomeKizva								= Tlt_BH_Bool.No;
			Lt_IsToBecomeKizva9a								= Tlt_BH_Bool.No;
			Lt_IsToBecomeAnona								= Tlt_BH_Bool.No;
			// After Reset the reason is never null. CopyFrom can still bring in a null if the
			// source holds one.
			S_TransfareReason								= string.Empty;
			NumDb_Amount_Total								= 0;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret	= 0;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka		= 0;
			Lt_MoneySpecificSource							= Tlt_BH_MoneySpecificSource.Null;
			Lt_MoneyTransfareType							= Tlt_BH_MoneyTransfareType.Null;
			ProgramDetails_Source.Reset();
			ProgramDetails_Destination.Reset();
			NehesFinancy_Source.Reset();
			MezahehKupaMerkazit_Source.Reset();
			MaasikDetails.Clear();
		}

		/// <summary>
		/// Runs Reset first, then assigns the scalars, then copies each nested object through its
		/// own CopyFrom. This instance therefore keeps its own nested objects instead of sharing
		/// the source's. The string is assigned by reference, which is harmless because strings are
		/// immutable.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare source)
		{
			Reset();
			Lt_IsActive					= source.Lt_IsActive;
			Lt_SourceType				= source.Lt_SourceType;
			Lt_IsToBecomeKizva			= source.Lt_IsToBecomeKizva;
			Lt_IsToBecomeKizva9a		= source.Lt_IsToBecomeKizva9a;
			Lt_IsToBecomeAnona			= source.Lt_IsToBecomeAnona;
			S_TransfareReason			= source.S_TransfareReason;
			NumDb_Amount_Total			= source.NumDb_Amount_Total;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret = source.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka	= source.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;
			Lt_MoneySpecificSource		= source.Lt_MoneySpecificSource;
			Lt_MoneyTransfareType		= source.Lt_MoneyTransfareType;
			ProgramDetails_Source.CopyFrom(source.ProgramDetails_Source);
			ProgramDetails_Destination.CopyFrom(source.ProgramDetails_Destination);
			NehesFinancy_Source.CopyFrom(source.NehesFinancy_Source);
			MezahehKupaMerkazit_Source.CopyFrom(source.MezahehKupaMerkazit_Source);
			MaasikDetails.CopyFrom(source.MaasikDetails);
		}
	}


	/// <summary>
	/// The _Kelet twin of the money transfer item. Its flags and type fields are ints, and its
	/// nested members are the _Kelet types, created once and updated in place.
	/// </summary>
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet : T_OneBaseGenericClass 
	{
        private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails_Source = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails_Destination = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        private readonly T_BH_NehesFinansiIdentifiers_Kelet		  	m_NehesFinancy_Source = new T_BH_NehesFinansiIdentifiers_Kelet();
        private readonly T_BH_OneMezahehMaavid_Kelet 					m_MezahehKupaMerkazit_Source = new T_BH_OneMezahehMaavid_Kelet();
        private readonly T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        public int								 	Lt_IsActive;
		/// <summary>
		/// This field stands where the other class has Lt_SourceType, but it is a separate int
		/// field. No mapping between the two is shown here.
		/// </summary>
		public int								 	Lt_IsSource_A_Program;
		public int								 	Lt_IsToBecomeKizva;
		public int								 	Lt_IsToBecomeKizva9a;
		public int								 	Lt_IsToBecomeAnona;
		public string							 	S_TransfareReason;
		public double							 	NumDb_Amount_Total;
		public double							 	NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;
		public double							 	NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;
		public int								 	Lt_MoneySpecificSource;
		public int								 	Lt_MoneyTransfareType;
		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet 		ProgramDetails_Source
		{
			get { return m_ProgramDetails_Source; }
		}
		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet 		ProgramDetails_Destination
		{
			get { return m_ProgramDetails_Destination; }
		}
		public T_BH_NehesFinansiIdentifiers_Kelet					NehesFinancy_Source
		{
			get { return m_NehesFinancy_Source; }
		}
		public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit_Source
		{
			get { return m_MezahehKupaMerkazit_Source; }
		}
		public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikDetails { get { return m_MaasikDetails; } }

		/// <summary>
		/// Every int and double goes to 0, the reason becomes string.Empty, the nested objects are
		/// reset and the list is cleared, in the same order as the non-_Kelet Reset.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive										= 0;
			Lt_IsSource_A_Program							= 0;
			Lt_IsToBecomeKizva								= 0;
			Lt_IsToBecomeKizva9a							= 0;
			Lt_IsToBecomeAnona								= 0;
			S_TransfareReason								= string.Empty;
			NumDb_Amount_Total								= 0;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret	= 0;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka	= 0;
			Lt_MoneySpecificSource							= 0;
			Lt_MoneyTransfareType							= 0;
			ProgramDetails_Source.Reset();
			ProgramDetails_Destination.Reset();
			NehesFinancy_Source.Reset();
			MezahehKupaMerkazit_Source.Reset();
			MaasikDetails.Clear();
		}

		/// <summary>
		/// The same order as the other CopyFrom: Reset, then scalar assignments, then nested
		/// CopyFrom calls, one for each of the five owned objects.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet source)
		{
			Reset();
			Lt_IsActive					= source.Lt_IsActive;
			Lt_IsSource_A_Program		= source.Lt_IsSource_A_Program;
			Lt_IsToBecomeKizva			= source.Lt_IsToBecomeKizva;
			Lt_IsToBecomeKizva9a		= source.Lt_IsToBecomeKizva9a;
			Lt_IsToBecomeAnona			= source.Lt_IsToBecomeAnona;
			S_TransfareReason			= source.S_TransfareReason;
			NumDb_Amount_Total			= source.NumDb_Amount_Total;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret = source.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mukeret;
			NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka	= source.NumDb_Amount_WhenToBecomeKizva_PartToBecomeMkizva9a_Mezaka;
			Lt_MoneySpecificSource		= source.Lt_MoneySpecificSource;
			Lt_MoneyTransfareType		= source.Lt_MoneyTransfareType;
			ProgramDetails_Source.CopyFrom(source.ProgramDetails_Source);
			ProgramDetails_Destination.CopyFrom(source.ProgramDetails_Destination);
			NehesFinancy_Source.CopyFrom(source.NehesFinancy_Source);
			MezahehKupaMerkazit_Source.CopyFrom(source.MezahehKupaMerkazit_Source);
			MaasikDetails.CopyFrom(source.MaasikDetails);
		}
	}

	/// <summary>
	/// A request made of one flag and two amounts. It has no nested objects, so CopyFrom is only
	/// plain field assignments.
	/// </summary>
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest : T_OneBaseGenericClass 
	{
        public Tlt_BH_Bool					Lt_IsActive;
		public double   					NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;
		public double   					NumDb_TaxToPayOnManakPizuiimHayav;		
		
		/// <summary>
		/// Sets the flag to No and both amounts to 0.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive									= Tlt_BH_Bool.No;
			NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax		= 0;
			NumDb_TaxToPayOnManakPizuiimHayav							= 0;
		}

		/// <summary>
		/// All three fields are overwritten from source after Reset, so the result equals source
		/// field by field. A null source throws once Reset has run.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest source)
		{
			Reset();

			Lt_IsActive		= source.Lt_IsActive;
			NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax = source.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;
			NumDb_TaxToPayOnManakPizuiimHayav = source.NumDb_TaxToPayOnManakPizuiimHayav;
		}
	}


	/// <summary>
	/// The _Kelet twin of the rezef pizuiim request, with the flag held as an int that resets to 0.
	/// </summary>
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet : T_OneBaseGenericClass 
	{
		public int				Lt_IsActive;
		public double NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;
		public double NumDb_TaxToPayOnManakPizuiimHayav;		
		
		public override void Reset()
		{
			Lt_IsActive									= 0;
			NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax		= 0;
			NumDb_TaxToPayOnManakPizuiimHayav							= 0;
		}

		/// <summary>
		/// Reset, then copies the int flag and both amounts unchanged.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet source)
		{
			Reset();

			Lt_IsActive		= source.Lt_IsActive;
			NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax = source.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;
			NumDb_TaxToPayOnManakPizuiimHayav = source.NumDb_TaxToPayOnManakPizuiimHayav;
		}
	}

	/// <summary>
	/// One tax payment item. It holds the flags, a subject and a pizuiim source, an explanation and
	/// two amounts, plus owned nested objects for the program, the central kupa, a single maasik,
	/// the financial identifiers and a list of maasikim.
	/// </summary>
	public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment : T_OneBaseGenericClass 
	{
        private readonly T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        private readonly T_BH_OneMezahehMaavid					m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid(); 
        /// <summary>
        /// This field has the same type as the central-kupa field but is a separate instance. It is
        /// also separate from the MaasikimDetails list, and no code here keeps the single entry and
        /// the list in step.
        /// </summary>
        private readonly T_BH_OneMezahehMaavid					m_SingleMaasikDetails = new T_BH_OneMezahehMaavid();
        private readonly T_BH_NehesFinansiIdentifiers			m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        private readonly T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva m_MaasikimDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();		
		public Tlt_BH_Bool							Lt_IsActive;
		public Tlt_BH_Bool							Lt_IsHadPeamiTaxPayment;
		public Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject Lt_TaxPaymentSubject;
		public Tlt_BH_WiseRest_PizuiimSource		Lt_PizuiimSource;
		public Tlt_BH_Bool							Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva;
		public string								S_Explain;
		/// <summary>
		/// The owed amount and the tax amount are stored separately. The class does not derive one
		/// from the other, and Reset sets both to 0.
		/// </summary>
		public double   							NumDb_AmountHayav;
		public double   							NumDb_TaxAmount;
		public T_BH_SimpleGuiLevel_GeneralProgramKayam	ProgramDetails { get { return m_ProgramDetails; } }
		public T_BH_OneMezahehMaavid					MezahehKupaMerkazit { get { return m_MezahehKupaMerkazit; } }
		public T_BH_OneMezahehMaavid					SingleMaasikDetails { get { return m_SingleMaasikDetails; } }
		public T_BH_NehesFinansiIdentifiers				NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }
		public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva MaasikimDetails { get { return m_MaasikimDetails; } }

		/// <summary>
		/// Flags go to No, the subject and the pizuiim source to Null, the explanation to
		/// string.Empty and both amounts to 0. The four nested objects are reset and the list is
		/// cleared.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive										= Tlt_BH_Bool.No;
			Lt_IsHadPeamiTaxPayment							= Tlt_BH_Bool.No;
			Lt_TaxPaymentSubject							= Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Null;
			Lt_PizuiimSource								= Tlt_BH_WiseRest_PizuiimSource.Null;
			Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva		= Tlt_BH_Bool.No;
			S_Explain										= string.Empty;
			NumDb_AmountHayav								= 0;
			NumDb_TaxAmount									= 0;
			ProgramDetails.Reset();
			MezahehKupaMerkazit.Reset();
			SingleMaasikDetails.Reset();
			NehesFinansiIdentifiers.Reset();
			MaasikimDetails.Clear();
		}

		/// <summary>
		/// Reset first, then the scalars, then each of the five owned members through its own
		/// CopyFrom. This instance therefore never ends up referencing the source's nested objects.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment source)
		{
			Reset();

			Lt_IsActive							= source.Lt_IsActive;
			Lt_IsHadPeamiTaxPayment				= source.Lt_IsHadPeamiTaxPayment;
			Lt_TaxPaymentSubject				= source.Lt_TaxPaymentSubject;
			Lt_PizuiimSource					= source.Lt_PizuiimSource;
			Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva			= source.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva;
			S_Explain							= source.S_Explain;
			NumDb_AmountHayav					= source.NumDb_AmountHayav;
			NumDb_TaxAmount						= source.NumDb_TaxAmount;
			ProgramDetails.CopyFrom(source.ProgramDetails);
			MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
			SingleMaasikDetails.CopyFrom(source.SingleMaasikDetails);
			NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
			MaasikimDetails.CopyFrom(source.MaasikimDetails);
		}

	}

}
