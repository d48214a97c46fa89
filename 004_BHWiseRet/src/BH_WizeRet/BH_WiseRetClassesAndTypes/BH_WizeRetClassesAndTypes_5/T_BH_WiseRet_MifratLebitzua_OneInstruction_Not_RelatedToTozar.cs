/*
 * Holds one instruction whose kind is given by Lt_InstructionType and whose group is given by
 * Lt_GeneralFamily. It has a payload slot for each of the eight instruction kinds:
 * Program_KabalatBaalutRelated, MoneyTransfare, RezefKizvaRequest, RezefPizuiimRequest,
 * PrisaRequest, PtorRequest, TaxPayment and HarataFromRezefKizvaRequest. All eight payload objects
 * exist for the whole life of the instance and are reset and copied together, so one instance can
 * be reused for any instruction type without allocating new payloads. Nothing here reads the type
 * or the family, so deciding which payload carries meaning is left to the code that fills and
 * reads the object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the eight payload fields is allocated up front and exposed only through a
        /// getter, so callers always get a non-null object to fill in place.
        /// </summary>
        private T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated m_Program_KabalatBaalutRelated = new T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare m_MoneyTransfare = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest m_RezefKizvaRequest = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest m_RezefPizuiimRequest = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest m_PrisaRequest = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest m_PtorRequest = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment m_TaxPayment = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment();
        private T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest m_HarataFromRezefKizvaRequest = new T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest();
        /// <summary>
        /// Both enums have a Null member, which Reset assigns as their cleared value.
        /// </summary>
        public Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type Lt_InstructionType;
        public Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily Lt_GeneralFamily;

        public T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated Program_KabalatBaalutRelated { get { return this.m_Program_KabalatBaalutRelated; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare MoneyTransfare { get { return this.m_MoneyTransfare; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest RezefKizvaRequest { get { return this.m_RezefKizvaRequest; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest RezefPizuiimRequest { get { return this.m_RezefPizuiimRequest; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest PrisaRequest { get { return this.m_PrisaRequest; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest PtorRequest { get { return this.m_PtorRequest; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment TaxPayment { get { return this.m_TaxPayment; } }
        public T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest HarataFromRezefKizvaRequest { get { return this.m_HarataFromRezefKizvaRequest; } }

        /// <summary>
        /// Clears the two enums first and then every payload in declaration order. Each payload is
        /// cleared whatever Lt_InstructionType holds, so no data from an earlier instruction of
        /// another type stays behind.
        /// </summary>
        public override void Reset()
        {
            this.Lt_InstructionType = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Null;
            this.Lt_GeneralFamily = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Null;
            this.Program_KabalatBaalutRelated.Reset();
            this.MoneyTransfare.Reset();
            this.RezefKizvaRequest.Reset();
            this.RezefPizuiimRequest.Reset();
            this.PrisaRequest.Reset();
            this.PtorRequest.Reset();
            this.TaxPayment.Reset();
            this.HarataFromRezefKizvaRequest.Reset();
        }
        /// <summary>
        /// Resets, copies the two enums by assignment, then copies every payload through its own
        /// CopyFrom in the same order as Reset. Payloads that the source's instruction type does
        /// not use are copied as well. A null source throws on the first read, with this object
        /// already reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar source)
        {
            this.Reset();
            this.Lt_InstructionType = source.Lt_InstructionType;
            this.Lt_GeneralFamily = source.Lt_GeneralFamily;
            this.Program_KabalatBaalutRelated.CopyFrom(source.Program_KabalatBaalutRelated);
            this.MoneyTransfare.CopyFrom(source.MoneyTransfare);
            this.RezefKizvaRequest.CopyFrom(source.RezefKizvaRequest);
            this.RezefPizuiimRequest.CopyFrom(source.RezefPizuiimRequest);
            this.PrisaRequest.CopyFrom(source.PrisaRequest);
            this.PtorRequest.CopyFrom(source.PtorRequest);
            this.TaxPayment.CopyFrom(source.TaxPayment);
            this.HarataFromRezefKizvaRequest.CopyFrom(source.HarataFromRezefKizvaRequest);
        }
    }
}
