/*
 * Holds one program type, a Tlt_BH_Bool flag, an earliest date and one double amount, plus nested
 * TkufatHafrasha, MezahehMaavid and Tagmulim objects. Reset returns both enums to Null, the date
 * to the shared default date and the amount to 0.0, and resets the nested objects in place.
 * CopyFrom resets and then assigns every field from the source, filling the nested objects through
 * their own CopyFrom.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common
{
    namespace BH_CommonClassesAndTypes
    {
        namespace BH_CommonClassesAndTypes_2
        {
            public class T_BH_OneTkufa_Tagmulim : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
            {
                public BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType Lt_ProgramType;//PARAMETER
                /// <summary>
                /// This is an enum with a Null member, not a bool. Reset uses Null so that a
                /// cleared object differs from one whose flag was set.
                /// </summary>
                public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsHafrashaShotefetAtPresent;//PARAMETER
                public DateTime NumDt_EarliestDateInTkufaOfHafrashat_TagMav;//PARAMETER
                public double NumDb_PensiaZvura_VatikaBahesder_Or_Takzivit;//PARAMETER

                /// <summary>
                /// The nested objects are created once with the instance and exposed only by
                /// getters. Reset and CopyFrom change their contents, never the references.
                /// </summary>
                private BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatHafrasha = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                public BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatHafrasha
                {//PARAMETER
                    get { return m_TkufatHafrasha; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid m_MezahehMaavid = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
                public BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid MezahehMaavid
                {//PARAMETER
                    get { return m_MezahehMaavid; }
                }
                private BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif m_Tagmulim = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
                public BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif Tagmulim
                {//PARAMETER
                    get { return m_Tagmulim; }
                }

                public override void Reset()
                {
                    Lt_ProgramType = BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Null;
                    Lt_IsHafrashaShotefetAtPresent = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
                    // BH_CommonConst_0.L_BH_DefaultDate marks an unset date. Compare against it
                    // rather than against DateTime defaults.
                    NumDt_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_DefaultDate;
                    NumDb_PensiaZvura_VatikaBahesder_Or_Takzivit = 0.00D;

                    MezahehMaavid.Reset();
                    TkufatHafrasha.Reset();
                    Tagmulim.Reset();
                }
                /// <summary>
                /// Because Reset comes first, a null source leaves the object cleared when reading
                /// source.Lt_ProgramType throws.
                /// </summary>
                public void CopyFrom(T_BH_OneTkufa_Tagmulim source)
                {
                    Reset();
                    Lt_ProgramType = source.Lt_ProgramType;
                    Lt_IsHafrashaShotefetAtPresent = source.Lt_IsHafrashaShotefetAtPresent;
                    NumDt_EarliestDateInTkufaOfHafrashat_TagMav = source.NumDt_EarliestDateInTkufaOfHafrashat_TagMav;
                    NumDb_PensiaZvura_VatikaBahesder_Or_Takzivit = source.NumDb_PensiaZvura_VatikaBahesder_Or_Takzivit;

                    // The leading false argument is passed to the T_BH_OneTkufa_Kelet CopyFrom as
                    // it stands.
                    TkufatHafrasha.CopyFrom(false, source.TkufatHafrasha);
                    MezahehMaavid.CopyFrom(source.MezahehMaavid);
                    Tagmulim.CopyFrom(source.Tagmulim);
                }
            }
        }
    }
}
