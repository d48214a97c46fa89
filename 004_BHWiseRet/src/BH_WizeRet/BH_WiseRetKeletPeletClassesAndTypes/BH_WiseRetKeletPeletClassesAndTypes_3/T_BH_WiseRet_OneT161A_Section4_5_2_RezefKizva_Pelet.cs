/*
 * Holds one result row: a date, an integer code, identifier and amount strings, a nested
 * identification object, and a numeric amount with a flag used when calculating. Reset puts every
 * field back to its empty value, sets the date to a shared default date constant, and resets the
 * nested object in place. CopyFrom resets and then copies each field, handing the nested object to
 * its own CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

/*
    This class is the 'Pelet' type class of the meaning of one result in 'rezef Kiza'
      to be printed and/or calculated. Almost all fields are strings.
*/
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  { 
    public class T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet: T_OneBaseGenericClass
      { // it is pelet and not just 'Patur', because we need the dates
        public DateTime  NumDt_PrishaDate;
        public int Lt_KodSugMeshalem;
        public string S_MisparPolisaOrHeshbon;

        T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_Kupa= new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_Kupa { get { return m_MezahehMaavid_Kupa; } }
        public string S_AmountNizbar;
        /// <summary>
        /// Numeric form of the amount, used for summing; nothing here keeps it in step with
        /// S_AmountNizbar.
        /// </summary>
        public double Aux_NumDb_AmountNizbar;
        public bool Aux_B_IsPizuiimPturimOverTikra;

        /// <summary>
        /// Reads and writes only its two arguments, not the instance it is called on.
        /// </summary>
        public void AddInto1st(T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet ref_1st,
          T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet second)
          {
            // Only the numeric amount is added up: 100.5 in ref_1st plus 20 in second leaves
            // 120.5, while the string amount and every other field of ref_1st stay unchanged.
            ref_1st.Aux_NumDb_AmountNizbar += second.Aux_NumDb_AmountNizbar;
          }
        public override void Reset()
          {
            NumDt_PrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_KodSugMeshalem = 0;
            MezahehMaavid_Kupa.Reset();
            S_MisparPolisaOrHeshbon = string.Empty;
            S_AmountNizbar = string.Empty;
            Aux_NumDb_AmountNizbar = 0.0;
            Aux_B_IsPizuiimPturimOverTikra = false;
          }
        public void CopyFrom(T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet source)
          {
            Reset();
            NumDt_PrishaDate = source.NumDt_PrishaDate;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            MezahehMaavid_Kupa.CopyFrom(source.MezahehMaavid_Kupa);
            S_AmountNizbar = source.S_AmountNizbar;
            Aux_NumDb_AmountNizbar = source.Aux_NumDb_AmountNizbar;
            Aux_B_IsPizuiimPturimOverTikra = source.Aux_B_IsPizuiimPturimOverTikra;
          }
          
        public void SetManufacturerDefault(T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet rezefKizva)
          {
          }
      }
  }
