/*
 * Holds the state reported while a calculation runs: a progress text, an auxiliary text, a stop
 * flag, a string log and a nested instruction object. Reset sets the texts to empty strings, the
 * flag to false, clears the log and resets the nested object. CopyFrom resets and then takes each
 * value from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_Progress_Kelet : T_OneBaseGenericClass
    {
        public string Aux_S_ProgressString_PriorCreation_S_ProgressString_WithHonPaturDetails;
        public string       S_ProgressString;
        /// <summary>
        /// Reset and CopyFrom are the only writers in this class; it is set to false on Reset and
        /// otherwise only copied from a source.
        /// </summary>
        public bool       B_StopCalculation;

        public T_BH_ListOfOneString Log => m_Log;

        public T_BH_Progress_FennoVex_Insructions_Kelet FennoVex_Insructions => m_FennoVex_Insructions;

      
        public override void Reset()
        {
            Aux_S_ProgressString_PriorCreation_S_ProgressString_WithHonPaturDetails                 = string.Empty;
            B_StopCalculation = false;
            S_ProgressString = string.Empty;
            
            Log.Clear();

            FennoVex_Insructions.Reset();
        }

        public void CopyFrom(T_BH_Progress_Kelet source)
        {
            // Reset empties the log before Log.CopyFrom runs, so no entries from before the copy
            // remain; a null source throws only after this object has been reset.
            Reset();

            Aux_S_ProgressString_PriorCreation_S_ProgressString_WithHonPaturDetails= source.Aux_S_ProgressString_PriorCreation_S_ProgressString_WithHonPaturDetails;
            B_StopCalculation = source.B_StopCalculation;
            S_ProgressString = source.S_ProgressString;

            Log.CopyFrom(source.Log);

            FennoVex_Insructions.CopyFrom(source.FennoVex_Insructions); 
        }

        private T_BH_ListOfOneString m_Log = new T_BH_ListOfOneString();
        private T_BH_Progress_FennoVex_Insructions_Kelet m_FennoVex_Insructions = new T_BH_Progress_FennoVex_Insructions_Kelet();


    }
}
