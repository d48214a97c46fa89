/*
 * Describes one request that joins its basic details, its creation data and the result built for
 * it, with a flag and the request's index in the original request list. Most methods forward
 * directly to the result object, and Sub_RequestAmounts forwards to the basic details.
 * IsSourcesUsedToProduceTozar answers from the result's UsedZvirotToMakeTozar list. Reset clears
 * every member in place, and CopyFrom runs Reset before copying.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// One request whose computed outcome is kept in ResultForTozarRequest and whose inputs are
    /// kept in BasicDetails.
    /// </summary>
    public class        T_BH_WiseRet_One_KizvaRequest    : T_OneBaseGenericClass
    {
        /// <summary>
        /// Returns the object created with the instance; it is changed in place and never replaced.
        /// </summary>
        public T_BH_OneSimpleKizva  BasicDetails 
        {
            get { return this.m_BasicDetails; }
        }
        public T_BH_KizvaRequestCreation_AuxData    Creation_AuxData    { get   {return this.m_Creation_AuxData;}       }
        public T_BH_WiseRet_ResultForTozarRequest         ResultForTozarRequest    { get   {return this.m_ResultForTozarRequest;}       }

        /// <summary>
        /// Reset sets it to false and CopyFrom copies it; this class does nothing else with it.
        /// </summary>
        public bool                 B_IsBrutoMustReachPensiatMinimum;

        /// <summary>
        /// Reset sets it to 0, which is also a valid first position, so a reset request cannot be
        /// told apart from the first entry by this value alone.
        /// </summary>
        public int                  Aux_NumInt_SourceRequestIndexInOriginalRequestList;

        public bool Is_DirectUseOfHonPatur()
        {
            bool                        c = ResultForTozarRequest.Is_DirectUseOfHonPatur    ();
            return c;
        }

        public bool Is_In_DirectUseOfHonPatur()
        {
            bool                        c = ResultForTozarRequest.Is_In_DirectUseOfHonPatur    ();
            return c;
        }

        /// <summary>
        /// Passes the list straight to the result object, which writes the flag into its used
        /// entries.
        /// </summary>
        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
        {
            ResultForTozarRequest.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar    (listOfOne_AvailableZvirotTypeToMakeTozar);
        }

        /// <summary>
        /// Passes all four arguments to the result object unchanged; the last one receives the
        /// split.
        /// </summary>
        public void Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(     Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ForPizuiimHon, bool include_PartPatur, double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon)
        {
            ResultForTozarRequest.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(lt_MasterSource_ForPizuiimHon, include_PartPatur, total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim, one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon    );
        }


        public double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource, bool include_PartPatur)
        {
            double                      c = ResultForTozarRequest.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource    (lt_MasterSource, include_PartPatur);
            return c;
        }

        /// <summary>
        /// Clears the flag kept in the result object; Set_B_IsReachOfTryingToUseHonPatur below sets
        /// it.
        /// </summary>
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
             ResultForTozarRequest.ReSet_B_IsReachOfTryingToUseHonPatur();
        }
        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            ResultForTozarRequest.Set_B_IsReachOfTryingToUseHonPatur();
        }

        public double GetMekademHamaratHonLekizva_Mukeret()
        {
            double                      c = ResultForTozarRequest.GetMekademHamaratHonLekizva_Mukeret();
            return c;
        }

        /// <summary>
        /// True only when the result lists at least one used source; an empty list gives false.
        /// </summary>
        public bool IsSourcesUsedToProduceTozar()
        {
            bool                        c = false;
            if (this.ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
            {
                c=true;
            }
            return c;
        }


        /// <summary>
        /// Subtracts the other request's basic-detail amounts from this request's; the flag, index
        /// and result object are not changed.
        /// </summary>
        public void Sub_RequestAmounts(T_BH_WiseRet_One_KizvaRequest sub_Source)
        {
            BasicDetails.Sub_RequestAmounts    (sub_Source.BasicDetails);
        }


        public override void Reset()
        {
            B_IsBrutoMustReachPensiatMinimum    = false;

            Aux_NumInt_SourceRequestIndexInOriginalRequestList  = 0;
            BasicDetails                        .Reset();
            Creation_AuxData                    .Reset();
            ResultForTozarRequest               .Reset();
        }

        /// <summary>
        /// Clears only the computed result and keeps the basic details, creation data, flag and
        /// index.
        /// </summary>
        public void ResetOnly_ResultForTozarRequest()
        {
            ResultForTozarRequest               .Reset();
        }

        /// <summary>
        /// Reset runs first, so the source must be a different instance; copying a request from
        /// itself would wipe its data before it is read.
        /// </summary>
        public void  CopyFrom(T_BH_WiseRet_One_KizvaRequest source)
        {
            Reset ();
            B_IsBrutoMustReachPensiatMinimum                = source.B_IsBrutoMustReachPensiatMinimum;

            Aux_NumInt_SourceRequestIndexInOriginalRequestList  = source.Aux_NumInt_SourceRequestIndexInOriginalRequestList;
            BasicDetails.CopyFrom    (source.BasicDetails);
            Creation_AuxData.CopyFrom    (source.Creation_AuxData);
            ResultForTozarRequest.CopyFrom        (source.ResultForTozarRequest);
        }

        /// <summary>
        /// These three objects are created with the instance and are only ever reset or copied
        /// into.
        /// </summary>
        T_BH_OneSimpleKizva m_BasicDetails  = new T_BH_OneSimpleKizva();
        T_BH_KizvaRequestCreation_AuxData m_Creation_AuxData  = new T_BH_KizvaRequestCreation_AuxData();
        T_BH_WiseRet_ResultForTozarRequest m_ResultForTozarRequest  = new T_BH_WiseRet_ResultForTozarRequest();
    }
}
