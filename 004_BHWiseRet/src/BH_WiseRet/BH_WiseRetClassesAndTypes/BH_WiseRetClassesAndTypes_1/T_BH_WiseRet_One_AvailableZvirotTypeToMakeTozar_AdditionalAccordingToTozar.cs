/*
 * Holds the values kept for one available zvira type when a form is made from it: a rank, two
 * amounts at the calculation date, a tax calculation method and a nested object of further data.
 * The nested object is created with the instance and never reassigned, so Reset and CopyFrom
 * change it in place. References taken through its getter therefore stay valid. CopyFrom resets
 * this object first, then copies every field, and fills the nested object through its own
 * CopyFrom.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        /// <summary>
        /// Created once with the instance and exposed only through the get-only property below, so
        /// no code in this class replaces it.
        /// </summary>
        private T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit m_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit();
        
        public int NumInt_RankForCreatingTozar;
        
        public double NumDb_ZviraAtCalculationDate;
        
        public double NumDb_NominalPremiaTillCalculationDate;
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TaxCalculationMethod Lt_TaxCalculationMethod;
        
        public T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit {
            get {
                return this.m_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit;
            }
        }
        
        /// <summary>
        /// Writes the fixed value 99999999, not int.MaxValue, so every instance set this way holds
        /// the same rank and ties with the others.
        /// </summary>
        public void SetRankToMaximum() {
            this.NumInt_RankForCreatingTozar = 99999999;
        }
        
        public override void Reset() {
            this.NumInt_RankForCreatingTozar = 0;
            this.NumDb_NominalPremiaTillCalculationDate = 0;
            this.NumDb_ZviraAtCalculationDate = 0;
            // Casting zero gives the enum's default value, whichever member that is.
            this.Lt_TaxCalculationMethod = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TaxCalculationMethod)(0));
            this.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.Reset();
        }
        
        public void CopyFrom(T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar source) {
            // Reset runs before source is read, so a null source throws only after this object has
            // been cleared.
            this.Reset();
            this.NumInt_RankForCreatingTozar = source.NumInt_RankForCreatingTozar;
            this.NumDb_ZviraAtCalculationDate = source.NumDb_ZviraAtCalculationDate;
            this.NumDb_NominalPremiaTillCalculationDate = source.NumDb_NominalPremiaTillCalculationDate;
            this.Lt_TaxCalculationMethod = source.Lt_TaxCalculationMethod;
            // The nested object is filled in place rather than swapped for the source's instance.
            this.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.CopyFrom(source.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit);
        }
    }
}
