/*
 * Bundles one financial-assets object and one program object into a single unit that is reset and
 * copied as a whole. Both are created with the instance and exposed through get-only properties.
 * Callers therefore always see the same two objects, and new values arrive only by copying into
 * them through SetData or CopyFrom.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

using System.Linq.Expressions;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the instance and never reassigned. The getter below hands out this
        /// same object, so references held by callers stay in step with SetData, Reset and
        /// CopyFrom.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet m_NehasimFinansiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet NehasimFinansiim
        {
            get
            {
                return m_NehasimFinansiim;
            }
        }

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet m_ProgramKayam = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ProgramKayam
        {
            get
            {
                return m_ProgramKayam;
            }
        }

        /// <summary>
        /// Copies into the existing nested objects rather than storing the arguments' references.
        /// The false flag is passed to the assets copy both here and in CopyFrom.
        /// </summary>
        public void SetData(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet data_NehasimFinansiim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet data_ProgramKayam
            )
        {
            NehasimFinansiim.CopyFrom(false, data_NehasimFinansiim);
            ProgramKayam.CopyFrom(data_ProgramKayam);
        }
        public override void Reset()
        {
            NehasimFinansiim.Reset();
            ProgramKayam.Reset();
        }

        /// <summary>
        /// Makes the same two copies as SetData, taken from another instance. It does not call
        /// Reset first, so what is cleared beforehand is left to the nested CopyFrom methods.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_Aux_NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt_Kelet source
            )
        {
            NehasimFinansiim.CopyFrom(false, source.NehasimFinansiim);
            ProgramKayam.CopyFrom(source.ProgramKayam);
        }
    }
}
