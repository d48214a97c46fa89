/*
 * Holds six Double amounts, an Oved pair and a Maasik set split into TillTikra and AboveTikra
 * pairs. Reset zeroes every field, and CopyFrom overwrites every field from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_KizvaMukeretCalculation_Details_Till2012 : T_OneBaseGenericClass
    {
        public Double NumDb_Oved_Tashlumim;
        public Double NumDb_Oved_Pidion;
        public Double NumDb_Maasik_Tashlumim_TillTikra;
        public Double NumDb_Maasik_Pidion_TillTikra;

        public Double NumDb_Maasik_Tashlumim_AboveTikra;
        public Double NumDb_Maasik_Pidion_AboveTikra;

        public override void Reset()
        {
            this.NumDb_Oved_Tashlumim = 0;
            this.NumDb_Oved_Pidion = 0;
            this.NumDb_Maasik_Tashlumim_TillTikra = 0;
            this.NumDb_Maasik_Pidion_TillTikra = 0;
            this.NumDb_Maasik_Tashlumim_AboveTikra = 0;
            this.NumDb_Maasik_Pidion_AboveTikra = 0;
        }

        /// <summary>
        /// Calls Reset before copying, so if source is null the first read throws after this
        /// instance has already been zeroed. Otherwise all six fields end up equal to the source's.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Details_Till2012 source)
        {
            this.Reset();

            this.NumDb_Oved_Tashlumim = source.NumDb_Oved_Tashlumim;
            this.NumDb_Oved_Pidion = source.NumDb_Oved_Pidion;
            this.NumDb_Maasik_Tashlumim_TillTikra = source.NumDb_Maasik_Tashlumim_TillTikra;
            this.NumDb_Maasik_Pidion_TillTikra = source.NumDb_Maasik_Pidion_TillTikra;
            this.NumDb_Maasik_Tashlumim_AboveTikra = source.NumDb_Maasik_Tashlumim_AboveTikra;
            this.NumDb_Maasik_Pidion_AboveTikra = source.NumDb_Maasik_Pidion_AboveTikra;
        }
    }
}
