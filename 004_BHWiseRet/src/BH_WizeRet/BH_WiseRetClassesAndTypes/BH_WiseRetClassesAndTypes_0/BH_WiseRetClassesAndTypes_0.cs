/*
 * Plain data holders for the WiseRet calculations, each built on T_OneBaseGenericClass and each
 * overriding Reset to put every field back to zero, or to the Null member for the one non-numeric
 * field. Most types also offer CopyFrom, which overwrites the receiver field by field from a
 * source object of the same type, so a caller can fill a fresh instance without sharing the
 * source. The four-amount type adds arithmetic helpers that change the object passed as ref_1st
 * rather than the instance the method is called on.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
        /// <summary>
        /// One year's row: the year, the amount, the part of that amount held apart, and the tax
        /// level and tax amount for it. Reset zeroes all five fields, Year included.
        /// </summary>
        public class T_BH_WiseRet_OneYearPrisaDetail
                : T_OneBaseGenericClass
        {
                public int     NumInt_Year;
                public double  NumDb_AmountParus;
                public double  NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
                public double  NumDb_TaxLevel;  //The percent
                public double  NumDb_TaxAmount; //In the shekels

                public override void  Reset()
                {
                        NumInt_Year = 0;
                        NumDb_AmountParus = 0;
                        NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;
                        NumDb_TaxLevel = 0;
                        NumDb_TaxAmount = 0;
                }

                /// <summary>
                /// Assigns all five fields from source before any rounding, so rounding acts only
                /// on this copy and source keeps its full values. A null source throws
                /// NullReferenceException on the first read, before any field of this object has
                /// changed.
                /// </summary>
                public void  CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneYearPrisaDetail source)
                {
                        NumInt_Year = source.NumInt_Year;
                        NumDb_AmountParus = source.NumDb_AmountParus;
                        NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = source.NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
                        NumDb_TaxLevel   = source.NumDb_TaxLevel;
                        NumDb_TaxAmount  = source.NumDb_TaxAmount;

                        // When the flag is set, each double field is passed through
                        // F_BH_Get_RoundOfDouble with 2 as its second argument. NumInt_Year is an
                        // int and is left as copied.
                        if (shouldMakeRoundOfDouble)
                        {
                                NumDb_AmountParus                                         = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountParus,                                         2);
                                NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin, 2);
                                NumDb_TaxLevel                                            = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TaxLevel,                                            2);
                                NumDb_TaxAmount                                           = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TaxAmount,                                           2);
                        }
                }
        }

        /// <summary>
        /// Holds the working values for one period. Reset zeroes all seven fields, and the type has
        /// no CopyFrom, so callers fill these fields directly.
        /// </summary>
        public class T_BH_WiseRet_OneTatTkufaForCalculatingMaskoretAharonahMeshuklelet
                : T_OneBaseGenericClass
        {
                public double  NumDb_LastNominalSal;
                public double  NumDb_MisraPercent;
                public double  NumDb_HelkiutBefoal;
                public double  NumDb_CalculatedSalAccordingToHelkiutBefoal;
                public double  NumDb_MultiplicationOfSalAccordingToHelkiutBefoalAndTkufa;
                public double  NumDb_MultiplicationOfLastSalAndTkufa;
                public double  NumDb_TkufaTimePeriodNeto;

                public override void  Reset()
                {
                        NumDb_LastNominalSal                                     = 0;
                        NumDb_MisraPercent                                       = 0;
                        NumDb_HelkiutBefoal                                      = 0;
                        NumDb_CalculatedSalAccordingToHelkiutBefoal              = 0;
                        NumDb_MultiplicationOfSalAccordingToHelkiutBefoalAndTkufa = 0;
                        NumDb_MultiplicationOfLastSalAndTkufa                    = 0;
                        NumDb_TkufaTimePeriodNeto                                = 0;
                }
        }

        /// <summary>
        /// Detail for one item: a count of years, a total split into Patur and Hayav, a further
        /// part kept apart, and a Tlt_BH_WiseRest_DoesPrisaTakePlace flag.
        /// </summary>
        public class T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail
                : T_OneBaseGenericClass
        {
                public int                                       Num_PrisaYears;
                public double                                    Num_Total;
                public double                                    Num_Patur;
                public double                                    Num_Hayav;
                public double                                    Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
                public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_DoesPrisaTakePlace
                        Lt_DoesPrisaTakePlace;
                public override void  Reset()
                {
                        Num_PrisaYears    = 0;
                        Num_Total         = 0;
                        Num_Patur         = 0;
                        Num_Hayav         = 0;
                        Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;
                        // Lt_DoesPrisaTakePlace is the only field that is not a number, and Reset
                        // sets it to its Null member so a reset object can be told apart from one
                        // whose flag was set.
                        Lt_DoesPrisaTakePlace = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_DoesPrisaTakePlace.Null;
                }
                /// <summary>
                /// Plain assignment of all six fields, the flag included. Num_Total is copied as
                /// stored and not recomputed from Num_Patur and Num_Hayav.
                /// </summary>
                public void  CopyFrom(T_BH_WiseRet_PrisaDetails_LastManakimDetails_OneManakDetail source)
                {
                        Num_PrisaYears    = source.Num_PrisaYears;
                        Num_Total         = source.Num_Total;
                        Num_Patur         = source.Num_Patur;
                        Num_Hayav         = source.Num_Hayav;
                        Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = source.Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
                        Lt_DoesPrisaTakePlace = source.Lt_DoesPrisaTakePlace;
                }
        }

        /// <summary>
        /// Four amounts, Kizva and KupaLoMeshalemetLeKizva, each kept separately for Mezaka and
        /// Mukeret, which the helpers below add or subtract field by field.
        /// </summary>
        public class T_BH_WiseRet_OneKizva9aBasicFullComponents
                : T_OneBaseGenericClass
        {
                public double NumDb_Kizva_Mezaka;
                public double NumDb_Kizva_Mukeret;
                public double NumDb_KupaLoMeshalemetLeKizva_Mezaka;
                public double NumDb_KupaLoMeshalemetLeKizva_Mukeret;
                /// <summary>
                /// Adds each of the four amounts of second into the same field of ref_1st and
                /// writes the sums there. The instance the method is called on is read or changed
                /// only when it is passed as ref_1st. If second and ref_1st are the same object,
                /// every field doubles, so 100 becomes 200.
                /// </summary>
                public void  Addition_Into_1st(T_BH_WiseRet_OneKizva9aBasicFullComponents second, T_BH_WiseRet_OneKizva9aBasicFullComponents ref_1st)
                {
                        ref_1st.NumDb_Kizva_Mezaka   =  ref_1st.NumDb_Kizva_Mezaka   + second.NumDb_Kizva_Mezaka;
                        ref_1st.NumDb_Kizva_Mukeret  =  ref_1st.NumDb_Kizva_Mukeret  + second.NumDb_Kizva_Mukeret;
                        ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mezaka  =  ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mezaka   + second.NumDb_KupaLoMeshalemetLeKizva_Mezaka;
                        ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mukeret =  ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mukeret  + second.NumDb_KupaLoMeshalemetLeKizva_Mukeret;
                }
                /// <summary>
                /// Subtracts each field of second from the same field of ref_1st and stores the
                /// difference in ref_1st, so results can go below zero: 50 minus 80 leaves -30.
                /// Passing the same object twice sets all four fields to zero.
                /// </summary>
                public void  Substruct_1st_Minus_2nd_Into_1st(T_BH_WiseRet_OneKizva9aBasicFullComponents second, T_BH_WiseRet_OneKizva9aBasicFullComponents ref_1st)
                {
                        ref_1st.NumDb_Kizva_Mezaka   =  ref_1st.NumDb_Kizva_Mezaka   - second.NumDb_Kizva_Mezaka;
                        ref_1st.NumDb_Kizva_Mukeret  =  ref_1st.NumDb_Kizva_Mukeret  - second.NumDb_Kizva_Mukeret;
                        ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mezaka  =  ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mezaka   - second.NumDb_KupaLoMeshalemetLeKizva_Mezaka;
                        ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mukeret =  ref_1st.NumDb_KupaLoMeshalemetLeKizva_Mukeret  - second.NumDb_KupaLoMeshalemetLeKizva_Mukeret;
                }

                public override void  Reset()
                {
                        NumDb_Kizva_Mezaka                            = 0.0;
                        NumDb_Kizva_Mukeret                           = 0.0;
                        NumDb_KupaLoMeshalemetLeKizva_Mezaka          = 0.0;
                        NumDb_KupaLoMeshalemetLeKizva_Mukeret         = 0.0;
                }

                /// <summary>
                /// Reset runs first, and then all four fields are assigned from source, so after
                /// the call they hold exactly the source values. A null source throws
                /// NullReferenceException after Reset has already zeroed this object.
                /// </summary>
                public void  CopyFrom(T_BH_WiseRet_OneKizva9aBasicFullComponents source)
                {
                        Reset();
                        NumDb_Kizva_Mezaka                            = source.NumDb_Kizva_Mezaka;
                        NumDb_Kizva_Mukeret                           = source.NumDb_Kizva_Mukeret;
                        NumDb_KupaLoMeshalemetLeKizva_Mezaka          = source.NumDb_KupaLoMeshalemetLeKizva_Mezaka;
                        NumDb_KupaLoMeshalemetLeKizva_Mukeret         = source.NumDb_KupaLoMeshalemetLeKizva_Mukeret;
                }
        }
}
