/*
 * Holds one balance row from a savings report and turns it into amounts for the totals. Each row
 * carries a balance kind code (Lt_KOD_SUG_ITRA), a deposit type code (Lt_KOD_SUG_HAFRASHA) and two
 * amounts: accrued savings and redemption value. A caller working through many rows passes the
 * same ref counter or the same totals object to each call, and each row adds only its own share.
 * Get_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA pulls one amount for one
 * requested deposit type.
 * Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails adds the
 * chosen amount to one bucket of a totals object, picked by both codes. Neither method zeroes the
 * counter or the totals, so their starting values carry through.
 */
using System.Runtime.InteropServices;
using BH_Common;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv: BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Read by the inner switches of the Add method to choose the Hon, Kizva,
        /// KupaLoMeshalemetLekizva or NatunLebehiratHalakoah bucket; other values add nothing.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA Lt_KOD_SUG_ITRA;// TYPE:NumString  SIZE:3,0  LENGTH:4
        /// <summary>
        /// The outer switch of the Add method and the match test of the Get method both key on this
        /// code.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA Lt_KOD_SUG_HAFRASHA;// TYPE:NumString  SIZE:3,0  LENGTH:4
        public double NumDb_TOTAL_CHISACHON_MTZBR;// TYPE:Num  SIZE:11,2  LENGTH:11
        public double NumDb_TOTAL_ERKEI_PIDION;// TYPE:Num  SIZE:11,2  LENGTH:11
        /// <summary>
        /// Reset sets this flag to false and CopyFrom carries it over; neither amount method reads
        /// it.
        /// </summary>
        public bool Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva;

        /// <summary>
        /// Returns the redemption value when getFromPidion is true, or the accrued savings
        /// otherwise, but only if this row's deposit type equals the requested one; any other row
        /// gives 0. Summing the result over all rows therefore totals one deposit type. Example: a
        /// row with Lt_S47 and redemption value 1500, asked for Lt_S47 with getFromPidion true,
        /// returns 1500 and the counter goes from 0 to 1. The same row asked for Lt_TagMav returns
        /// 0 and leaves the counter unchanged.
        /// </summary>
        public double Get_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(bool getFromPidion, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA, ref int ref_TotalNumberOfNonZeroItems)
        {
            double dataRes;
            if (Lt_KOD_SUG_HAFRASHA == data_Lt_KOD_SUG_HAFRASHA)
            {
                if (getFromPidion)
                {
                    dataRes = NumDb_TOTAL_ERKEI_PIDION;
                }
                else
                {
                    dataRes = NumDb_TOTAL_CHISACHON_MTZBR;
                }
                // In this if it happened once - keep whether it had zero value or not - in ref_TotalNumberOfNonZeroItems - so in the end we could look for it
                if (dataRes > 0)
                {
                    // Only a strictly positive amount counts. A matching row with 0 or a negative
                    // amount is still returned as is, but the counter does not move, so the
                    // counter can be lower than the number of matching rows.
                    ref_TotalNumberOfNonZeroItems++;
                }
            }
            else
            {
                // A mismatch adds 0 to a caller's sum and never touches the counter.
                dataRes = 0;
            }
            return dataRes;
        }

        /// <summary>
        /// Adds this row's amount to one field of ref_TotalZvira, chosen first by the row's deposit
        /// type and then, for all but the two Hishtalmut types, by its balance kind. The general
        /// category kOD_SUG_HAFRASHA_ChkForCalculate acts as a filter: each deposit type accepts
        /// only one category, and with any other category the call changes nothing. Example: a row
        /// with Lt_TagMav, Lt_Kizva and savings 2000, called with use_Pidion false and Lt_Tagmulim,
        /// raises NumDb_TotalTagMav_Kizva by 2000. With Lt_Piz instead, nothing is added.
        /// </summary>
        public void Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(
            bool use_Pidion, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA kOD_SUG_HAFRASHA_ChkForCalculate,
            T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails ref_TotalZvira)
        {
            double dataMaToUse;
            // The amount is chosen once here, so every bucket below receives the same kind of
            // value within one call.
            if (use_Pidion)
            {
                dataMaToUse = this.NumDb_TOTAL_ERKEI_PIDION;
            }
            else
            {
                dataMaToUse = this.NumDb_TOTAL_CHISACHON_MTZBR;
            }

            // Any deposit type not listed, including the Null value that Reset assigns, matches no
            // case, and the call adds nothing.
            switch (this.Lt_KOD_SUG_HAFRASHA)
            {
                #region KeranHishtalmutMav And ChkForCalculate Is Hishtalmut
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav:
                    // The Hishtalmut types are not split by balance kind; every balance kind goes
                    // into one total per type.
                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut)
                    {
                        ref_TotalZvira.NumDb_TotalHishtalmutMav += dataMaToUse;
                    }
                    break;
                #endregion KeranHishtalmutMav And ChkForCalculate Is Hishtalmut

                #region KeranHishtalmutOv And ChkForCalculate Is Hishtalmut
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv:
                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut)
                    {
                        ref_TotalZvira.NumDb_TotalHishtalmutOv += dataMaToUse;
                    }
                    break;
                #endregion KeranHishtalmutOv And ChkForCalculate Is Hishtalmut

                #region KeranPizuiim And ChkForCalculate Is Pizuiim
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz:

                    // The severance type is accepted only when the category is Lt_Piz.
                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz)
                    {
                        // A balance kind outside these four cases, such as Null, adds nothing,
                        // even when the category matched.
                        switch (Lt_KOD_SUG_ITRA)
                        {
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                                ref_TotalZvira.NumDb_TotalPizuiim_Hon += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                                ref_TotalZvira.NumDb_TotalPizuiim_Kizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                                ref_TotalZvira.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:
                                ref_TotalZvira.NumDb_TotalPizuiim_NatunLebehiratHalakoah += dataMaToUse;
                                break;
                        }
                    }
                    break;
                #endregion KeranPizuiim And ChkForCalculate Is Pizuiim

                #region KeranS47 And ChkForCalculate Is Tagmulim
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47:

                    // Lt_S47, Lt_TagMav and Lt_TagOv all accept the same Lt_Tagmulim category, so
                    // one call with Lt_Tagmulim feeds all three groups of buckets, each by its own
                    // deposit type.
                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim)
                    {
                        switch (Lt_KOD_SUG_ITRA)
                        {
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                                ref_TotalZvira.NumDb_TotalS47_Hon += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                                ref_TotalZvira.NumDb_TotalS47_Kizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                                ref_TotalZvira.NumDb_TotalS47_KupaLoMeshalemetLekizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:
                                ref_TotalZvira.NumDb_TotalS47_NatunLebehiratHalakoah += dataMaToUse;
                                break;
                        }
                    }

                    break;
                #endregion KeranS47 And ChkForCalculate Is Tagmulim

                #region KeranTagMav And ChkForCalculate Is Tagmulim
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav:

                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim)
                    {
                        switch (Lt_KOD_SUG_ITRA)
                        {
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                                ref_TotalZvira.NumDb_TotalTagMav_Hon += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                                ref_TotalZvira.NumDb_TotalTagMav_Kizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                                ref_TotalZvira.NumDb_TotalTagMav_KupaLoMeshalemetLekizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:
                                ref_TotalZvira.NumDb_TotalTagMav_NatunLebehiratHalakoah += dataMaToUse;
                                break;
                        }
                    }
                    break;
                #endregion KeranTagMav And ChkForCalculate Is Tagmulim

                #region KeranTagOv And ChkForCalculate Is Tagmulim
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv:

                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim)
                    {
                        switch (Lt_KOD_SUG_ITRA)
                        {
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                                ref_TotalZvira.NumDb_TotalTagOv_Hon += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                                ref_TotalZvira.NumDb_TotalTagOv_Kizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                                ref_TotalZvira.NumDb_TotalTagOv_KupaLoMeshalemetLekizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:
                                ref_TotalZvira.NumDb_TotalTagOv_NatunLebehiratHalakoah += dataMaToUse;
                                break;
                        }
                    }
                    break;
                #endregion KeranTagOv And ChkForCalculate Is Tagmulim

                #region KeranTagPrat And ChkForCalculate Is TagPrat
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:

                    // Lt_TagPrat has its own category, Lt_TagPrat, so Lt_Tagmulim never adds to
                    // these buckets.
                    if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat)
                    {
                        switch (Lt_KOD_SUG_ITRA)
                        {
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                                ref_TotalZvira.NumDb_TotalTagPrat_Hon += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                                ref_TotalZvira.NumDb_TotalTagPrat_Kizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                                ref_TotalZvira.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva += dataMaToUse;
                                break;
                            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:
                                ref_TotalZvira.NumDb_TotalTagPrat_NatunLebehiratHalakoah += dataMaToUse;
                                break;
                        }
                    }
                    break;
                #endregion KeranTagPrat And ChkForCalculate Is TagPrat
            }
        }

        /// <summary>
        /// Registers four property names with the value 1 in all four numeric positions, passing
        /// this object's own PropertyPriority as the last argument.
        /// </summary>
        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_ITRA", 1, 1, 1, 1, PropertyPriority); // TYPE:NumString  SIZE:3,0  LENGTH:4
            PropertyPriority.SetPropertyPriority("NumInt_KOD_SUG_HAFRASHA", 1, 1, 1, 1, PropertyPriority); // TYPE:NumString  SIZE:3,0  LENGTH:4
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_CHISACHON_MTZBR", 1, 1, 1, 1, PropertyPriority); // TYPE:Num  SIZE:10,2  LENGTH:10
            PropertyPriority.SetPropertyPriority("NumDb_TOTAL_ERKEI_PIDION", 1, 1, 1, 1, PropertyPriority); // TYPE:Num  SIZE:10,2  LENGTH:10
        }

        /// <summary>
        /// Puts the row back to no codes and zero amounts. The Null codes then make the Get method
        /// return 0 for any real requested type, and make the Add method skip the row.
        /// </summary>
        public override void Reset()
        {
            Lt_KOD_SUG_ITRA = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Null; // TYPE:NumString  SIZE:3,0  LENGTH:4
            Lt_KOD_SUG_HAFRASHA = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Null; // TYPE:NumString  SIZE:3,0  LENGTH:4
            NumDb_TOTAL_CHISACHON_MTZBR = 0; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumDb_TOTAL_ERKEI_PIDION = 0; // TYPE:Num  SIZE:11,2  LENGTH:11

            Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva = false;
        }

        /// <summary>
        /// Reset runs first, and then all five fields, the auxiliary flag included, are taken from
        /// source, so no value from this object's earlier state is left. A null source throws as
        /// soon as its first field is read, after Reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv source)
        {
            this.Reset();
            Lt_KOD_SUG_ITRA = source.Lt_KOD_SUG_ITRA; // TYPE:NumString  SIZE:3,0  LENGTH:4
            Lt_KOD_SUG_HAFRASHA = source.Lt_KOD_SUG_HAFRASHA; // TYPE:NumString  SIZE:3,0  LENGTH:4
            NumDb_TOTAL_CHISACHON_MTZBR = source.NumDb_TOTAL_CHISACHON_MTZBR; // TYPE:Num  SIZE:11,2  LENGTH:11
            NumDb_TOTAL_ERKEI_PIDION = source.NumDb_TOTAL_ERKEI_PIDION; // TYPE:Num  SIZE:11,2  LENGTH:11

            Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva = source.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva;
        }
    }
}
