/*
 * Carries the same data as the non-_Kelet entry, but the mode, company and changeability values
 * are plain ints. SetValues fills an entry in one call: it builds the read-only description text,
 * stores the identifiers and copies the nested details. The two CopyInto methods push a chosen
 * subset of the stored values into compact financial-asset or existing-program records.
 * CopyFrom_OnlyPropertiesThatComesFromKelet takes only the mode and new value from another entry.
 * IsIdentical matches entries by identifier code alone.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Plain int here, while the non-_Kelet class uses Tlt_BH_General_Change_UnChange; moving
        /// between them needs a cast.
        /// </summary>
        public int Lt_NewMode = 0;

        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet Aux_SimpleGuiLevel_FuturePrishaDetails { get { return m_Aux_SimpleGuiLevel_FuturePrishaDetails; } }
        private readonly T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_Aux_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();

        public string S_Details_ReadOnly = string.Empty;
        public string S_Amount_ReadOnly = string.Empty;

        public double NumDb_Amount = 0;
        public double NumDb_NewValue = 0;

        public int Aux_Lt_Nehes_Or_ProgramIdentifierCode = 0;
        public int Aux_IndexInList = 0;
        public string Aux_S_NehesName = string.Empty;

        public int Aux_Lt_CompanyWhenProgram = 0;
        public string Aux_S_MisparPolisaWhenProgram = string.Empty;

        public double Aux_NumDb_AnualNetInterest = 0;

        public int Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet = 0;

        /// <summary>
        /// The mode written to the target comes from the lt_NewMode argument, not from this entry's
        /// own int Lt_NewMode. The type also comes from the caller. NumDb_NewValue lands in
        /// NumDb_NewAnualInvesment, and company, policy number and name are copied as stored.
        /// NumDb_Amount, the display strings and the nested details are not passed on.
        /// </summary>
        public void CopyInto_T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim(Tlt_BH_NehesFinancy_Type nehesType,
                                                                                                     Tlt_BH_General_Change_UnChange lt_NewMode,
                                                                                                     T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_NehasimFinansim ref_One_FutureAnualInvesmentUntilPrishaAge)
        {
            ref_One_FutureAnualInvesmentUntilPrishaAge.NumDb_NewAnualInvesment = NumDb_NewValue;
            ref_One_FutureAnualInvesmentUntilPrishaAge.Lt_Type = nehesType;
            ref_One_FutureAnualInvesmentUntilPrishaAge.Lt_NewMode = lt_NewMode;

            ref_One_FutureAnualInvesmentUntilPrishaAge.Lt_Company_For_KupatKemelLehashkaah_Or_PolisaFinansit = Aux_Lt_CompanyWhenProgram;
            ref_One_FutureAnualInvesmentUntilPrishaAge.S_MisparPolisaOrHeshbon_For_KupatKemelLehashkaah_Or_PolisaFinansit = Aux_S_MisparPolisaWhenProgram;

            ref_One_FutureAnualInvesmentUntilPrishaAge.S_Name_ForOtherThen_KupatKemelLehashkaah_Or_PolisaFinansit = Aux_S_NehesName;
        }

        /// <summary>
        /// Writes only the new value, company, policy number and the caller-supplied family. Mode,
        /// name, amount and the nested details stay out of the target, so any target fields not
        /// listed here keep whatever they held before.
        /// </summary>
        public void CopyInto_T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam(
                                                                          TLt_BH_KupatGemelInsurancePensia_Family family,
                                                                         T_BH_One_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam ref_One_FutureAnualInvesmentUntilPrishaAge)

        {
            ref_One_FutureAnualInvesmentUntilPrishaAge.NumDb_NewValue = NumDb_NewValue;
            ref_One_FutureAnualInvesmentUntilPrishaAge.Lt_Company = Aux_Lt_CompanyWhenProgram;
            ref_One_FutureAnualInvesmentUntilPrishaAge.S_MisparPolisaOrHeshbon = Aux_S_MisparPolisaWhenProgram;
            ref_One_FutureAnualInvesmentUntilPrishaAge.Lt_Family = family;
        }

        /// <summary>
        /// Copies just the mode and new value. Display text, identifiers, name, interest and nested
        /// details already set on this instance, for example by SetValues, stay as they are.
        /// </summary>
        public void CopyFrom_OnlyPropertiesThatComesFromKelet(T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet source)
        {
            Lt_NewMode = source.Lt_NewMode;
            NumDb_NewValue = source.NumDb_NewValue;
        }

        /// <summary>
        /// Equality rests solely on Aux_Lt_Nehes_Or_ProgramIdentifierCode. Entries with different
        /// index, amounts or text but the same code count as identical, and two freshly reset
        /// entries (code 0) also match. A null argument throws NullReferenceException.
        /// </summary>
        public bool IsIdentical(T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet underQuestionItem)
        {
            bool output = Aux_Lt_Nehes_Or_ProgramIdentifierCode == underQuestionItem.Aux_Lt_Nehes_Or_ProgramIdentifierCode;
            return output;
        }

        /// <summary>
        /// Builds S_Details_ReadOnly in one of three shapes. With addName false and isProgram true,
        /// prefix "P", type "T", tsuaString "X" and data_Tsua 3.5 give "P - T X 3.5%.". With
        /// isProgram false, the same inputs use the " מסוג " joiner instead of " - ". With addName
        /// true, isProgram is ignored and the name follows " בשם ". data_Tsua.ToString() uses the
        /// current culture, so the decimal separator can differ between machines.
        /// </summary>
        public void SetValues(string tsuaString, int data_Lt_NewMode, bool addName, bool isProgram, string data_Prefix, string data_S_Nehes_Or_Program_Type, string data_S_Nehes_Or_Program_Name, string data_S_Amount_ReadOnly, int data_Aux_Lt_Nehes_Or_ProgramIdentifierCode, int data_Aux_IndexInList, double data_Tsua, int data_Aux_Lt_CompanyWhenProgram, string data_Aux_S_MisparPolisaWhenProgram, int data_Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet, T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet data_SimpleGuiLevel_FuturePrishaDetails)
        {
            Lt_NewMode = data_Lt_NewMode;

            if (!addName)
            {
                if (isProgram)
                {
                    S_Details_ReadOnly = data_Prefix + " - " + data_S_Nehes_Or_Program_Type + " " + tsuaString + " " + data_Tsua.ToString() + "%.";
                }
                else
                {
                    S_Details_ReadOnly = data_Prefix + " מסוג " + data_S_Nehes_Or_Program_Type + " " + tsuaString + " " + data_Tsua.ToString() + "%.";
                }
            }
            else
            {
                // Aux_S_NehesName is assigned only on this branch; when addName is false, the
                // previous name stays in place.
                Aux_S_NehesName = data_S_Nehes_Or_Program_Name;
                S_Details_ReadOnly = data_Prefix + " מסוג " + data_S_Nehes_Or_Program_Type + " בשם " + data_S_Nehes_Or_Program_Name + " " + tsuaString + " " + data_Tsua.ToString() + "%.";
            }

            // NumDb_Amount and NumDb_NewValue are not set by SetValues; callers must fill them
            // separately if needed.
            S_Amount_ReadOnly = data_S_Amount_ReadOnly;

            Aux_Lt_Nehes_Or_ProgramIdentifierCode = data_Aux_Lt_Nehes_Or_ProgramIdentifierCode;
            Aux_IndexInList = data_Aux_IndexInList;

            Aux_Lt_CompanyWhenProgram = data_Aux_Lt_CompanyWhenProgram;
            Aux_S_MisparPolisaWhenProgram = data_Aux_S_MisparPolisaWhenProgram;

            // The same rate appears twice: as text inside S_Details_ReadOnly and as a number here,
            // so later calculations need not parse the string.
            Aux_NumDb_AnualNetInterest = data_Tsua;

            Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet = data_Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet;

            // Copies the passed details into this entry's own object, so the caller's object can
            // be reused or changed afterwards without affecting this entry.
            Aux_SimpleGuiLevel_FuturePrishaDetails.CopyFrom(data_SimpleGuiLevel_FuturePrishaDetails);
        }

        /// <summary>
        /// Clears every field, including the nested details, to zero or an empty string;
        /// IsIdentical then treats any two reset entries as equal.
        /// </summary>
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

            Aux_SimpleGuiLevel_FuturePrishaDetails.Reset();
        }

        /// <summary>
        /// Full copy of all fields and the nested details' contents, unlike
        /// CopyFrom_OnlyPropertiesThatComesFromKelet.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet source)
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

            Aux_SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.Aux_SimpleGuiLevel_FuturePrishaDetails);
        }
    }
}
