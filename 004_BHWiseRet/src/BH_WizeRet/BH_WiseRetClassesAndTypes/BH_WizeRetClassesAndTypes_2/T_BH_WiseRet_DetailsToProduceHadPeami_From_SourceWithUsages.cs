/*
 * Holds a small request record for producing a HadPeami from SourceWithUsages: an inheritance
 * flag, one amount, a Tozar type choice and a precomputed date. Reset sets the flag to false, the
 * amount to 0, the type to the enum's None member and the date to the shared default date.
 * CopyFrom resets and then assigns all four fields from the source. Unlike the other request
 * classes here it owns no PrisaDef, so there is no nested object to reset or copy.
 */
#pragma warning disable CS1591

using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2     // for relating to  BH_WiseRetClassesAndTypes_ImportantConstants_Amounts.BH_WiseRetClassesAndTypes_A
{
    public class T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
            /// <summary>
            ///     Here it is used for relating Inheritance/Rezefkizva as an actual or as a Tozar in Sourccewithusages.General
            ///     specifically here, HadPeamiAsLeHozaatLefkadon  ROW_6_ObligatoryRow_BeforeLoop.BerutIntegration_InheritanceHadPeami_And_RefkDetailed
            ///     
            ///     and also  INDEXE_6_ToulamtifDetailed_ForBotheThem_SinglePershEach.MainLoop.LoopRow_InheritanceHadPeami_As_RerrSugifi_OrIs_TozarAnnua
            ///     and also  INDEXE_6_ToulamtifDetailed_ForBotheThem_SinglePershEach.MainLoop.LoopRow_RezefKizva_As_RerrSugifi_OrIs_TozarAnnua
            /// </summary>
            public bool B_HasSpecicUseForInheritance;

            /// <summary>
            /// The only amount in this record, held as Neto.
            /// </summary>
            public double NumDb_RequestHadPeami_Neto;

            public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_TozarType_ToBeUsed;

            public System.DateTime NumDt_PreCalculatedDateOfCreatingHadPeami;

        public override void Reset()
        {

            B_HasSpecicUseForInheritance = false;
            NumDb_RequestHadPeami_Neto = 0;
            Lt_TozarType_ToBeUsed = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.None;

            NumDt_PreCalculatedDateOfCreatingHadPeami = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages source)
        {
            // Reset runs first, then every field is assigned; source must be non-null since it is
            // read only after this object is cleared.
            Reset();
            
                B_HasSpecicUseForInheritance        = source.B_HasSpecicUseForInheritance;
                NumDb_RequestHadPeami_Neto          = source.NumDb_RequestHadPeami_Neto;
                Lt_TozarType_ToBeUsed               = source.Lt_TozarType_ToBeUsed;
                NumDt_PreCalculatedDateOfCreatingHadPeami  = source.NumDt_PreCalculatedDateOfCreatingHadPeami;
        }
    }
}


#pragma warning restore CS1591
