/*
 * Holds one future annual investment entry: a mode, two display strings, an amount and a new
 * value, identifying data (code, list index, name, company, policy number, net interest and a
 * changeability value) and one owned nested details object. Reset sets every field back to zero or
 * an empty string and resets the nested object in place. CopyFrom copies each field from another
 * instance and passes the nested object to its own CopyFrom. The nested reference is therefore
 * never replaced, and each instance keeps its own details object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge : T_OneBaseGenericClass
    {

        /// <summary>
        /// A literal 0 converts to any enum type, so this starts at the enum's zero value whether
        /// or not the enum names a member for it.
        /// </summary>
        public Tlt_BH_General_Change_UnChange Lt_NewMode = 0;

        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet Aux_SimpleGuiLevel_FuturePrishaDetails { get { return m_Aux_SimpleGuiLevel_FuturePrishaDetails; } }
        /// <summary>
        /// Readonly and created with the instance, so the reference returned by
        /// Aux_SimpleGuiLevel_FuturePrishaDetails stays valid for the object's lifetime; Reset and
        /// CopyFrom change its contents, never the reference.
        /// </summary>
        private readonly T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_Aux_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();

        public string S_Details_ReadOnly = string.Empty;
        public string S_Amount_ReadOnly = string.Empty;

        public double NumDb_Amount = 0;
        public double NumDb_NewValue = 0;

        public int Aux_Lt_Nehes_Or_ProgramIdentifierCode = 0;
        public int Aux_IndexInList = 0;
        public string Aux_S_NehesName = string.Empty;

        /// <summary>
        /// Same zero-default rule as Lt_NewMode; the _Kelet counterpart keeps this and the mode as
        /// plain ints.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_CompanyWhenProgram = 0;
        public string Aux_S_MisparPolisaWhenProgram = string.Empty;

        public double Aux_NumDb_AnualNetInterest = 0;

        public TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet = 0;

        public override void Reset()
        {
            Lt_NewMode = 0;

            S_Details_ReadOnly = string.Empty;
            S_Amount_ReadOnly = string.Empty;

            NumDb_Amount = 0;
            NumDb_NewValue = 0;

            Aux_Lt_Nehes_Or_ProgramIdentifierCode = 0;
            Aux_IndexInList = 0;
            Aux_S_NehesName = string.Empty;

            Aux_Lt_CompanyWhenProgram = 0;
            Aux_S_MisparPolisaWhenProgram = string.Empty;

            Aux_NumDb_AnualNetInterest = 0;

            Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet = 0;

            // Resetting in place rather than assigning a new object keeps any reference a caller
            // already took from the property pointing at the live data.
            Aux_SimpleGuiLevel_FuturePrishaDetails.Reset();
        }

        /// <summary>
        /// Field-by-field copy; strings are immutable, so sharing their references with the source
        /// is harmless.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge source)
        {
            Lt_NewMode = source.Lt_NewMode;

            S_Details_ReadOnly = source.S_Details_ReadOnly;
            S_Amount_ReadOnly = source.S_Amount_ReadOnly;

            NumDb_Amount = source.NumDb_Amount;
            NumDb_NewValue = source.NumDb_NewValue;

            Aux_Lt_Nehes_Or_ProgramIdentifierCode = source.Aux_Lt_Nehes_Or_ProgramIdentifierCode;
            Aux_IndexInList = source.Aux_IndexInList;
            Aux_S_NehesName = source.Aux_S_NehesName;

            Aux_Lt_CompanyWhenProgram = source.Aux_Lt_CompanyWhenProgram;
            Aux_S_MisparPolisaWhenProgram = source.Aux_S_MisparPolisaWhenProgram;

            Aux_NumDb_AnualNetInterest = source.Aux_NumDb_AnualNetInterest;

            Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet = source.Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet;

            // Delegating to the nested CopyFrom copies the details' contents, so later edits to
            // the source's details do not show through this instance.
            Aux_SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.Aux_SimpleGuiLevel_FuturePrishaDetails);
        }
    }
}
