/*
 * Holds one item's one-time withdrawal choice against two buckets, Til2000_1997 and
 * After2000_1997, alongside its input total, a Usage list, and pre- and post-event calculated data
 * objects. Callers choose the Til2000_1997 withdrawal through
 * Set_To_Maximum_ZviratTagmulimTil2000_1997 or
 * Set_To_Take_ZviratTagmulimTil2000_1997_AccordingToRequiredAmount, each recording the request
 * kind as an integer code plus, for the Other kind only, a description. Set_To_DoNot clears every
 * output field of both buckets but keeps the inputs. Reset clears inputs and outputs, and CopyFrom
 * resets and then copies field by field. Neither Reset nor CopyFrom touches PreEventCalculatedData
 * or PostEventCalculatedData.
 */
using System;

// BH_Common
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

// BH_WizeRet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Reset overrides the base class hook, so any generic reset path on T_OneBaseGenericClass
    /// clears this item's inputs, Usage and outputs.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet : T_OneBaseGenericClass
    {
        // General
        public String S_GeneralHeader = "";

        // Input
        public Double NumDb_TotalZvira = 0;

        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        /// <summary>
        /// Read-only: the list object is created with the item and never replaced, so Reset clears
        /// it and CopyFrom copies into it, keeping references obtained earlier through this
        /// property valid.
        /// </summary>
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Usage
        {
            get { return m_Usage; }
        }

        // Pre Event Input Calculated Data
        private T_BH_WiseRet_OneUsingTagmulimKizva_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_OneUsingTagmulimKizva_PreEventCalculatedData_Kelet();
        public T_BH_WiseRet_OneUsingTagmulimKizva_PreEventCalculatedData_Kelet PreEventCalculatedData
        {
            get { return m_PreEventCalculatedData; }
        }

        // Output
        public String S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
        public String S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = "";

        /// <summary>
        /// Code 0 means no withdrawal. Odd codes 1, 3, 5 and 7 mean a set amount and even codes 2,
        /// 4, 6 and 8 mean maximum, for the four request kinds in switch order. For example,
        /// DmeyHrayon gives 5 with an amount and 6 at maximum.
        /// </summary>
        public int Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
        public int Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;

        public Double NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
        public Double NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;


        /// <summary>
        /// In this file these are only zeroed by Set_To_DoNot and Reset or copied by CopyFrom.
        /// </summary>
        public int Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
        public int Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;


        // Post Event Output Calculated Data
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet();
        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }

        public void Set_To_Maximum_ZviratTagmulimTil2000_1997(
            String s_Description,
            Tlt_BH_TazrimRequest lt_OriginalRequest
            )
        {
            // At maximum the amount is kept at zero and the even code alone carries the choice. A
            // request kind not listed below still zeroes the amount but leaves the previous code
            // and purpose as they were.
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;

            switch (lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.Supplement_BH_Or_BL_TotalExemptFromTax:
                    {
                        // The purpose is cleared for the fixed kinds so a description left by an
                        // earlier Other request does not stay attached.
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 2; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                        break;
                    }

                case Tlt_BH_TazrimRequest.Supplement_BH_DependingOfNes_Zvira_Nezava_Maavid_NamutekimArvut:
                    {
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 4; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                        break;
                    }

                case Tlt_BH_TazrimRequest.Supplement_BH_DependingOfNes_DmeyHrayon:
                    {
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 6; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                        break;
                    }

                case Tlt_BH_TazrimRequest.Supplement_BH_DependingOfNes_Other:
                    {
                        // Other is the only kind that keeps the caller's description, here and in
                        // the amount-based method.
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 8; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = s_Description;
                        break;
                    }
            }
        }

        public void Set_To_Take_ZviratTagmulimTil2000_1997_AccordingToRequiredAmount(
            Double amount,
            String s_Description,
            Tlt_BH_TazrimRequest lt_OriginalRequest
            )
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;

            // The amount is stored as given, with no range check, so zero, negative or NaN values
            // pass through. It is stored even when the request kind matches no case below and the
            // code stays unchanged.
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = amount;

            switch (lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.Supplement_BH_Or_BL_TotalExemptFromTax:
                    {
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 1; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                        break;
                    }

                case Tlt_BH_TazrimRequest.Supplement_BH_DependingOfNes_Zvira_Nezava_Maavid_NamutekimArvut:
                    {
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 3; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                        break;
                    }

                case Tlt_BH_TazrimRequest.Supplement_BH_DependingOfNes_DmeyHrayon:
                    {
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 5; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
                        break;
                    }

                case Tlt_BH_TazrimRequest.Supplement_BH_DependingOfNes_Other:
                    {
                        // Pairs with code 8 from the maximum method; both carry s_Description into
                        // the purpose field.
                        Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 7; S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = s_Description;
                        break;
                    }
            }
        }

        /// <summary>
        /// Clears both buckets' purposes, codes, amounts and the Aux fields, but leaves
        /// S_GeneralHeader, NumDb_TotalZvira and Usage in place, so the item keeps its inputs and
        /// only loses its withdrawal choice.
        /// </summary>
        public void Set_To_DoNot()
        {
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = "";
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = "";

            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;

            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;


            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
        }

        public override void Reset()
        {
            S_GeneralHeader = String.Empty;

            NumDb_TotalZvira = 0;

            // Clear empties the existing list rather than allocating a new one, matching the
            // read-only Usage property.
            Usage.Clear();

            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = String.Empty;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = String.Empty;

            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;

            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;


            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;
        }


        public void SetManufacturerDefault()
        {
        }

        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_SingleItem_Kelet source)
        {

            // Reset runs before source is read, so a null source throws only after this object has
            // been cleared. Passing this object as its own source ends with it reset, because each
            // field is read back after being zeroed.
            Reset();

            S_GeneralHeader = source.S_GeneralHeader;

            NumDb_TotalZvira = source.NumDb_TotalZvira;

            // Copies into this item's own list rather than sharing the source's list object.
            Usage.CopyFrom(source.Usage);

            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = source.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;

            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;


            // The Aux fields are copied along with the outputs, so a copy keeps whatever values
            // they held in the source.
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }
    }
}
