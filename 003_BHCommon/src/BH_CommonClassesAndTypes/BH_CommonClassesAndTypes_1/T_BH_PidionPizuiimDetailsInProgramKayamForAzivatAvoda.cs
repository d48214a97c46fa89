/*
 * Keeps one record of 28 double amounts plus a TkufatHafrasha period object, and provides the
 * arithmetic callers use to sum and combine such records. CalculateTotal and
 * CalculateAmountThatCanHaveRezefKizva only read fields and return a sum. AddOneByRef folds
 * another record into this one field by field, skipping values that are not above a threshold.
 * AddIntoNewInstance and AddByRef add two records with no threshold, into a new object or into a
 * given one. Reset zeroes every amount and resets the period in place, and CopyFrom calls Reset
 * before it copies the amounts and the period from a source. No method checks its arguments, so a
 * null record argument fails with a NullReferenceException at its first field access.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /*-----------------------------------------------------------------------------------------*/
    public class T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The amount fields are public and read and written directly by callers. The methods below
        /// treat them as a flat list of independent doubles, and nothing in this class derives one
        /// field from another.
        /// </summary>
        public double NumDb_InsuranceTsuaMuvtahat_Hon;
        public double NumDb_InsuranceMishtatef_Hon;
        public double NumDb_KupatGemel_Hon;
        public double NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva;
        public double NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva;
        public double NumDb_KupatGemel_KupaLoMeshalemetLekizva;
        public double NumDb_PensiaVatikaBahesder_Kizva;
        public double NumDb_PensiaVatikaMeuzenet_Kizva;
        public double NumDb_PensiaMesubsedetPost1995_Kizva;
        public double NumDb_PensiaKlalitPost1995_Kizva;
        public double NumDb_InsuranceTsuaMuvtahat_Kizva;
        public double NumDb_InsuranceMishtatef_Kizva_MekademMuvtah;
        public double NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah;
        /// <summary>
        /// The totals come in plain and _Lemas pairs. CalculateTotal reads either the three plain
        /// totals or the three _Lemas totals and never mixes the two sets; the other methods handle
        /// each total like any other field.
        /// </summary>
        public double NumDb_TotalPizKizva;
        public double NumDb_TotalPizKizva_Lemas;
        public double NumDb_TotalPizHon;
        public double NumDb_TotalPizHon_Lemas;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
        public double NumDb_PizuiimPturimOverTikra;
        public double NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        public double NumDb_ZviraNosefet;
        public double NumDb_ManakShanimOdfot;
        public double NumDb_ManakHehzerDmeiGmulim;
        /// <summary>
        /// UnderRezefKizva and its two Part fields are stored separately, and no method here checks
        /// that the parts add up to the whole.
        /// </summary>
        public double NumDb_UnderRezefKizva;
        public double NumDb_UnderRezefKizva_PartInKizva;
        public double NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva;
        public double NumDb_UnderRezefPizuiim;
        
        //-----------------------------------------------------------
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatHafrasha = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Get-only. Callers receive the same object that m_TkufatHafrasha holds, so changes made
        /// through it, or made by Reset and CopyFrom, show up in this instance. The reference is
        /// set once by the field initializer and is never replaced.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatHafrasha
        {
            get
            {
                return m_TkufatHafrasha;
            }
        }

        //-----------------------------------------------------------
        public double CalculateTotal(
             bool includePizuiimPturimOverTikra
            ,bool includeManakShanimOdfot
            ,bool includeZviraNosefet
            ,bool lemas)
        {
             // Sums three totals, then adds up to three optional extras. lemas picks the _Lemas
             // variant of each total, but the extras have no such variant, so the same
             // ZviraNosefet, ManakShanimOdfot and PizuiimPturimOverTikra values are added in both
             // modes. Example: plain totals 100, 50 and 25 with only includeZviraNosefet true and
             // ZviraNosefet 10 give 185; with all three flags false the result is 175.
             // ManakHehzerDmeiGmulim and the UnderRezef fields never enter this sum.
             double num = 0;
             if (lemas)
             {
                num = NumDb_TotalPizKizva_Lemas + NumDb_TotalPizHon_Lemas + NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
             }
             else
             {
                num = NumDb_TotalPizKizva + NumDb_TotalPizHon + NumDb_TotalPizKupaLoMeshalemetLekizva;
             }

             // The three flags are independent and each one only adds its field. A negative extra
             // therefore lowers the result, and a zero extra leaves it unchanged.
             if (includeZviraNosefet)
             {
                 num = num + NumDb_ZviraNosefet;
             }
             if (includeManakShanimOdfot)
             {
                 num = num + NumDb_ManakShanimOdfot;
             }
             if (includePizuiimPturimOverTikra)
             {
                 num = num + NumDb_PizuiimPturimOverTikra;
             }
            return num;
        }

        //---------------------------------------
        public double CalculateAmountThatCanHaveRezefKizva(
            double threshold
            )
        {
            // Adds each of the plain kizva and kupa totals only when that total on its own is
            // strictly above threshold. A total is taken whole or not at all, and the hon and
            // _Lemas totals are never read. Example with threshold 30: kizva 100 and kupa 25 give
            // 100. A kupa of exactly 30 would still be left out, and if neither total exceeds the
            // threshold the result is 0.
            double num = 0;
            if (NumDb_TotalPizKizva > threshold)
            {
                num = num + NumDb_TotalPizKizva;
            }
            if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                num = num + NumDb_TotalPizKupaLoMeshalemetLekizva;
            }
            return num;
        }

        //---------------------------------------
        public void AddOneByRef(
             double threshold
            ,T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda toBeAdded
            )
        {
            // Folds toBeAdded into this instance in place, one field at a time. A field of
            // toBeAdded is added only when it is strictly greater than threshold; otherwise this
            // instance keeps its own value for that field. Each test looks only at the incoming
            // value, never at the running sum. Example with threshold 0: own Hon 10 plus incoming
            // 7 becomes 17, while incoming -5 or 0 leaves it at 10. toBeAdded is not modified, and
            // passing this instance itself doubles every field above the threshold.
            if (toBeAdded.NumDb_InsuranceTsuaMuvtahat_Hon > threshold)
            {
                NumDb_InsuranceTsuaMuvtahat_Hon 
                    = NumDb_InsuranceTsuaMuvtahat_Hon + toBeAdded.NumDb_InsuranceTsuaMuvtahat_Hon;
            }
            if (toBeAdded.NumDb_InsuranceMishtatef_Hon > threshold)
            {
                NumDb_InsuranceMishtatef_Hon 
                    = NumDb_InsuranceMishtatef_Hon + toBeAdded.NumDb_InsuranceMishtatef_Hon;
            }
            if (toBeAdded.NumDb_KupatGemel_Hon > threshold)
            {
                NumDb_KupatGemel_Hon 
                    = NumDb_KupatGemel_Hon + toBeAdded.NumDb_KupatGemel_Hon;
            }
            if (toBeAdded.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva > threshold)
            {
                NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva 
                    = NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva + toBeAdded.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva;
            }
            if (toBeAdded.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva > threshold)
            {
                NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva 
                    = NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva + toBeAdded.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva;
            }
            if (toBeAdded.NumDb_KupatGemel_KupaLoMeshalemetLekizva > threshold)
            {
                NumDb_KupatGemel_KupaLoMeshalemetLekizva 
                    = NumDb_KupatGemel_KupaLoMeshalemetLekizva + toBeAdded.NumDb_KupatGemel_KupaLoMeshalemetLekizva;
            }
            if (toBeAdded.NumDb_PensiaVatikaBahesder_Kizva > threshold)
            {
                NumDb_PensiaVatikaBahesder_Kizva 
                    = NumDb_PensiaVatikaBahesder_Kizva + toBeAdded.NumDb_PensiaVatikaBahesder_Kizva;
            }
            if (toBeAdded.NumDb_PensiaVatikaMeuzenet_Kizva > threshold)
            {
                NumDb_PensiaVatikaMeuzenet_Kizva 
                    = NumDb_PensiaVatikaMeuzenet_Kizva + toBeAdded.NumDb_PensiaVatikaMeuzenet_Kizva;
            }
            if (toBeAdded.NumDb_PensiaMesubsedetPost1995_Kizva > threshold)
            {
                NumDb_PensiaMesubsedetPost1995_Kizva 
                    = NumDb_PensiaMesubsedetPost1995_Kizva + toBeAdded.NumDb_PensiaMesubsedetPost1995_Kizva;
            }
            if (toBeAdded.NumDb_PensiaKlalitPost1995_Kizva > threshold)
            {
                NumDb_PensiaKlalitPost1995_Kizva 
                    = NumDb_PensiaKlalitPost1995_Kizva + toBeAdded.NumDb_PensiaKlalitPost1995_Kizva;
            }
            if (toBeAdded.NumDb_InsuranceTsuaMuvtahat_Kizva > threshold)
            {
                NumDb_InsuranceTsuaMuvtahat_Kizva 
                    = NumDb_InsuranceTsuaMuvtahat_Kizva + toBeAdded.NumDb_InsuranceTsuaMuvtahat_Kizva;
            }
            if (toBeAdded.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah > threshold)
            {
                NumDb_InsuranceMishtatef_Kizva_MekademMuvtah 
                    = NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + toBeAdded.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah;
            }
            if (toBeAdded.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah > threshold)
            {
                NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah 
                    = NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah + toBeAdded.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah;
            }
            // The total fields go through the same independent test as every other field. Nothing
            // here recomputes them, so after a call that skips some fields the totals need not
            // match any sum of the other fields.
            if (toBeAdded.NumDb_TotalPizKizva > threshold)
            {
                NumDb_TotalPizKizva
                    = NumDb_TotalPizKizva + toBeAdded.NumDb_TotalPizKizva;
            }
            if (toBeAdded.NumDb_TotalPizKizva_Lemas > threshold)
            {
                NumDb_TotalPizKizva_Lemas
                    = NumDb_TotalPizKizva_Lemas + toBeAdded.NumDb_TotalPizKizva_Lemas;
            }
            if (toBeAdded.NumDb_TotalPizHon > threshold)
            {
                NumDb_TotalPizHon
                    = NumDb_TotalPizHon + toBeAdded.NumDb_TotalPizHon;
            }
            if (toBeAdded.NumDb_TotalPizHon_Lemas > threshold)
            {
                NumDb_TotalPizHon_Lemas
                    = NumDb_TotalPizHon_Lemas + toBeAdded.NumDb_TotalPizHon_Lemas;
            }
            if (toBeAdded.NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                NumDb_TotalPizKupaLoMeshalemetLekizva
                    = NumDb_TotalPizKupaLoMeshalemetLekizva + toBeAdded.NumDb_TotalPizKupaLoMeshalemetLekizva;
            }
            if (toBeAdded.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas > threshold)
            {
                NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                    = NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + toBeAdded.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            }
            // The three extras used by CalculateTotal are folded under the same strict
            // greater-than rule. An extra equal to threshold is skipped.
            if (toBeAdded.NumDb_PizuiimPturimOverTikra > threshold)
            {
                NumDb_PizuiimPturimOverTikra
                    = NumDb_PizuiimPturimOverTikra + toBeAdded.NumDb_PizuiimPturimOverTikra;
            }
            if (toBeAdded.NumDb_ZviraNosefet > threshold)
            {
                NumDb_ZviraNosefet
                    = NumDb_ZviraNosefet + toBeAdded.NumDb_ZviraNosefet;
            }
            if (toBeAdded.NumDb_ManakShanimOdfot > threshold)
            {
                NumDb_ManakShanimOdfot
                    = NumDb_ManakShanimOdfot + toBeAdded.NumDb_ManakShanimOdfot;
            }
            if (toBeAdded.NumDb_ManakHehzerDmeiGmulim > threshold)
            {
                NumDb_ManakHehzerDmeiGmulim
                    = NumDb_ManakHehzerDmeiGmulim + toBeAdded.NumDb_ManakHehzerDmeiGmulim;
            }
            // The four UnderRezef fields are tested one by one as well, so a Part field can be
            // added while UnderRezefKizva is skipped, or the other way round.
            if (toBeAdded.NumDb_UnderRezefKizva > threshold)
            {
                NumDb_UnderRezefKizva
                    = NumDb_UnderRezefKizva + toBeAdded.NumDb_UnderRezefKizva;
            }
            if (toBeAdded.NumDb_UnderRezefKizva_PartInKizva > threshold)
            {
                NumDb_UnderRezefKizva_PartInKizva
                    = NumDb_UnderRezefKizva_PartInKizva + toBeAdded.NumDb_UnderRezefKizva_PartInKizva;
            }
            if (toBeAdded.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva > threshold)
            {
                NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva
                    = NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + toBeAdded.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva;
            }
            if (toBeAdded.NumDb_UnderRezefPizuiim > threshold)
            {
                NumDb_UnderRezefPizuiim
                    = NumDb_UnderRezefPizuiim + toBeAdded.NumDb_UnderRezefPizuiim;
            }
        }
        
        //---------------------------------------
        public T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda
            AddIntoNewInstance(
                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda first
                ,T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda second
                )
        {
            // Builds a fresh record whose amounts are the plain sums of first and second, with no
            // threshold. Neither input is modified, and this instance is never read, so any
            // instance can be used to make the call. The result's TkufatHafrasha is the newly
            // constructed default object; it is not taken from either input.
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ret_Result 
                = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();
            // Example: first Hon 10 and second Hon -4 give 6. Unlike AddOneByRef, zero and
            // negative values are always included.
            ret_Result.NumDb_InsuranceTsuaMuvtahat_Hon 
                = first.NumDb_InsuranceTsuaMuvtahat_Hon + second.NumDb_InsuranceTsuaMuvtahat_Hon;
            ret_Result.NumDb_InsuranceMishtatef_Hon
                = first.NumDb_InsuranceMishtatef_Hon + second.NumDb_InsuranceMishtatef_Hon;
            ret_Result.NumDb_KupatGemel_Hon
                = first.NumDb_KupatGemel_Hon + second.NumDb_KupatGemel_Hon;
            ret_Result.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva
                = first.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva + second.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva;
            ret_Result.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva
                = first.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva + second.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva;
            ret_Result.NumDb_KupatGemel_KupaLoMeshalemetLekizva
                = first.NumDb_KupatGemel_KupaLoMeshalemetLekizva + second.NumDb_KupatGemel_KupaLoMeshalemetLekizva;
            ret_Result.NumDb_PensiaVatikaBahesder_Kizva
                = first.NumDb_PensiaVatikaBahesder_Kizva + second.NumDb_PensiaVatikaBahesder_Kizva;
            ret_Result.NumDb_PensiaVatikaMeuzenet_Kizva
                = first.NumDb_PensiaVatikaMeuzenet_Kizva + second.NumDb_PensiaVatikaMeuzenet_Kizva;
            ret_Result.NumDb_PensiaMesubsedetPost1995_Kizva
                = first.NumDb_PensiaMesubsedetPost1995_Kizva + second.NumDb_PensiaMesubsedetPost1995_Kizva;
            ret_Result.NumDb_PensiaKlalitPost1995_Kizva
                = first.NumDb_PensiaKlalitPost1995_Kizva + second.NumDb_PensiaKlalitPost1995_Kizva;
            ret_Result.NumDb_InsuranceTsuaMuvtahat_Kizva
                = first.NumDb_InsuranceTsuaMuvtahat_Kizva + second.NumDb_InsuranceTsuaMuvtahat_Kizva;
            ret_Result.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                = first.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + second.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah;
            ret_Result.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                = first.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah + second.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah;
            ret_Result.NumDb_TotalPizKizva
                = first.NumDb_TotalPizKizva + second.NumDb_TotalPizKizva;
            ret_Result.NumDb_TotalPizKizva_Lemas
                = first.NumDb_TotalPizKizva_Lemas + second.NumDb_TotalPizKizva_Lemas;
            ret_Result.NumDb_TotalPizHon
                = first.NumDb_TotalPizHon + second.NumDb_TotalPizHon;
            ret_Result.NumDb_TotalPizHon_Lemas
                = first.NumDb_TotalPizHon_Lemas + second.NumDb_TotalPizHon_Lemas;
            ret_Result.NumDb_TotalPizKupaLoMeshalemetLekizva
                = first.NumDb_TotalPizKupaLoMeshalemetLekizva + second.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ret_Result.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                = first.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + second.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            ret_Result.NumDb_PizuiimPturimOverTikra
                = first.NumDb_PizuiimPturimOverTikra + second.NumDb_PizuiimPturimOverTikra;
            ret_Result.NumDb_ZviraNosefet
                = first.NumDb_ZviraNosefet + second.NumDb_ZviraNosefet;
            ret_Result.NumDb_ManakShanimOdfot
                = first.NumDb_ManakShanimOdfot + second.NumDb_ManakShanimOdfot;
            ret_Result.NumDb_ManakHehzerDmeiGmulim
                = first.NumDb_ManakHehzerDmeiGmulim + second.NumDb_ManakHehzerDmeiGmulim;
            ret_Result.NumDb_UnderRezefKizva
                = first.NumDb_UnderRezefKizva + second.NumDb_UnderRezefKizva;
            ret_Result.NumDb_UnderRezefKizva_PartInKizva
                = first.NumDb_UnderRezefKizva_PartInKizva + second.NumDb_UnderRezefKizva_PartInKizva;
            ret_Result.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva
                = first.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + second.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva;
            ret_Result.NumDb_UnderRezefPizuiim
                = first.NumDb_UnderRezefPizuiim + second.NumDb_UnderRezefPizuiim;
            // The caller owns the returned object. Only double values were copied into it, so
            // later changes to first or second do not reach it.
            return ret_Result;
        }
        //---------------------------------------
        public void AddByRef(
                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda first
                ,T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda second
                ,T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_Result
                                
            )
        {
            // Produces the same field sums as AddIntoNewInstance, but writes them into the
            // caller's ref_Result object instead of a new one. ref_Result is an ordinary reference
            // parameter, so the caller sees the changes without the ref keyword. Each statement
            // reads one field from first and second before writing that same field, so ref_Result
            // may be first or second: AddByRef(a, b, a) leaves a holding a plus b. This instance
            // is not read, and ref_Result's TkufatHafrasha keeps what it had.
            ref_Result.NumDb_InsuranceTsuaMuvtahat_Hon 
                = first.NumDb_InsuranceTsuaMuvtahat_Hon + second.NumDb_InsuranceTsuaMuvtahat_Hon;
            ref_Result.NumDb_InsuranceMishtatef_Hon
                = first.NumDb_InsuranceMishtatef_Hon + second.NumDb_InsuranceMishtatef_Hon;
            ref_Result.NumDb_KupatGemel_Hon
                = first.NumDb_KupatGemel_Hon + second.NumDb_KupatGemel_Hon;
            ref_Result.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva
                = first.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva + second.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva;
            ref_Result.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva
                = first.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva + second.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva;
            ref_Result.NumDb_KupatGemel_KupaLoMeshalemetLekizva
                = first.NumDb_KupatGemel_KupaLoMeshalemetLekizva + second.NumDb_KupatGemel_KupaLoMeshalemetLekizva;
            ref_Result.NumDb_PensiaVatikaBahesder_Kizva
                = first.NumDb_PensiaVatikaBahesder_Kizva + second.NumDb_PensiaVatikaBahesder_Kizva;
            ref_Result.NumDb_PensiaVatikaMeuzenet_Kizva
                = first.NumDb_PensiaVatikaMeuzenet_Kizva + second.NumDb_PensiaVatikaMeuzenet_Kizva;
            ref_Result.NumDb_PensiaMesubsedetPost1995_Kizva
                = first.NumDb_PensiaMesubsedetPost1995_Kizva + second.NumDb_PensiaMesubsedetPost1995_Kizva;
            ref_Result.NumDb_PensiaKlalitPost1995_Kizva
                = first.NumDb_PensiaKlalitPost1995_Kizva + second.NumDb_PensiaKlalitPost1995_Kizva;
            ref_Result.NumDb_InsuranceTsuaMuvtahat_Kizva
                = first.NumDb_InsuranceTsuaMuvtahat_Kizva + second.NumDb_InsuranceTsuaMuvtahat_Kizva;
            ref_Result.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah
                = first.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah + second.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah;
            ref_Result.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah
                = first.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah + second.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah;
            ref_Result.NumDb_TotalPizKizva
                = first.NumDb_TotalPizKizva + second.NumDb_TotalPizKizva;
            ref_Result.NumDb_TotalPizKizva_Lemas
                = first.NumDb_TotalPizKizva_Lemas + second.NumDb_TotalPizKizva_Lemas;
            ref_Result.NumDb_TotalPizHon
                = first.NumDb_TotalPizHon + second.NumDb_TotalPizHon;
            ref_Result.NumDb_TotalPizHon_Lemas
                = first.NumDb_TotalPizHon_Lemas + second.NumDb_TotalPizHon_Lemas;
            ref_Result.NumDb_TotalPizKupaLoMeshalemetLekizva
                = first.NumDb_TotalPizKupaLoMeshalemetLekizva + second.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_Result.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                = first.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas + second.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            ref_Result.NumDb_PizuiimPturimOverTikra
                = first.NumDb_PizuiimPturimOverTikra + second.NumDb_PizuiimPturimOverTikra;
            ref_Result.NumDb_ZviraNosefet
                = first.NumDb_ZviraNosefet + second.NumDb_ZviraNosefet;
            ref_Result.NumDb_ManakShanimOdfot
                = first.NumDb_ManakShanimOdfot + second.NumDb_ManakShanimOdfot;
            ref_Result.NumDb_ManakHehzerDmeiGmulim
                = first.NumDb_ManakHehzerDmeiGmulim + second.NumDb_ManakHehzerDmeiGmulim;
            ref_Result.NumDb_UnderRezefKizva
                = first.NumDb_UnderRezefKizva + second.NumDb_UnderRezefKizva;
            ref_Result.NumDb_UnderRezefKizva_PartInKizva
                = first.NumDb_UnderRezefKizva_PartInKizva + second.NumDb_UnderRezefKizva_PartInKizva;
            ref_Result.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva
                = first.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva + second.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva;
            // Every result field is overwritten rather than added to, so whatever ref_Result held
            // before is lost for each field assigned in this method.
            ref_Result.NumDb_UnderRezefPizuiim
                = first.NumDb_UnderRezefPizuiim + second.NumDb_UnderRezefPizuiim;
        }
        //---------------------------------------------------
        public override void Reset()
        {
            // Overrides the base Reset so every amount returns to 0. This list must stay in step
            // with the field declarations above, because a field left out here keeps its old value
            // after Reset.
            NumDb_InsuranceTsuaMuvtahat_Hon = 0;
            NumDb_InsuranceMishtatef_Hon  = 0;
            NumDb_KupatGemel_Hon = 0;
            NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva = 0;
            NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva = 0;
            NumDb_KupatGemel_KupaLoMeshalemetLekizva = 0;
            NumDb_PensiaVatikaBahesder_Kizva = 0;
            NumDb_PensiaVatikaMeuzenet_Kizva = 0;
            NumDb_PensiaMesubsedetPost1995_Kizva = 0;
            NumDb_PensiaKlalitPost1995_Kizva = 0;
            NumDb_InsuranceTsuaMuvtahat_Kizva = 0;
            NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = 0;
            NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah = 0;
            NumDb_TotalPizKizva = 0;
            NumDb_TotalPizKizva_Lemas = 0;
            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;
            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;
            NumDb_ZviraNosefet = 0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;
            NumDb_UnderRezefKizva = 0;
            NumDb_UnderRezefKizva_PartInKizva = 0;
            NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = 0;
            NumDb_UnderRezefPizuiim = 0;            
            // The period object is reset in place, not replaced, so references obtained earlier
            // through TkufatHafrasha stay attached to this instance.
            TkufatHafrasha.Reset();
        }
        //---------------------------------------------------
        public void CopyFrom(T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda source)
        {
            // Makes this instance a copy of source. The amounts are copied as doubles, and the
            // period is copied into this instance's own TkufatHafrasha object instead of taking
            // source's reference. Every amount below is overwritten anyway, so what Reset adds
            // here is clearing TkufatHafrasha before its CopyFrom runs. Because Reset runs before
            // anything is read, passing this instance as source zeroes all its amounts instead of
            // leaving them unchanged.
            Reset();
            // Unlike the add methods, this copy includes
            // NumDb_NominalPremiaOf_PizuiimPturimOverTikra, so all 28 amounts of source are
            // carried over.
            NumDb_InsuranceTsuaMuvtahat_Hon = source.NumDb_InsuranceTsuaMuvtahat_Hon;
            NumDb_InsuranceMishtatef_Hon = source.NumDb_InsuranceMishtatef_Hon;
            NumDb_KupatGemel_Hon = source.NumDb_KupatGemel_Hon;
            NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva = source.NumDb_InsuranceTsuaMuvtahat_KupaLoMeshalemetLekizva;
            NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva = source.NumDb_InsuranceMishtatef_KupaLoMeshalemetLekizva;
            NumDb_KupatGemel_KupaLoMeshalemetLekizva = source.NumDb_KupatGemel_KupaLoMeshalemetLekizva;
            NumDb_PensiaVatikaBahesder_Kizva = source.NumDb_PensiaVatikaBahesder_Kizva;
            NumDb_PensiaVatikaMeuzenet_Kizva = source.NumDb_PensiaVatikaMeuzenet_Kizva;
            NumDb_PensiaMesubsedetPost1995_Kizva = source.NumDb_PensiaMesubsedetPost1995_Kizva;
            NumDb_PensiaKlalitPost1995_Kizva = source.NumDb_PensiaKlalitPost1995_Kizva;
            NumDb_InsuranceTsuaMuvtahat_Kizva = source.NumDb_InsuranceTsuaMuvtahat_Kizva;
            NumDb_InsuranceMishtatef_Kizva_MekademMuvtah = source.NumDb_InsuranceMishtatef_Kizva_MekademMuvtah;
            NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah = source.NumDb_InsuranceMishtatef_Kizva_Mekadem_Not_Muvtah;
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;
            NumDb_UnderRezefKizva = source.NumDb_UnderRezefKizva;
            NumDb_UnderRezefKizva_PartInKizva = source.NumDb_UnderRezefKizva_PartInKizva;
            NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva = source.NumDb_UnderRezefKizva_PartInKupaLoMeshalemetLekizva;
            NumDb_UnderRezefPizuiim = source.NumDb_UnderRezefPizuiim;            
            // Runs last, after Reset has already cleared this instance's period. The false
            // argument is passed straight to T_BH_OneTkufa_Kelet.CopyFrom, which defines what it
            // means.
            TkufatHafrasha.CopyFrom(false, source.TkufatHafrasha);
        }
    }
    /*-----------------------------------------------------------------------------------------*/
}
