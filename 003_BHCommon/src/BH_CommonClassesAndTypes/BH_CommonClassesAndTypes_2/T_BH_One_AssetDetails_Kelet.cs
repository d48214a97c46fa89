/*
 * Fills default asset allocations for one holding. Each allocation is a list of components, and
 * each component pairs an asset type code with a share of the total in percent. There are two
 * entry points: one keyed by a pension or insurance family plus a start date, and one keyed by a
 * financial asset type. Each entry point starts with Reset and then appends components one at a
 * time, writing each new item through a fixed index. Reset and CopyFrom change the list's contents
 * but keep the same list instance. A family or type that no case names leaves the list empty.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Same shape as T_BH_One_AssetDetails, with the _Kelet list type in place of the plain one,
    /// plus two setters that fill preset allocations.
    /// </summary>
    public class T_BH_One_AssetDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once at construction. The read-only property below returns this same instance,
        /// so callers edit the object's own list, not a copy held elsewhere.
        /// </summary>
        private T_BH_ListOfOne_AssetComponent_Kelet m_AssetComponent = new T_BH_ListOfOne_AssetComponent_Kelet();

        public T_BH_ListOfOne_AssetComponent_Kelet AssetComponent
        {
            get { return m_AssetComponent; }
        }

        /// <summary>
        /// Clears in place. Both default setters depend on this to start from an empty list.
        /// </summary>
        public override void Reset()
        {
            this.AssetComponent.Clear();
        }

        /// <summary>
        /// Resets first so that afterward only source's components remain.
        /// </summary>
        public void CopyFrom(T_BH_One_AssetDetails_Kelet source)
        {
            Reset();

            this.AssetComponent.CopyFrom(source.AssetComponent);
        }

        /// <summary>
        /// Picks a preset split from family. pensioni_StartDate matters only for the three
        /// 1991_1992 families, and only its Year is read. Each preset calls AddOne and then sets
        /// the item at the next index, so the hard-coded indices 0, 1, 2 and so on line up with the
        /// new items only because the list starts empty. There is no default branch: any family
        /// value not listed returns with an empty list.
        /// </summary>
        public void SetManufacturerDefault_Pensioni(
          DateTime pensioni_StartDate,
          TLt_BH_KupatGemelInsurancePensia_Family family)
        {
            // The indexed writes below assume the list starts empty. Without this call they would
            // land on whatever components were already there.
            this.Reset();

            switch (family)
            {
                // Six families share one component: asset type 0 at 100 percent of the total.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 0; //  = מזומן ושווהמ
                    this.AssetComponent[0].NumDb_PercentFromTotal = 100; //    = 100
                    break;

                // These three families split on the year of pensioni_StartDate. Exactly 1991 gives
                // six components; every other year, 1992 included, gives five.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    // Compares only the calendar year, so any day in 1991 takes this branch. The
                    // six shares add to 40 + 20 + 10 + 10 + 10 + 10 = 100.
                    if (pensioni_StartDate.Year == 1991)
                    {
                        this.AssetComponent.AddOne();
                        this.AssetComponent[0].Lt_AssetType = 7; //  = מניות חו"ל מ7
                        this.AssetComponent[0].NumDb_PercentFromTotal = 40; //   = 40

                        this.AssetComponent.AddOne();
                        this.AssetComponent[1].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                        this.AssetComponent[1].NumDb_PercentFromTotal = 20; //   = 20

                        this.AssetComponent.AddOne();
                        this.AssetComponent[2].Lt_AssetType = 0; //  = מזומן ושווה מ0
                        this.AssetComponent[2].NumDb_PercentFromTotal = 10; //   = 10

                        this.AssetComponent.AddOne();
                        this.AssetComponent[3].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                        this.AssetComponent[3].NumDb_PercentFromTotal = 10; //   = 10

                        this.AssetComponent.AddOne();
                        this.AssetComponent[4].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                        this.AssetComponent[4].NumDb_PercentFromTotal = 10; //   = 10

                        this.AssetComponent.AddOne();
                        this.AssetComponent[5].Lt_AssetType = 3; //  = אג"ח אחר מ3
                        this.AssetComponent[5].NumDb_PercentFromTotal = 10; //   = 10
                    }
                    else
                    {
                        // This is the five-way split reused by most of the later cases: type 4 at
                        // 33.3333 and types 0 to 3 at 16.6666 each. The shares add to 33.3333 + 4
                        // × 16.6666 = 99.9997, not exactly 100.
                        this.AssetComponent.AddOne();
                        this.AssetComponent[0].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                        this.AssetComponent[0].NumDb_PercentFromTotal = 33.3333; //  = 33.3333

                        this.AssetComponent.AddOne();
                        this.AssetComponent[1].Lt_AssetType = 0; //  = מזומן ושווה מ0
                        this.AssetComponent[1].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                        this.AssetComponent.AddOne();
                        this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                        this.AssetComponent[2].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                        this.AssetComponent.AddOne();
                        this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                        this.AssetComponent[3].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                        this.AssetComponent.AddOne();
                        this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                        this.AssetComponent[4].NumDb_PercentFromTotal = 16.6666; //  = 16.6666
                    }

                    break;

                // Two families with the same five components and shares as the non-1991 branch
                // above, ending with type 3 at index 4.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[0].NumDb_PercentFromTotal = 33.3333; //  = 33.3333

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[1].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[2].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[3].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[4].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    break;

                // One family with the same five-way split as the preceding case. It is written out
                // again in full under its own label, so changing one preset does not change the
                // other.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[0].NumDb_PercentFromTotal = 33.3333; //  = 33.3333

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[1].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[2].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[3].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[4].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    break;

                // Two more families taking the same five-way split, which totals 99.9997.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[0].NumDb_PercentFromTotal = 33.3333; //  = 33.3333

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[1].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[2].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[3].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[4].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    break;

                // Six components adding to 40 + 20 + 10 + 10 + 10 + 10 = 100. This is the only
                // preset in either setter that uses type 5, and here type 0 comes first with the
                // largest share.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[0].NumDb_PercentFromTotal = 40; //   = 40

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 5; //  = מניות ישראל ואופציות לקניית מניות מ5
                    this.AssetComponent[1].NumDb_PercentFromTotal = 20; //   = 20

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[2].NumDb_PercentFromTotal = 10; //   = 10

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[3].NumDb_PercentFromTotal = 10; //   = 10


                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[4].NumDb_PercentFromTotal = 10; //   = 10

                    this.AssetComponent.AddOne();
                    this.AssetComponent[5].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[5].NumDb_PercentFromTotal = 10; //   = 10


                    break;

                // One family taking the same five-way split as the non-1991 branch, again written
                // out separately.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[0].NumDb_PercentFromTotal = 33.3333; //  = 33.3333

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[1].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[2].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[3].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[4].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    break;

                // The last case: two families with the five-way split. A family value matching
                // none of the labels above falls out of the switch with the list still empty after
                // Reset.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[0].NumDb_PercentFromTotal = 33.3333; //  = 33.3333

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[1].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[2].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[3].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[4].NumDb_PercentFromTotal = 16.6666; //  = 16.6666

                    break;
            }
        }

        /// <summary>
        /// Picks a preset split from nehesFinancy_Type. It resets first for the same reason as the
        /// pension setter: the indexed writes need an empty list. A type not named below leaves the
        /// list empty.
        /// </summary>
        public void SetManufacturerDefault_Financy(
          Tlt_BH_NehesFinancy_Type nehesFinancy_Type)
        {
            this.Reset();

            switch (nehesFinancy_Type)
            {
                // A single component: type 0 holding the whole 100 percent.
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[0].NumDb_PercentFromTotal = 100; //  = 100
                    break;

                // The same single component as the case above, type 0 at 100 percent, written
                // without the inline labels.
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 0;
                    this.AssetComponent[0].NumDb_PercentFromTotal = 100;
                    break;

                // Three types share an even split of types 0 through 4 at 20 percent each, and 5 ×
                // 20 = 100 exactly.
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    this.AssetComponent.AddOne();
                    this.AssetComponent[0].Lt_AssetType = 0; //  = מזומן ושווה מ0
                    this.AssetComponent[0].NumDb_PercentFromTotal = 20; //  = 20

                    this.AssetComponent.AddOne();
                    this.AssetComponent[1].Lt_AssetType = 1; //  = מנפ ללא מניות מ1
                    this.AssetComponent[1].NumDb_PercentFromTotal = 20; //  = 20

                    this.AssetComponent.AddOne();
                    this.AssetComponent[2].Lt_AssetType = 2; //  = אג"ח ממשלת ישראל מ2
                    this.AssetComponent[2].NumDb_PercentFromTotal = 20; //  = 20

                    this.AssetComponent.AddOne();
                    this.AssetComponent[3].Lt_AssetType = 3; //  = אג"ח אחר מ3
                    this.AssetComponent[3].NumDb_PercentFromTotal = 20; //  = 20

                    this.AssetComponent.AddOne();
                    this.AssetComponent[4].Lt_AssetType = 4; //  = מניות חוץ לרבות קרנות נאמנות מ4
                    this.AssetComponent[4].NumDb_PercentFromTotal = 20; //  = 20

                    break;
            }
        }

    }

}
