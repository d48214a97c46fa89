/*
 * Bundles the four groups of values that make up one monthly Kizva9A record for calculating
 * KizvaPtura: the preliminary basic elements, the elements for OvdanPtor from the manak, the
 * Megulemet group with ZakautLeptor and the maximum, and the final KizvaPtura and Hayevet
 * elements. Each public method sends the same call to all four groups. The class holds no values
 * of its own beyond these groups. For output, one shared pair of lists (numbers and headers) is
 * passed through every group in a fixed order, together with the output-table selector the caller
 * supplies.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements
            PreliminaryIndependentBasicElements { get { return m_PreliminaryIndependentBasicElements; } }
        public T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingOvdanPtorFromManak
            ElemntsForCalculatingOvdanPtorFromManak { get { return m_ElemntsForCalculatingOvdanPtorFromManak; } }
        public T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_Megulemet_WithZakautLeptor_And_MaxKizvaPtura
            Megulemet_WithZakautLeptor_And_MaxKizvaPtura { get { return m_Megulemet_WithZakautLeptor_And_MaxKizvaPtura; } }
        public T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingFinalKizvaPturaAndHayevet
            ElemntsForCalculatingFinalKizvaPturaAndHayevet { get { return m_ElemntsForCalculatingFinalKizvaPturaAndHayevet; } }

        /// <summary>
        /// The four groups are created with the instance and never replaced. The getter-only
        /// properties above hand out these same objects, so callers change them in place.
        /// </summary>
        T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements
            m_PreliminaryIndependentBasicElements =
            new T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements();
        T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingOvdanPtorFromManak
            m_ElemntsForCalculatingOvdanPtorFromManak =
            new T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingOvdanPtorFromManak();
        T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_Megulemet_WithZakautLeptor_And_MaxKizvaPtura
            m_Megulemet_WithZakautLeptor_And_MaxKizvaPtura =
            new T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_Megulemet_WithZakautLeptor_And_MaxKizvaPtura();
        T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingFinalKizvaPturaAndHayevet
            m_ElemntsForCalculatingFinalKizvaPturaAndHayevet =
            new T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_ElemntsForCalculatingFinalKizvaPturaAndHayevet();

        /// <summary>
        /// Clears every group in place. The group objects stay the same, so references that callers
        /// hold remain valid after a Reset.
        /// </summary>
        public override void Reset()
        {
            PreliminaryIndependentBasicElements.Reset();
            Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Reset();
            ElemntsForCalculatingOvdanPtorFromManak.Reset();
            ElemntsForCalculatingFinalKizvaPturaAndHayevet.Reset();
        }

        /// <summary>
        /// Forwards to each group's SetHeaders_And_Lt_BelongTo, in the same order that the output
        /// method below uses.
        /// </summary>
        public void SetHeaders_And_Lt_BelongTo()
        {
            PreliminaryIndependentBasicElements.SetHeaders_And_Lt_BelongTo();
            Megulemet_WithZakautLeptor_And_MaxKizvaPtura.SetHeaders_And_Lt_BelongTo();
            ElemntsForCalculatingOvdanPtorFromManak.SetHeaders_And_Lt_BelongTo();
            ElemntsForCalculatingFinalKizvaPturaAndHayevet.SetHeaders_And_Lt_BelongTo();
        }


        //Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
        public void Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
            (Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable belongTo,
            T_BH_ListOfOneDouble ref_DataDouble, T_BH_ListOfOneString ref_Headers)
        {
            // All four groups receive the same belongTo value and the same two list objects, one
            // after another. If the groups add entries, this call order fixes where each group's
            // values and headers land: Preliminary, Megulemet, Ovdan, Final, which is not the
            // declaration order. Moving a call would shift positions in both lists together.
            PreliminaryIndependentBasicElements.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
            (belongTo, ref_DataDouble, ref_Headers);
            Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
            (belongTo, ref_DataDouble, ref_Headers);
            ElemntsForCalculatingOvdanPtorFromManak.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
            (belongTo, ref_DataDouble, ref_Headers);
            ElemntsForCalculatingFinalKizvaPturaAndHayevet.Put_Data_Into_T_BH_ListOfOneDouble_And_Into_T_BH_ListOfOneString_AccordingTo_BelongTo
            (belongTo, ref_DataDouble, ref_Headers);
        }

        /// <summary>
        /// shouldMakeRoundOfDouble is passed unchanged to every group, so each group's own CopyFrom
        /// decides how rounding applies. No Reset runs before copying, so any state a group keeps
        /// beyond what its CopyFrom writes stays as it was. A null source throws on the first line
        /// before any group is touched.
        /// </summary>
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura source)
        {
            PreliminaryIndependentBasicElements.CopyFrom(shouldMakeRoundOfDouble, source.PreliminaryIndependentBasicElements);
            Megulemet_WithZakautLeptor_And_MaxKizvaPtura.CopyFrom(shouldMakeRoundOfDouble, source.Megulemet_WithZakautLeptor_And_MaxKizvaPtura);
            ElemntsForCalculatingOvdanPtorFromManak.CopyFrom(shouldMakeRoundOfDouble, source.ElemntsForCalculatingOvdanPtorFromManak);
            ElemntsForCalculatingFinalKizvaPturaAndHayevet.CopyFrom(shouldMakeRoundOfDouble, source.ElemntsForCalculatingFinalKizvaPturaAndHayevet);
        }

    }//public class T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura
}
