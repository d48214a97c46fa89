/*
 * Holds two data classes that derive from T_OneBaseGenericClass: one instruction record not
 * related to a Tozar, and the Def object. Each class keeps a few Int32 or string values plus
 * nested sub-objects. The sub-objects are created once by field initializers and exposed through
 * get-only properties, so their references never change and all work on them happens in place.
 * Reset clears the plain values and cascades Reset into each sub-object. CopyFrom calls Reset
 * first, then copies the plain values and has each sub-object copy from its counterpart in the
 * source.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
    {
    using System ;

    /// <summary>
    /// Groups two Int32 codes with seven nested sub-objects. All seven are allocated at
    /// construction whatever the codes hold, and no member here reassigns them, so none of the
    /// properties returns null.
    /// </summary>
    public  class T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet :  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
        /// <summary>
        /// Plain Int32 code; Reset sets it to 0, so 0 is its cleared state, and CopyFrom copies it
        /// by value.
        /// </summary>
        public  Int32			Lt_InstructionType		                                  ;  // NetunimDataBase_Tables.BH_InstructionType_Kelet
        public Int32			Lt_GeneralFamily		                                ; // NetunimDataBase_Tables.BH_InstructionFamily_Kelet

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet Program_KabalatBaalutRelated { get { return m_Program_KabalatBaalutRelated; } }
        /// <summary>
        /// Private backing field created by its initializer at construction. Because the property
        /// has only a getter, callers can change the sub-object's contents but cannot swap it for
        /// another instance, which is what lets Reset and CopyFrom work on it in place.
        /// </summary>
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet m_Program_KabalatBaalutRelated = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated_Kelet();

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet MoneyTransfare { get { return m_MoneyTransfare; } }
        /// <summary>
        /// Same pattern as the other sub-objects: allocated once, then mutated in place by Reset
        /// and CopyFrom.
        /// </summary>
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet m_MoneyTransfare = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet();

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet RezefKizvaRequest { get { return m_RezefKizvaRequest; } }
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet m_RezefKizvaRequest = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet();

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet RezefPizuiimRequest { get { return m_RezefPizuiimRequest; } }
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet m_RezefPizuiimRequest = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet();

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet PrisaRequest { get { return m_PrisaRequest; } }
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet m_PrisaRequest = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet();

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet PtorRequest { get { return m_PtorRequest; } }
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet m_PtorRequest = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet();

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet TaxPayment { get { return m_TaxPayment; } }
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet m_TaxPayment = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet();

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet HarataFromRezefKizvaRequest { get { return m_HarataFromRezefKizvaRequest; } }
        /// <summary>
        /// Unlike the other sub-objects, this type comes from the BH_WizeRetClassesAndTypes_4
        /// namespace, but it is reset and copied exactly like the rest.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet m_HarataFromRezefKizvaRequest = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet();

        /// <summary>
        /// Zeroes both codes, then cascades Reset into every nested sub-object, so a reset instance
        /// keeps the same sub-object instances but holds none of their earlier contents.
        /// </summary>
        public override void Reset()
            {
            Lt_InstructionType = 0;
            Lt_GeneralFamily = 0;
            Program_KabalatBaalutRelated.Reset();
            MoneyTransfare.Reset();
            RezefKizvaRequest.Reset();
            RezefPizuiimRequest.Reset();
            PrisaRequest.Reset();
            PtorRequest.Reset();
            TaxPayment.Reset();
            HarataFromRezefKizvaRequest.Reset();
            }

        /// <summary>
        /// Copies by content rather than by reference. Each nested sub-object runs its own CopyFrom
        /// against its counterpart, so the sub-object references themselves are never shared with
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet source)
            {
            // Reset runs first so that anything a nested CopyFrom does not overwrite starts from
            // the cleared state instead of stale values. A null source throws
            // NullReferenceException on the next line, after this instance has already been
            // cleared.
            Reset();
            Lt_InstructionType = source.Lt_InstructionType;
            Lt_GeneralFamily = source.Lt_GeneralFamily;
            Program_KabalatBaalutRelated.CopyFrom(source.Program_KabalatBaalutRelated);
            MoneyTransfare.CopyFrom(source.MoneyTransfare);
            RezefKizvaRequest.CopyFrom(source.RezefKizvaRequest);
            RezefPizuiimRequest.CopyFrom(source.RezefPizuiimRequest);
            PrisaRequest.CopyFrom(source.PrisaRequest);
            PtorRequest.CopyFrom(source.PtorRequest);
            TaxPayment.CopyFrom(source.TaxPayment);
            HarataFromRezefKizvaRequest.CopyFrom(source.HarataFromRezefKizvaRequest);
            }
        }

    /// <summary>
    /// Holds a version string, a GUI level and two request codes, plus five nested sub-objects
    /// allocated at construction and exposed through get-only properties.
    /// </summary>
    public class T_BH_WiseRet_Def_Kelet  : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
        /// <summary>
        /// Reset sets it to string.Empty rather than null; SetManufacturerDefault leaves it
        /// unchanged.
        /// </summary>
        public string S_Version;
        
        /// <summary>
        /// Reset sets it to 0; like the version, SetManufacturerDefault leaves it unchanged.
        /// </summary>
        public Int32 Lt_GuiLevel;


        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet NetunimHishuviim { get { return m_NetunimHishuviim; } }
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet m_NetunimHishuviim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet();

        

		public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet CalculationDateSetUp { get { return m_CalculationDateSetUp; } }
		BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet m_CalculationDateSetUp = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet();

		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet DestinationForKupaLoMeshalemetLekizva { get { return m_DestinationForKupaLoMeshalemetLekizva; } }
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet m_DestinationForKupaLoMeshalemetLekizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva_Kelet();

		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef_Kelet Anona { get { return m_Anona; } }
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef_Kelet m_Anona = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef_Kelet();

		/// <summary>
		/// Reset sets this code and the next to 0, and SetManufacturerDefault sets them to 0 again.
		/// </summary>
		public Int32 Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva ;										// BH_WiseRet_SourceCategory_Kelet
		public Int32 Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva ;											// BH_WiseRet_AlveliaRequiments_ReazzLoyAleyKizva_Kelet	

		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Progress_Kelet Progress { get { return m_Progress; } }
        /// <summary>
        /// Progress is reset and copied along with the other sub-objects but is not touched by
        /// SetManufacturerDefault, so applying defaults keeps whatever progress state it holds.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Progress_Kelet m_Progress = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Progress_Kelet(); 

        /// <summary>
        /// Clears the four plain values, then cascades Reset into all five nested sub-objects. None
        /// of these steps reads another member, so their order does not change the result.
        /// </summary>
        public override void Reset()
            {
            S_Version = string.Empty;
            Lt_GuiLevel = 0;
            Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 0;
            Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 0;
            NetunimHishuviim.Reset();
            CalculationDateSetUp.Reset();
            DestinationForKupaLoMeshalemetLekizva.Reset();
            Anona.Reset();
            Progress.Reset();
            }

        /// <summary>
        /// Uses the same Reset-then-copy sequence as the instruction class. The string reference
        /// and the three Int32 values are assigned directly, and each of the five sub-objects
        /// copies from its counterpart in source. Strings are immutable, so a later assignment to
        /// S_Version on either object does not affect the other.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Def_Kelet source)
            {
            Reset();
            S_Version = source.S_Version;
            Lt_GuiLevel = source.Lt_GuiLevel;
            Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = source.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
            Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva = source.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva;
            NetunimHishuviim.CopyFrom(source.NetunimHishuviim);
            CalculationDateSetUp.CopyFrom(source.CalculationDateSetUp);
            DestinationForKupaLoMeshalemetLekizva.CopyFrom(source.DestinationForKupaLoMeshalemetLekizva);
            Anona.CopyFrom(source.Anona);
            Progress.CopyFrom(source.Progress);
            }

        /// <summary>
        /// Applies defaults without calling Reset first. The two request codes become 0 and four
        /// sub-objects apply their own defaults, while S_Version, Lt_GuiLevel and Progress keep
        /// what they held. For example, after a CopyFrom from an object whose Lt_GuiLevel is 2,
        /// calling this leaves Lt_GuiLevel at 2.
        /// </summary>
        public void SetManufacturerDefault(bool calculationDateSetUpBaseDate_ShouldUseTheDateOfToday, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp_Kelet calculationDateSetUp_For_OtherThenDateOfToday)
            {
            Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 0;
            Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva = 0;
            NetunimHishuviim.SetManufacturerDefault();
            // Both arguments go unchanged to CalculationDateSetUp only. No other member here reads
            // them, so the flag and the supplied setup are interpreted inside that type.
            CalculationDateSetUp.SetManufacturerDefault(calculationDateSetUpBaseDate_ShouldUseTheDateOfToday, calculationDateSetUp_For_OtherThenDateOfToday);
            DestinationForKupaLoMeshalemetLekizva.SetManufacturerDefault();
            Anona.SetManufacturerDefault();
            }
        }
    }
