/*
 * Keeps four Double amounts (Total, Tikra, Patur and NotPatur) and offers field-wise arithmetic on
 * them: accumulating another instance, scaling by a factor, moving the Patur amount into NotPatur,
 * setting all four at once, and copying. No method relates the four fields to each other, so any
 * relation between Total and its parts holds only if callers keep it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails
                                                                 : T_OneBaseGenericClass
    {

        public Double NumDb_Total;
        public Double NumDb_Tikra;
        public Double NumDb_Patur;
        public Double NumDb_NotPatur;

        public override void Reset()
        {
            this.NumDb_Total = 0;
            this.NumDb_Tikra = 0;
            this.NumDb_Patur = 0;
            this.NumDb_NotPatur = 0;
        }

        /// <summary>
        /// Adds each field of toBeAdded to the same field here without zeroing first, so a running
        /// sum needs Reset beforehand. toBeAdded itself is left unchanged.
        /// </summary>
        public void AddByRef(T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails toBeAdded)
        {
            this.NumDb_Total += toBeAdded.NumDb_Total;
            this.NumDb_Tikra += toBeAdded.NumDb_Tikra;
            this.NumDb_Patur += toBeAdded.NumDb_Patur;
            this.NumDb_NotPatur += toBeAdded.NumDb_NotPatur;
        }

        /// <summary>
        /// Example: Patur 30 and NotPatur 70 become Patur 0 and NotPatur 100, while Total and Tikra
        /// stay as they were.
        /// </summary>
        public void Add_NumDb_Patur_To_NumDb_NotPatur_And_Reset_NumDb_Patur()
        {
            this.NumDb_NotPatur += this.NumDb_Patur;
            this.NumDb_Patur = 0;
        }

        /// <summary>
        /// A factor of 0 zeroes all four fields, with the same result as Reset.
        /// </summary>
        public void MultiplyByFactor(Double factor)
        {
            this.NumDb_Total *= factor;
            this.NumDb_Tikra *= factor;
            this.NumDb_Patur *= factor;
            this.NumDb_NotPatur *= factor;
        }

        public void SetValues(Double data_NumDb_Total, Double data_NumDb_Tikra,
                              Double data_NumDb_Patur, Double data_NumDb_NotPatur)
        {
            this.NumDb_Total = data_NumDb_Total;
            this.NumDb_Tikra = data_NumDb_Tikra;
            this.NumDb_Patur = data_NumDb_Patur;
            this.NumDb_NotPatur = data_NumDb_NotPatur;
        }

        public void CopyFrom(T_BH_KizvaMukeretCalculation_Premia_Total_Tikra_Patur_Not_SubjectDetails source)
        {
            this.Reset();

            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_Tikra = source.NumDb_Tikra;
            this.NumDb_Patur = source.NumDb_Patur;
            this.NumDb_NotPatur = source.NumDb_NotPatur;
        }
    }
}
