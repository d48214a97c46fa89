/*
 * Holds the same four anona values as T_BH_AnonaDetails but stores the three choice fields as
 * plain Int32 codes, listed in the comments beside them, with Kelet-typed nested hazmada and
 * calculation objects. SetForNonAnonaUsage, Reset and CopyFrom set or copy the four numbers and
 * work on the nested objects in place, so the nested instances live as long as this object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_AnonaDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the instance and exposed only through a getter, so every change goes
        /// into this same object.
        /// </summary>
        private T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
        private T_BH_AnonaFullDetailsForCalculation_Kelet m_Aux_AnonaFullDetailsForCalculation = new T_BH_AnonaFullDetailsForCalculation_Kelet();

        public Int32  Lt_AnonaSourceType;
        //0 NonValidObject
        //1 Lt_NotApplicableForThisUsage
        //2 Lt_FromMainProperty_Before_AnonaProgram
        //3 Lt_FromMainProperty_During_AnonaProgram
        //4 Lt_ExternalFromAnonaProgram_Before_MeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram
        //5 Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram

          public Int32 Lt_AnonaAmountDef;
        //0 NonValidObject
        //1 Lt_AccordingTo_Lt_AmountDef
        //2 Lt_To_InUseProgram
        //3 Lt_To_PartialAnuual


            public Int32 Lt_Tadirut;
            //0 NonValidObject
            //1 Lt_Kvuya
            //2 Lt_Hodshi
            //3 Lt_Roeh

        public Int32 NumInt_AnonaTkufotTashlum;

        //-------------------------------------------------------
        public T_BH_HazmadaDetails_Kelet HazmadaDetails
        {
            get
            {
                return (this.m_HazmadaDetails);
            }
        }//HazmadaDetails


        //-------------------------------------------------------
        public T_BH_AnonaFullDetailsForCalculation_Kelet Aux_AnonaFullDetailsForCalculation
        {
            get
            {
                return (this.m_Aux_AnonaFullDetailsForCalculation);
            }
        }//Aux_AnonaFullDetailsForCalculation


        //-------------------------------------------------------
        public void SetForNonAnonaUsage()
        {
            this.NumInt_AnonaTkufotTashlum = 0;

            // Source code 1 marks the anona as not applicable, while amount definition and
            // frequency stay at 0. The hazmada object is reset first and then given type 0, and
            // the calculation-details object is left as it was.
            this.Lt_AnonaSourceType = 1;
            this.Lt_AnonaAmountDef = 0;
            this.Lt_Tadirut = 0;

            this.HazmadaDetails.Reset();
            this.HazmadaDetails.Lt_HazmadaType = 0;
            
        }//SetForNonAnonaUsage
        
        //-------------------------------------------------------
        public override void Reset()
        {
            // All codes and the count return to 0, and the nested objects are reset in place, so
            // references a caller holds to them stay in use.
            this.Lt_AnonaSourceType = 0;
            this.Lt_AnonaAmountDef = 0;
            this.Lt_Tadirut = 0;
            this.NumInt_AnonaTkufotTashlum = 0;

            this.HazmadaDetails.Reset();
            this.Aux_AnonaFullDetailsForCalculation.Reset();
            
        }//Reset

        //----------------------------------
        public void CopyFrom(T_BH_AnonaDetails_Kelet source)
        {
            // Codes and count are copied as integers, and the nested objects copy through their
            // own CopyFrom and remain this instance's own. A null source throws
            // NullReferenceException here.
            this.Lt_AnonaSourceType = source.Lt_AnonaSourceType;
            this.Lt_AnonaAmountDef = source.Lt_AnonaAmountDef;
            this.Lt_Tadirut = source.Lt_Tadirut;
            this.NumInt_AnonaTkufotTashlum = source.NumInt_AnonaTkufotTashlum;
            
            this.HazmadaDetails.CopyFrom(source.HazmadaDetails);
            this.Aux_AnonaFullDetailsForCalculation.CopyFrom(source.Aux_AnonaFullDetailsForCalculation);

        }//CopyFrom

    
    }//T_BH_AnonaDetails_Kelet
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
