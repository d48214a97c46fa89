/*
 * Holds four Double amounts (TagOved, TagMaasik, S47 and Piz) and lets callers work on any subset
 * of them. Four Boolean include flags, always given in that field order, choose which fields a
 * sum, a scaling or an assignment touches. Addition, subtraction with optional clamping at zero,
 * Reset and CopyFrom act on all four fields at once.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_KizvaMukeretCalculation_SeifeiMasDetails : T_OneBaseGenericClass
    {
        public Double NumDb_TagOved;
        public Double NumDb_TagMaasik;
        public Double NumDb_S47;
        public Double NumDb_Piz;

        /// <summary>
        /// Starts from 0 and adds only the fields whose flag is true, so with all flags false the
        /// result is 0. Example: TagOved 100 and S47 40, with only includeTagOved and includeS47
        /// true, gives 140.
        /// </summary>
        public Double CalculateTotal_Selectively(Boolean includeTagOved, Boolean includeTagMaasik,
                                          Boolean includeS47, Boolean includePiz)
        {
            Double Out_Double_Total = 0;

            if (includeTagOved == true)
            {
                Out_Double_Total += NumDb_TagOved;
            }

            if (includeTagMaasik == true)
            {
                Out_Double_Total += NumDb_TagMaasik;
            }

            if (includeS47 == true)
            {
                Out_Double_Total += NumDb_S47;
            }

            if (includePiz == true)
            {
                Out_Double_Total += NumDb_Piz;
            }

            return Out_Double_Total;
        }

        /// <summary>
        /// Subtracts field by field first and clamps afterwards, so with limitToZero true a field
        /// goes to 0 only when its own difference is negative. Example: TagOved 100 minus 150 gives
        /// -50 and then 0, while with limitToZero false it stays -50.
        /// </summary>
        public void SubByref(Boolean limitToZero, T_BH_KizvaMukeretCalculation_SeifeiMasDetails toBeSub)
        {
            this.NumDb_TagOved -= toBeSub.NumDb_TagOved;
            this.NumDb_TagMaasik -= toBeSub.NumDb_TagMaasik;
            this.NumDb_S47 -= toBeSub.NumDb_S47;
            this.NumDb_Piz -= toBeSub.NumDb_Piz;

            if (limitToZero == true)
            {
                if (this.NumDb_TagOved < 0) { this.NumDb_TagOved = 0; }
                if (this.NumDb_TagMaasik < 0) { this.NumDb_TagMaasik = 0; }
                if (this.NumDb_S47 < 0) { this.NumDb_S47 = 0; }
                if (this.NumDb_Piz < 0) { this.NumDb_Piz = 0; }
            }
        }

        /// <summary>
        /// Adds each field of toBeAdded into this instance. Unlike SubByref there is no clamping,
        /// so negative inputs can drive fields below zero.
        /// </summary>
        public void AddByref(T_BH_KizvaMukeretCalculation_SeifeiMasDetails toBeAdded)
        {
            this.NumDb_TagOved += toBeAdded.NumDb_TagOved;
            this.NumDb_TagMaasik += toBeAdded.NumDb_TagMaasik;
            this.NumDb_S47 += toBeAdded.NumDb_S47;
            this.NumDb_Piz += toBeAdded.NumDb_Piz;
        }

        public override void Reset()
        {
            this.NumDb_TagOved = 0;
            this.NumDb_TagMaasik = 0;
            this.NumDb_S47 = 0;
            this.NumDb_Piz = 0;
        }

        /// <summary>
        /// Each selected field is multiplied by its own factor. Fields whose flag is false keep
        /// their value, whatever factor is passed for them.
        /// </summary>
        public void MultiplyByFactorEachProperty_Selectively(Double Factor_TagOved, Double Factor_TagMaasik,
                                                             Double Factor_S47, Double Factor_Piz, Boolean includeTagOved, 
                                                             Boolean includeTagMaasik,
                                                             Boolean includeS47, Boolean includePiz)
        {
            if (includeTagOved == true)
            {
                this.NumDb_TagOved *= Factor_TagOved;
            }

            if (includeTagMaasik == true)
            {
                this.NumDb_TagMaasik *= Factor_TagMaasik;
            }

            if (includeS47 == true)
            {
                this.NumDb_S47 *= Factor_S47;
            }

            if (includePiz == true)
            {
                this.NumDb_Piz *= Factor_Piz;
            }
        }

        /// <summary>
        /// Uses the same selection as the per-field version, but one factor is shared by every
        /// selected field. Example: factor 0.5 with only includePiz true turns Piz 80 into 40.
        /// </summary>
        public void MultiplyByFactor_Selectively(Double factor, Boolean includeTagOved, Boolean includeTagMaasik,
                                                             Boolean includeS47, Boolean includePiz)
        {
            if (includeTagOved == true)
            {
                this.NumDb_TagOved *= factor;
            }

            if (includeTagMaasik == true)
            {
                this.NumDb_TagMaasik *= factor;
            }

            if (includeS47 == true)
            {
                this.NumDb_S47 *= factor;
            }

            if (includePiz == true)
            {
                this.NumDb_Piz *= factor;
            }
        }

        /// <summary>
        /// Here the flags come before the values. Only fields whose flag is true are overwritten,
        /// so the others keep their current values rather than being reset.
        /// </summary>
        public void SetValues(Boolean includeTagOved, Boolean includeTagMaasik,
                                                             Boolean includeS47, Boolean includePiz,
                                                             Double data_NumDb_TagOved, Double data_NumDb_TagMaasik,
                                                             Double data_NumDb_S47, Double data_NumDb_Piz)
        {
            if (includeTagOved == true)
            {
                this.NumDb_TagOved = data_NumDb_TagOved;
            }

            if (includeTagMaasik == true)
            {
                this.NumDb_TagMaasik = data_NumDb_TagMaasik;
            }

            if (includeS47 == true)
            {
                this.NumDb_S47 = data_NumDb_S47;
            }

            if (includePiz == true)
            {
                this.NumDb_Piz = data_NumDb_Piz;
            }
        }

        /// <summary>
        /// Copies all four fields regardless of any selection, so afterwards this instance matches
        /// source. The values set by Reset are overwritten by the assignments that follow.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_SeifeiMasDetails source)
        {
            this.Reset();

            this.NumDb_TagOved = source.NumDb_TagOved;
            this.NumDb_TagMaasik = source.NumDb_TagMaasik;
            this.NumDb_S47 = source.NumDb_S47;
            this.NumDb_Piz = source.NumDb_Piz;
        }
    }
}
