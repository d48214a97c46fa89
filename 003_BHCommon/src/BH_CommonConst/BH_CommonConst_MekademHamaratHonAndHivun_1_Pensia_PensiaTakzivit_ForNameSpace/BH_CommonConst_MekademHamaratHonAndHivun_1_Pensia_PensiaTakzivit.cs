/*
 * Builds a fixed table of mekadem values once and exposes it through one static field. The static
 * constructor creates a single T_BH_DetailsForMekademHamaratHonLekizvaAndHivun and sets its
 * ProgramGeneralDetails. It then fills FeMaleData and MaleData, each with one maslul entry. Each
 * maslul entry holds ten birth-year entries five years apart. Each birth-year entry holds one
 * tkufat hivun entry of 5 years, which holds age/mekadem pairs. Every value is a literal, nothing
 * is read from outside, and the finished tree is assigned to the field as the constructor's last
 * step.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit_ForNameSpace {


#region T_BH_DetailsForMekademHamaratHonLekizvaAndHivun
/// <summary>
/// Static holder with no instance state and no methods apart from the static constructor. Its only
/// job is to build the tree below and hand it out through one field.
/// </summary>
public static class BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit {


/// <summary>
/// Holds the complete tree once the static constructor has finished. The field is public and not
/// readonly, so other code can replace it or change the objects inside it. Every reader shares this
/// one instance, so any such change is seen by all of them.
/// </summary>
public static T_BH_DetailsForMekademHamaratHonLekizvaAndHivun L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaTakzivit;



/// <summary>
/// The runtime runs this constructor once, before the first access to the field. If any step
/// throws, the class fails to initialize, and later accesses throw TypeInitializationException
/// instead of returning a partial tree.
/// </summary>
static BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit() {

// Root of the tree. ProgramGeneralDetails, FeMaleData and MaleData are read from it and used
// without being created here. They must already exist after this constructor call, or the first
// member access below throws NullReferenceException.
var v0 = new T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

// The general settings are assigned first. None of them is computed from the sex, birth-year or
// age data built further down.
v0.ProgramGeneralDetails.B_IsZamudMadad = Tlt_BH_Bool.Lt_True;
// NumDb_RibitTaarifitForMishtatef is given zero as a literal, and so are
// NumInt_BasicYearForHagdala and NumInt_BasicPeriodInYearsForHagdala below.
v0.ProgramGeneralDetails.NumDb_RibitTaarifitForMishtatef = 0d;
// Set with the Tlt_BH_Bool member Lt_False, in the same way B_IsZamudMadad above is set with
// Lt_True.
v0.ProgramGeneralDetails.B_IsMekademMugdalAccordingToActualPrishaYear = Tlt_BH_Bool.Lt_False;
// Null here is a member of the Tlt_BH_IsMekademKizvaMuvtah enum, not a C# null reference, so
// reading this field never throws.
v0.ProgramGeneralDetails.Lt_MekademHamaratHonLekizva_IsMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;
v0.ProgramGeneralDetails.NumInt_BasicYearForHagdala = 0;
v0.ProgramGeneralDetails.NumInt_BasicPeriodInYearsForHagdala = 0;
// NumDb_MaxHivunPercent is 25. It is the only nonzero number among the general settings.
v0.ProgramGeneralDetails.NumDb_MaxHivunPercent = 25d;



// v1 is the root's FeMaleData list. The female maslul entry v2 is added to it only at the very end
// of the female section, after all ten of its birth years are attached.
var v1 = v0.FeMaleData;

// The single female maslul entry. Its Lt_KizvaOption and NumInt_MaxEndAgeInMaslulWithHavtaha get
// the same two values as the male entry built later. So the two sexes differ only in their birth
// years, ages and mekadem values.
var v2 = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
v2.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
// The value 99999999 is used exactly as given, here and in the male entry.
v2.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;


// v3 is v2's birth-year list. One entry per five-year step from 1937 to 1982 is added to it, each
// in its own section, in ascending order of NumInt_BirthYear.
var v3 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

// First female birth-year entry. Every female birth-year section has the same shape: create the
// entry, then one tkufat hivun entry of 5 years, then ten age/mekadem pairs for ages 61 to 70.
// After that the inner objects are added to their parent lists, innermost first.
var v4 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v4.NumInt_BirthYear = 1937;


// v5 is this entry's tkufat hivun list. It receives exactly one element, v6.
var v5 = v4.Sorted_BasicMekademHivunByTkufatHivun;

// Every tkufat hivun entry in this class has NumInt_TkufatHivunYears = 5. No other period length
// occurs, for either sex.
var v6 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v6.NumInt_TkufatHivunYears = 5;


// The property is read into a new local before each Add. All ten reads are taken from the same v6,
// so all ten pairs go into v6's MekadmimByHivunAge.
var v7 = v6.MekadmimByHivunAge;

// Pair for hivun age 61 with mekadem 51.5108. NumDb_HivunAge is a double even though every age in
// this class is a whole number, for example 61d.
var v8 = new T_BH_OneAgeMekademPair();
v8.NumDb_MekademHivun = 51.5108;
v8.NumDb_HivunAge = 61d;
            // Pairs are added in ascending age order, one year apart, with no gaps between 61 and
            // 70.
            v7.Add(v8);


var v9 = v6.MekadmimByHivunAge;

var v10 = new T_BH_OneAgeMekademPair();
v10.NumDb_MekademHivun = 54.4557;
v10.NumDb_HivunAge = 62d;
            v9.Add(v10);


var v11 = v6.MekadmimByHivunAge;

// From age 63 to age 70 each value is lower than the one before it. The run goes 51.3926, 51.3207,
// 51.2389, 51.1482, 51.0455, 50.9292, 50.7969 and ends at 50.6458.
var v12 = new T_BH_OneAgeMekademPair();
v12.NumDb_MekademHivun = 51.3926;
v12.NumDb_HivunAge = 63d;
            v11.Add(v12);


var v13 = v6.MekadmimByHivunAge;

var v14 = new T_BH_OneAgeMekademPair();
v14.NumDb_MekademHivun = 51.3207;
v14.NumDb_HivunAge = 64d;
            v13.Add(v14);


var v15 = v6.MekadmimByHivunAge;

var v16 = new T_BH_OneAgeMekademPair();
v16.NumDb_MekademHivun = 51.2389;
v16.NumDb_HivunAge = 65d;
            v15.Add(v16);


var v17 = v6.MekadmimByHivunAge;

// Age 66 carries 51.1482 for the female data. The male data further down gives 50.4706 for the
// same age, a difference of 51.1482 − 50.4706 = 0.6776.
var v18 = new T_BH_OneAgeMekademPair();
v18.NumDb_MekademHivun = 51.1482;
v18.NumDb_HivunAge = 66d;
            v17.Add(v18);


var v19 = v6.MekadmimByHivunAge;

var v20 = new T_BH_OneAgeMekademPair();
v20.NumDb_MekademHivun = 51.0455;
v20.NumDb_HivunAge = 67d;
            v19.Add(v20);


var v21 = v6.MekadmimByHivunAge;

var v22 = new T_BH_OneAgeMekademPair();
v22.NumDb_MekademHivun = 50.9292;
v22.NumDb_HivunAge = 68d;
            v21.Add(v22);


var v23 = v6.MekadmimByHivunAge;

var v24 = new T_BH_OneAgeMekademPair();
v24.NumDb_MekademHivun = 50.7969;
v24.NumDb_HivunAge = 69d;
            v23.Add(v24);


var v25 = v6.MekadmimByHivunAge;

// Age 70 is the last pair. No female entry has a pair above 70 or below 61, so each female tkufat
// hivun entry holds exactly 10 pairs.
var v26 = new T_BH_OneAgeMekademPair();
v26.NumDb_MekademHivun = 50.6458;
v26.NumDb_HivunAge = 70d;
            v25.Add(v26);
            // Attaches the filled tkufat hivun entry to the 1937 entry only after all ten of its
            // pairs have been added.
            v5.Add(v6);
            // Attaches the 1937 entry to v2's birth-year list. The next section repeats the same
            // steps with fresh locals for 1942.
            v3.Add(v4);


// Second female birth year, 1942 = 1937 + 5. Its ten pairs use the same ages and the same mekadem
// values as 1937. This holds for every later female year too, so all female birth-year entries
// carry identical numbers for a given age.
var v27 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v28 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v28.NumInt_BirthYear = 1942;


var v29 = v28.Sorted_BasicMekademHivunByTkufatHivun;

var v30 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
// Same single 5-year period as in the 1937 entry.
v30.NumInt_TkufatHivunYears = 5;


var v31 = v30.MekadmimByHivunAge;

var v32 = new T_BH_OneAgeMekademPair();
v32.NumDb_MekademHivun = 51.5108;
v32.NumDb_HivunAge = 61d;
            v31.Add(v32);


var v33 = v30.MekadmimByHivunAge;

var v34 = new T_BH_OneAgeMekademPair();
v34.NumDb_MekademHivun = 54.4557;
v34.NumDb_HivunAge = 62d;
            v33.Add(v34);


var v35 = v30.MekadmimByHivunAge;

var v36 = new T_BH_OneAgeMekademPair();
v36.NumDb_MekademHivun = 51.3926;
v36.NumDb_HivunAge = 63d;
            v35.Add(v36);


var v37 = v30.MekadmimByHivunAge;

var v38 = new T_BH_OneAgeMekademPair();
v38.NumDb_MekademHivun = 51.3207;
v38.NumDb_HivunAge = 64d;
            v37.Add(v38);


var v39 = v30.MekadmimByHivunAge;

var v40 = new T_BH_OneAgeMekademPair();
v40.NumDb_MekademHivun = 51.2389;
v40.NumDb_HivunAge = 65d;
            v39.Add(v40);


var v41 = v30.MekadmimByHivunAge;

var v42 = new T_BH_OneAgeMekademPair();
v42.NumDb_MekademHivun = 51.1482;
v42.NumDb_HivunAge = 66d;
            v41.Add(v42);


var v43 = v30.MekadmimByHivunAge;

var v44 = new T_BH_OneAgeMekademPair();
v44.NumDb_MekademHivun = 51.0455;
v44.NumDb_HivunAge = 67d;
            v43.Add(v44);


var v45 = v30.MekadmimByHivunAge;

var v46 = new T_BH_OneAgeMekademPair();
v46.NumDb_MekademHivun = 50.9292;
v46.NumDb_HivunAge = 68d;
            v45.Add(v46);


var v47 = v30.MekadmimByHivunAge;

var v48 = new T_BH_OneAgeMekademPair();
v48.NumDb_MekademHivun = 50.7969;
v48.NumDb_HivunAge = 69d;
            v47.Add(v48);


var v49 = v30.MekadmimByHivunAge;

var v50 = new T_BH_OneAgeMekademPair();
v50.NumDb_MekademHivun = 50.6458;
v50.NumDb_HivunAge = 70d;
            v49.Add(v50);
            v29.Add(v30);
            v27.Add(v28);


// Third female birth year, 1947 = 1937 + 2 × 5. It is built from the same literal pairs as the two
// years before it.
var v51 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v52 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v52.NumInt_BirthYear = 1947;


var v53 = v52.Sorted_BasicMekademHivunByTkufatHivun;

var v54 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v54.NumInt_TkufatHivunYears = 5;


var v55 = v54.MekadmimByHivunAge;

var v56 = new T_BH_OneAgeMekademPair();
v56.NumDb_MekademHivun = 51.5108;
v56.NumDb_HivunAge = 61d;
            v55.Add(v56);


var v57 = v54.MekadmimByHivunAge;

var v58 = new T_BH_OneAgeMekademPair();
v58.NumDb_MekademHivun = 54.4557;
v58.NumDb_HivunAge = 62d;
            v57.Add(v58);


var v59 = v54.MekadmimByHivunAge;

var v60 = new T_BH_OneAgeMekademPair();
v60.NumDb_MekademHivun = 51.3926;
v60.NumDb_HivunAge = 63d;
            v59.Add(v60);


var v61 = v54.MekadmimByHivunAge;

var v62 = new T_BH_OneAgeMekademPair();
v62.NumDb_MekademHivun = 51.3207;
v62.NumDb_HivunAge = 64d;
            v61.Add(v62);


var v63 = v54.MekadmimByHivunAge;

var v64 = new T_BH_OneAgeMekademPair();
v64.NumDb_MekademHivun = 51.2389;
v64.NumDb_HivunAge = 65d;
            v63.Add(v64);


var v65 = v54.MekadmimByHivunAge;

var v66 = new T_BH_OneAgeMekademPair();
v66.NumDb_MekademHivun = 51.1482;
v66.NumDb_HivunAge = 66d;
            v65.Add(v66);


var v67 = v54.MekadmimByHivunAge;

var v68 = new T_BH_OneAgeMekademPair();
v68.NumDb_MekademHivun = 51.0455;
v68.NumDb_HivunAge = 67d;
            v67.Add(v68);


var v69 = v54.MekadmimByHivunAge;

var v70 = new T_BH_OneAgeMekademPair();
v70.NumDb_MekademHivun = 50.9292;
v70.NumDb_HivunAge = 68d;
            v69.Add(v70);


var v71 = v54.MekadmimByHivunAge;

var v72 = new T_BH_OneAgeMekademPair();
v72.NumDb_MekademHivun = 50.7969;
v72.NumDb_HivunAge = 69d;
            v71.Add(v72);


var v73 = v54.MekadmimByHivunAge;

var v74 = new T_BH_OneAgeMekademPair();
v74.NumDb_MekademHivun = 50.6458;
v74.NumDb_HivunAge = 70d;
            v73.Add(v74);
            v53.Add(v54);
            v51.Add(v52);


// Fourth female birth year, 1952 = 1937 + 3 × 5.
var v75 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v76 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v76.NumInt_BirthYear = 1952;


var v77 = v76.Sorted_BasicMekademHivunByTkufatHivun;

var v78 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v78.NumInt_TkufatHivunYears = 5;


var v79 = v78.MekadmimByHivunAge;

var v80 = new T_BH_OneAgeMekademPair();
v80.NumDb_MekademHivun = 51.5108;
v80.NumDb_HivunAge = 61d;
            v79.Add(v80);


var v81 = v78.MekadmimByHivunAge;

var v82 = new T_BH_OneAgeMekademPair();
v82.NumDb_MekademHivun = 54.4557;
v82.NumDb_HivunAge = 62d;
            v81.Add(v82);


var v83 = v78.MekadmimByHivunAge;

var v84 = new T_BH_OneAgeMekademPair();
v84.NumDb_MekademHivun = 51.3926;
v84.NumDb_HivunAge = 63d;
            v83.Add(v84);


var v85 = v78.MekadmimByHivunAge;

var v86 = new T_BH_OneAgeMekademPair();
v86.NumDb_MekademHivun = 51.3207;
v86.NumDb_HivunAge = 64d;
            v85.Add(v86);


var v87 = v78.MekadmimByHivunAge;

var v88 = new T_BH_OneAgeMekademPair();
v88.NumDb_MekademHivun = 51.2389;
v88.NumDb_HivunAge = 65d;
            v87.Add(v88);


var v89 = v78.MekadmimByHivunAge;

var v90 = new T_BH_OneAgeMekademPair();
v90.NumDb_MekademHivun = 51.1482;
v90.NumDb_HivunAge = 66d;
            v89.Add(v90);


var v91 = v78.MekadmimByHivunAge;

var v92 = new T_BH_OneAgeMekademPair();
v92.NumDb_MekademHivun = 51.0455;
v92.NumDb_HivunAge = 67d;
            v91.Add(v92);


var v93 = v78.MekadmimByHivunAge;

var v94 = new T_BH_OneAgeMekademPair();
v94.NumDb_MekademHivun = 50.9292;
v94.NumDb_HivunAge = 68d;
            v93.Add(v94);


var v95 = v78.MekadmimByHivunAge;

var v96 = new T_BH_OneAgeMekademPair();
v96.NumDb_MekademHivun = 50.7969;
v96.NumDb_HivunAge = 69d;
            v95.Add(v96);


var v97 = v78.MekadmimByHivunAge;

var v98 = new T_BH_OneAgeMekademPair();
v98.NumDb_MekademHivun = 50.6458;
v98.NumDb_HivunAge = 70d;
            v97.Add(v98);
            v77.Add(v78);
            v75.Add(v76);


// Fifth female birth year, 1957 = 1937 + 4 × 5. At this point v2's list already holds four
// complete entries with 40 pairs among them.
var v99 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v100 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v100.NumInt_BirthYear = 1957;


var v101 = v100.Sorted_BasicMekademHivunByTkufatHivun;

var v102 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v102.NumInt_TkufatHivunYears = 5;


var v103 = v102.MekadmimByHivunAge;

var v104 = new T_BH_OneAgeMekademPair();
v104.NumDb_MekademHivun = 51.5108;
v104.NumDb_HivunAge = 61d;
            v103.Add(v104);


var v105 = v102.MekadmimByHivunAge;

var v106 = new T_BH_OneAgeMekademPair();
v106.NumDb_MekademHivun = 54.4557;
v106.NumDb_HivunAge = 62d;
            v105.Add(v106);


var v107 = v102.MekadmimByHivunAge;

var v108 = new T_BH_OneAgeMekademPair();
v108.NumDb_MekademHivun = 51.3926;
v108.NumDb_HivunAge = 63d;
            v107.Add(v108);


var v109 = v102.MekadmimByHivunAge;

var v110 = new T_BH_OneAgeMekademPair();
v110.NumDb_MekademHivun = 51.3207;
v110.NumDb_HivunAge = 64d;
            v109.Add(v110);


var v111 = v102.MekadmimByHivunAge;

var v112 = new T_BH_OneAgeMekademPair();
v112.NumDb_MekademHivun = 51.2389;
v112.NumDb_HivunAge = 65d;
            v111.Add(v112);


var v113 = v102.MekadmimByHivunAge;

var v114 = new T_BH_OneAgeMekademPair();
v114.NumDb_MekademHivun = 51.1482;
v114.NumDb_HivunAge = 66d;
            v113.Add(v114);


var v115 = v102.MekadmimByHivunAge;

var v116 = new T_BH_OneAgeMekademPair();
v116.NumDb_MekademHivun = 51.0455;
v116.NumDb_HivunAge = 67d;
            v115.Add(v116);


var v117 = v102.MekadmimByHivunAge;

var v118 = new T_BH_OneAgeMekademPair();
v118.NumDb_MekademHivun = 50.9292;
v118.NumDb_HivunAge = 68d;
            v117.Add(v118);


var v119 = v102.MekadmimByHivunAge;

var v120 = new T_BH_OneAgeMekademPair();
v120.NumDb_MekademHivun = 50.7969;
v120.NumDb_HivunAge = 69d;
            v119.Add(v120);


var v121 = v102.MekadmimByHivunAge;

var v122 = new T_BH_OneAgeMekademPair();
v122.NumDb_MekademHivun = 50.6458;
v122.NumDb_HivunAge = 70d;
            v121.Add(v122);
            v101.Add(v102);
            v99.Add(v100);


// Sixth female birth year, 1962. Ages 61 to 70 again map to the same ten values.
var v123 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v124 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v124.NumInt_BirthYear = 1962;


var v125 = v124.Sorted_BasicMekademHivunByTkufatHivun;

var v126 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v126.NumInt_TkufatHivunYears = 5;


var v127 = v126.MekadmimByHivunAge;

var v128 = new T_BH_OneAgeMekademPair();
v128.NumDb_MekademHivun = 51.5108;
v128.NumDb_HivunAge = 61d;
            v127.Add(v128);


var v129 = v126.MekadmimByHivunAge;

var v130 = new T_BH_OneAgeMekademPair();
v130.NumDb_MekademHivun = 54.4557;
v130.NumDb_HivunAge = 62d;
            v129.Add(v130);


var v131 = v126.MekadmimByHivunAge;

var v132 = new T_BH_OneAgeMekademPair();
v132.NumDb_MekademHivun = 51.3926;
v132.NumDb_HivunAge = 63d;
            v131.Add(v132);


var v133 = v126.MekadmimByHivunAge;

var v134 = new T_BH_OneAgeMekademPair();
v134.NumDb_MekademHivun = 51.3207;
v134.NumDb_HivunAge = 64d;
            v133.Add(v134);


var v135 = v126.MekadmimByHivunAge;

var v136 = new T_BH_OneAgeMekademPair();
v136.NumDb_MekademHivun = 51.2389;
v136.NumDb_HivunAge = 65d;
            v135.Add(v136);


var v137 = v126.MekadmimByHivunAge;

var v138 = new T_BH_OneAgeMekademPair();
v138.NumDb_MekademHivun = 51.1482;
v138.NumDb_HivunAge = 66d;
            v137.Add(v138);


var v139 = v126.MekadmimByHivunAge;

var v140 = new T_BH_OneAgeMekademPair();
v140.NumDb_MekademHivun = 51.0455;
v140.NumDb_HivunAge = 67d;
            v139.Add(v140);


var v141 = v126.MekadmimByHivunAge;

var v142 = new T_BH_OneAgeMekademPair();
v142.NumDb_MekademHivun = 50.9292;
v142.NumDb_HivunAge = 68d;
            v141.Add(v142);


var v143 = v126.MekadmimByHivunAge;

var v144 = new T_BH_OneAgeMekademPair();
v144.NumDb_MekademHivun = 50.7969;
v144.NumDb_HivunAge = 69d;
            v143.Add(v144);


var v145 = v126.MekadmimByHivunAge;

var v146 = new T_BH_OneAgeMekademPair();
v146.NumDb_MekademHivun = 50.6458;
v146.NumDb_HivunAge = 70d;
            v145.Add(v146);
            v125.Add(v126);
            v123.Add(v124);


// Seventh female birth year, 1967.
var v147 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v148 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v148.NumInt_BirthYear = 1967;


var v149 = v148.Sorted_BasicMekademHivunByTkufatHivun;

var v150 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v150.NumInt_TkufatHivunYears = 5;


var v151 = v150.MekadmimByHivunAge;

var v152 = new T_BH_OneAgeMekademPair();
v152.NumDb_MekademHivun = 51.5108;
v152.NumDb_HivunAge = 61d;
            v151.Add(v152);


var v153 = v150.MekadmimByHivunAge;

var v154 = new T_BH_OneAgeMekademPair();
v154.NumDb_MekademHivun = 54.4557;
v154.NumDb_HivunAge = 62d;
            v153.Add(v154);


var v155 = v150.MekadmimByHivunAge;

var v156 = new T_BH_OneAgeMekademPair();
v156.NumDb_MekademHivun = 51.3926;
v156.NumDb_HivunAge = 63d;
            v155.Add(v156);


var v157 = v150.MekadmimByHivunAge;

var v158 = new T_BH_OneAgeMekademPair();
v158.NumDb_MekademHivun = 51.3207;
v158.NumDb_HivunAge = 64d;
            v157.Add(v158);


var v159 = v150.MekadmimByHivunAge;

var v160 = new T_BH_OneAgeMekademPair();
v160.NumDb_MekademHivun = 51.2389;
v160.NumDb_HivunAge = 65d;
            v159.Add(v160);


var v161 = v150.MekadmimByHivunAge;

var v162 = new T_BH_OneAgeMekademPair();
v162.NumDb_MekademHivun = 51.1482;
v162.NumDb_HivunAge = 66d;
            v161.Add(v162);


var v163 = v150.MekadmimByHivunAge;

var v164 = new T_BH_OneAgeMekademPair();
v164.NumDb_MekademHivun = 51.0455;
v164.NumDb_HivunAge = 67d;
            v163.Add(v164);


var v165 = v150.MekadmimByHivunAge;

var v166 = new T_BH_OneAgeMekademPair();
v166.NumDb_MekademHivun = 50.9292;
v166.NumDb_HivunAge = 68d;
            v165.Add(v166);


var v167 = v150.MekadmimByHivunAge;

var v168 = new T_BH_OneAgeMekademPair();
v168.NumDb_MekademHivun = 50.7969;
v168.NumDb_HivunAge = 69d;
            v167.Add(v168);


var v169 = v150.MekadmimByHivunAge;

var v170 = new T_BH_OneAgeMekademPair();
v170.NumDb_MekademHivun = 50.6458;
v170.NumDb_HivunAge = 70d;
            v169.Add(v170);
            v149.Add(v150);
            v147.Add(v148);


// Eighth female birth year, 1972.
var v171 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v172 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v172.NumInt_BirthYear = 1972;


var v173 = v172.Sorted_BasicMekademHivunByTkufatHivun;

var v174 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v174.NumInt_TkufatHivunYears = 5;


var v175 = v174.MekadmimByHivunAge;

var v176 = new T_BH_OneAgeMekademPair();
v176.NumDb_MekademHivun = 51.5108;
v176.NumDb_HivunAge = 61d;
            v175.Add(v176);


var v177 = v174.MekadmimByHivunAge;

var v178 = new T_BH_OneAgeMekademPair();
v178.NumDb_MekademHivun = 54.4557;
v178.NumDb_HivunAge = 62d;
            v177.Add(v178);


var v179 = v174.MekadmimByHivunAge;

var v180 = new T_BH_OneAgeMekademPair();
v180.NumDb_MekademHivun = 51.3926;
v180.NumDb_HivunAge = 63d;
            v179.Add(v180);


var v181 = v174.MekadmimByHivunAge;

var v182 = new T_BH_OneAgeMekademPair();
v182.NumDb_MekademHivun = 51.3207;
v182.NumDb_HivunAge = 64d;
            v181.Add(v182);


var v183 = v174.MekadmimByHivunAge;

var v184 = new T_BH_OneAgeMekademPair();
v184.NumDb_MekademHivun = 51.2389;
v184.NumDb_HivunAge = 65d;
            v183.Add(v184);


var v185 = v174.MekadmimByHivunAge;

var v186 = new T_BH_OneAgeMekademPair();
v186.NumDb_MekademHivun = 51.1482;
v186.NumDb_HivunAge = 66d;
            v185.Add(v186);


var v187 = v174.MekadmimByHivunAge;

var v188 = new T_BH_OneAgeMekademPair();
v188.NumDb_MekademHivun = 51.0455;
v188.NumDb_HivunAge = 67d;
            v187.Add(v188);


var v189 = v174.MekadmimByHivunAge;

var v190 = new T_BH_OneAgeMekademPair();
v190.NumDb_MekademHivun = 50.9292;
v190.NumDb_HivunAge = 68d;
            v189.Add(v190);


var v191 = v174.MekadmimByHivunAge;

var v192 = new T_BH_OneAgeMekademPair();
v192.NumDb_MekademHivun = 50.7969;
v192.NumDb_HivunAge = 69d;
            v191.Add(v192);


var v193 = v174.MekadmimByHivunAge;

var v194 = new T_BH_OneAgeMekademPair();
v194.NumDb_MekademHivun = 50.6458;
v194.NumDb_HivunAge = 70d;
            v193.Add(v194);
            v173.Add(v174);
            v171.Add(v172);


// Ninth female birth year, 1977. It is the last year the female list shares with the male list
// built further down.
var v195 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v196 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v196.NumInt_BirthYear = 1977;


var v197 = v196.Sorted_BasicMekademHivunByTkufatHivun;

var v198 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v198.NumInt_TkufatHivunYears = 5;


var v199 = v198.MekadmimByHivunAge;

var v200 = new T_BH_OneAgeMekademPair();
v200.NumDb_MekademHivun = 51.5108;
v200.NumDb_HivunAge = 61d;
            v199.Add(v200);


var v201 = v198.MekadmimByHivunAge;

var v202 = new T_BH_OneAgeMekademPair();
v202.NumDb_MekademHivun = 54.4557;
v202.NumDb_HivunAge = 62d;
            v201.Add(v202);


var v203 = v198.MekadmimByHivunAge;

var v204 = new T_BH_OneAgeMekademPair();
v204.NumDb_MekademHivun = 51.3926;
v204.NumDb_HivunAge = 63d;
            v203.Add(v204);


var v205 = v198.MekadmimByHivunAge;

var v206 = new T_BH_OneAgeMekademPair();
v206.NumDb_MekademHivun = 51.3207;
v206.NumDb_HivunAge = 64d;
            v205.Add(v206);


var v207 = v198.MekadmimByHivunAge;

var v208 = new T_BH_OneAgeMekademPair();
v208.NumDb_MekademHivun = 51.2389;
v208.NumDb_HivunAge = 65d;
            v207.Add(v208);


var v209 = v198.MekadmimByHivunAge;

var v210 = new T_BH_OneAgeMekademPair();
v210.NumDb_MekademHivun = 51.1482;
v210.NumDb_HivunAge = 66d;
            v209.Add(v210);


var v211 = v198.MekadmimByHivunAge;

var v212 = new T_BH_OneAgeMekademPair();
v212.NumDb_MekademHivun = 51.0455;
v212.NumDb_HivunAge = 67d;
            v211.Add(v212);


var v213 = v198.MekadmimByHivunAge;

var v214 = new T_BH_OneAgeMekademPair();
v214.NumDb_MekademHivun = 50.9292;
v214.NumDb_HivunAge = 68d;
            v213.Add(v214);


var v215 = v198.MekadmimByHivunAge;

var v216 = new T_BH_OneAgeMekademPair();
v216.NumDb_MekademHivun = 50.7969;
v216.NumDb_HivunAge = 69d;
            v215.Add(v216);


var v217 = v198.MekadmimByHivunAge;

var v218 = new T_BH_OneAgeMekademPair();
v218.NumDb_MekademHivun = 50.6458;
v218.NumDb_HivunAge = 70d;
            v217.Add(v218);
            v197.Add(v198);
            v195.Add(v196);


// Last female birth year, 1982 = 1937 + 9 × 5. Once it is attached, v2 holds ten birth-year
// entries with 10 × 10 = 100 pairs in total.
var v219 = v2.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v220 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v220.NumInt_BirthYear = 1982;


var v221 = v220.Sorted_BasicMekademHivunByTkufatHivun;

var v222 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v222.NumInt_TkufatHivunYears = 5;


var v223 = v222.MekadmimByHivunAge;

var v224 = new T_BH_OneAgeMekademPair();
v224.NumDb_MekademHivun = 51.5108;
v224.NumDb_HivunAge = 61d;
            v223.Add(v224);


var v225 = v222.MekadmimByHivunAge;

var v226 = new T_BH_OneAgeMekademPair();
v226.NumDb_MekademHivun = 54.4557;
v226.NumDb_HivunAge = 62d;
            v225.Add(v226);


var v227 = v222.MekadmimByHivunAge;

var v228 = new T_BH_OneAgeMekademPair();
v228.NumDb_MekademHivun = 51.3926;
v228.NumDb_HivunAge = 63d;
            v227.Add(v228);


var v229 = v222.MekadmimByHivunAge;

var v230 = new T_BH_OneAgeMekademPair();
v230.NumDb_MekademHivun = 51.3207;
v230.NumDb_HivunAge = 64d;
            v229.Add(v230);


var v231 = v222.MekadmimByHivunAge;

var v232 = new T_BH_OneAgeMekademPair();
v232.NumDb_MekademHivun = 51.2389;
v232.NumDb_HivunAge = 65d;
            v231.Add(v232);


var v233 = v222.MekadmimByHivunAge;

var v234 = new T_BH_OneAgeMekademPair();
v234.NumDb_MekademHivun = 51.1482;
v234.NumDb_HivunAge = 66d;
            v233.Add(v234);


var v235 = v222.MekadmimByHivunAge;

var v236 = new T_BH_OneAgeMekademPair();
v236.NumDb_MekademHivun = 51.0455;
v236.NumDb_HivunAge = 67d;
            v235.Add(v236);


var v237 = v222.MekadmimByHivunAge;

var v238 = new T_BH_OneAgeMekademPair();
v238.NumDb_MekademHivun = 50.9292;
v238.NumDb_HivunAge = 68d;
            v237.Add(v238);


var v239 = v222.MekadmimByHivunAge;

var v240 = new T_BH_OneAgeMekademPair();
v240.NumDb_MekademHivun = 50.7969;
v240.NumDb_HivunAge = 69d;
            v239.Add(v240);


var v241 = v222.MekadmimByHivunAge;

var v242 = new T_BH_OneAgeMekademPair();
v242.NumDb_MekademHivun = 50.6458;
v242.NumDb_HivunAge = 70d;
            v241.Add(v242);
            v221.Add(v222);
            v219.Add(v220);
            // The female maslul entry is added to FeMaleData only now, after its birth-year list
            // is complete. FeMaleData ends with this one element.
            v1.Add(v2);


// Male section. It has the same structure as the female one and is built into v0.MaleData, with
// birth years 1932 to 1977 and only five ages per birth year.
var v243 = v0.MaleData;

// The single male maslul entry. Its Lt_KizvaOption and NumInt_MaxEndAgeInMaslulWithHavtaha match
// the female entry exactly.
var v244 = new T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();
v244.Lt_KizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug;
v244.NumInt_MaxEndAgeInMaslulWithHavtaha = 99999999;


// Male birth-year list. It receives ten entries, 1932 to 1977 in steps of five, so the male range
// starts and ends five years earlier than the female range of 1937 to 1982.
var v245 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v246 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
// 1932 appears only in the male data and 1982 only in the female data. The nine years 1937 to 1977
// appear in both.
v246.NumInt_BirthYear = 1932;


var v247 = v246.Sorted_BasicMekademHivunByTkufatHivun;

var v248 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
// As in the female data, each male birth year has exactly one tkufat hivun entry of 5 years.
v248.NumInt_TkufatHivunYears = 5;


var v249 = v248.MekadmimByHivunAge;

// Male pairs start at hivun age 66, not 61. Male entries have no pairs for ages 61 to 65, so each
// male tkufat hivun entry holds 5 pairs instead of 10.
var v250 = new T_BH_OneAgeMekademPair();
v250.NumDb_MekademHivun = 50.4706;
v250.NumDb_HivunAge = 66d;
            v249.Add(v250);


var v251 = v248.MekadmimByHivunAge;

// Male values fall with each year of age: 50.4706 at 66, 50.3101 at 67, 50.1308 at 68, 49.9309 at
// 69 and 49.7086 at 70. The steps down are 0.1605, 0.1793, 0.1999 and 0.2223, each larger than the
// last.
var v252 = new T_BH_OneAgeMekademPair();
v252.NumDb_MekademHivun = 50.3101;
v252.NumDb_HivunAge = 67d;
            v251.Add(v252);


var v253 = v248.MekadmimByHivunAge;

var v254 = new T_BH_OneAgeMekademPair();
v254.NumDb_MekademHivun = 50.1308;
v254.NumDb_HivunAge = 68d;
            v253.Add(v254);


var v255 = v248.MekadmimByHivunAge;

var v256 = new T_BH_OneAgeMekademPair();
v256.NumDb_MekademHivun = 49.9309;
v256.NumDb_HivunAge = 69d;
            v255.Add(v256);


var v257 = v248.MekadmimByHivunAge;

var v258 = new T_BH_OneAgeMekademPair();
v258.NumDb_MekademHivun = 49.7086;
// Age 70 is also the last male pair, so both sexes stop at the same age even though they start at
// different ones.
v258.NumDb_HivunAge = 70d;
            v257.Add(v258);
            // The 1932 tkufat hivun entry is attached after its five pairs, in the same order as
            // in the female sections.
            v247.Add(v248);
            // The 1932 entry becomes the first element of the male birth-year list.
            v245.Add(v246);


// Second male birth year, 1937 = 1932 + 5. It has the same five pairs as 1932, and every later
// male section repeats them, so all male birth-year entries hold identical numbers for a given
// age.
var v259 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v260 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v260.NumInt_BirthYear = 1937;


var v261 = v260.Sorted_BasicMekademHivunByTkufatHivun;

var v262 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v262.NumInt_TkufatHivunYears = 5;


var v263 = v262.MekadmimByHivunAge;

var v264 = new T_BH_OneAgeMekademPair();
v264.NumDb_MekademHivun = 50.4706;
v264.NumDb_HivunAge = 66d;
            v263.Add(v264);


var v265 = v262.MekadmimByHivunAge;

var v266 = new T_BH_OneAgeMekademPair();
v266.NumDb_MekademHivun = 50.3101;
v266.NumDb_HivunAge = 67d;
            v265.Add(v266);


var v267 = v262.MekadmimByHivunAge;

var v268 = new T_BH_OneAgeMekademPair();
v268.NumDb_MekademHivun = 50.1308;
v268.NumDb_HivunAge = 68d;
            v267.Add(v268);


var v269 = v262.MekadmimByHivunAge;

var v270 = new T_BH_OneAgeMekademPair();
v270.NumDb_MekademHivun = 49.9309;
v270.NumDb_HivunAge = 69d;
            v269.Add(v270);


var v271 = v262.MekadmimByHivunAge;

var v272 = new T_BH_OneAgeMekademPair();
v272.NumDb_MekademHivun = 49.7086;
v272.NumDb_HivunAge = 70d;
            v271.Add(v272);
            v261.Add(v262);
            v259.Add(v260);


// Third male birth year, 1942 = 1932 + 2 × 5.
var v273 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v274 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v274.NumInt_BirthYear = 1942;


var v275 = v274.Sorted_BasicMekademHivunByTkufatHivun;

var v276 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v276.NumInt_TkufatHivunYears = 5;


var v277 = v276.MekadmimByHivunAge;

var v278 = new T_BH_OneAgeMekademPair();
v278.NumDb_MekademHivun = 50.4706;
v278.NumDb_HivunAge = 66d;
            v277.Add(v278);


var v279 = v276.MekadmimByHivunAge;

var v280 = new T_BH_OneAgeMekademPair();
v280.NumDb_MekademHivun = 50.3101;
v280.NumDb_HivunAge = 67d;
            v279.Add(v280);


var v281 = v276.MekadmimByHivunAge;

var v282 = new T_BH_OneAgeMekademPair();
v282.NumDb_MekademHivun = 50.1308;
v282.NumDb_HivunAge = 68d;
            v281.Add(v282);


var v283 = v276.MekadmimByHivunAge;

var v284 = new T_BH_OneAgeMekademPair();
v284.NumDb_MekademHivun = 49.9309;
v284.NumDb_HivunAge = 69d;
            v283.Add(v284);


var v285 = v276.MekadmimByHivunAge;

var v286 = new T_BH_OneAgeMekademPair();
v286.NumDb_MekademHivun = 49.7086;
v286.NumDb_HivunAge = 70d;
            v285.Add(v286);
            v275.Add(v276);
            v273.Add(v274);


// Fourth male birth year, 1947.
var v287 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v288 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v288.NumInt_BirthYear = 1947;


var v289 = v288.Sorted_BasicMekademHivunByTkufatHivun;

var v290 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v290.NumInt_TkufatHivunYears = 5;


var v291 = v290.MekadmimByHivunAge;

var v292 = new T_BH_OneAgeMekademPair();
v292.NumDb_MekademHivun = 50.4706;
v292.NumDb_HivunAge = 66d;
            v291.Add(v292);


var v293 = v290.MekadmimByHivunAge;

var v294 = new T_BH_OneAgeMekademPair();
v294.NumDb_MekademHivun = 50.3101;
v294.NumDb_HivunAge = 67d;
            v293.Add(v294);


var v295 = v290.MekadmimByHivunAge;

var v296 = new T_BH_OneAgeMekademPair();
v296.NumDb_MekademHivun = 50.1308;
v296.NumDb_HivunAge = 68d;
            v295.Add(v296);


var v297 = v290.MekadmimByHivunAge;

var v298 = new T_BH_OneAgeMekademPair();
v298.NumDb_MekademHivun = 49.9309;
v298.NumDb_HivunAge = 69d;
            v297.Add(v298);


var v299 = v290.MekadmimByHivunAge;

var v300 = new T_BH_OneAgeMekademPair();
v300.NumDb_MekademHivun = 49.7086;
v300.NumDb_HivunAge = 70d;
            v299.Add(v300);
            v289.Add(v290);
            v287.Add(v288);


// Fifth male birth year, 1952 = 1932 + 4 × 5. By now v244 holds four complete entries with 20
// pairs among them.
var v301 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v302 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v302.NumInt_BirthYear = 1952;


var v303 = v302.Sorted_BasicMekademHivunByTkufatHivun;

var v304 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v304.NumInt_TkufatHivunYears = 5;


var v305 = v304.MekadmimByHivunAge;

var v306 = new T_BH_OneAgeMekademPair();
v306.NumDb_MekademHivun = 50.4706;
v306.NumDb_HivunAge = 66d;
            v305.Add(v306);


var v307 = v304.MekadmimByHivunAge;

var v308 = new T_BH_OneAgeMekademPair();
v308.NumDb_MekademHivun = 50.3101;
v308.NumDb_HivunAge = 67d;
            v307.Add(v308);


var v309 = v304.MekadmimByHivunAge;

var v310 = new T_BH_OneAgeMekademPair();
v310.NumDb_MekademHivun = 50.1308;
v310.NumDb_HivunAge = 68d;
            v309.Add(v310);


var v311 = v304.MekadmimByHivunAge;

var v312 = new T_BH_OneAgeMekademPair();
v312.NumDb_MekademHivun = 49.9309;
v312.NumDb_HivunAge = 69d;
            v311.Add(v312);


var v313 = v304.MekadmimByHivunAge;

var v314 = new T_BH_OneAgeMekademPair();
v314.NumDb_MekademHivun = 49.7086;
v314.NumDb_HivunAge = 70d;
            v313.Add(v314);
            v303.Add(v304);
            v301.Add(v302);


// Sixth male birth year, 1957.
var v315 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v316 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v316.NumInt_BirthYear = 1957;


var v317 = v316.Sorted_BasicMekademHivunByTkufatHivun;

var v318 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v318.NumInt_TkufatHivunYears = 5;


var v319 = v318.MekadmimByHivunAge;

var v320 = new T_BH_OneAgeMekademPair();
v320.NumDb_MekademHivun = 50.4706;
v320.NumDb_HivunAge = 66d;
            v319.Add(v320);


var v321 = v318.MekadmimByHivunAge;

var v322 = new T_BH_OneAgeMekademPair();
v322.NumDb_MekademHivun = 50.3101;
v322.NumDb_HivunAge = 67d;
            v321.Add(v322);


var v323 = v318.MekadmimByHivunAge;

var v324 = new T_BH_OneAgeMekademPair();
v324.NumDb_MekademHivun = 50.1308;
v324.NumDb_HivunAge = 68d;
            v323.Add(v324);


var v325 = v318.MekadmimByHivunAge;

var v326 = new T_BH_OneAgeMekademPair();
v326.NumDb_MekademHivun = 49.9309;
v326.NumDb_HivunAge = 69d;
            v325.Add(v326);


var v327 = v318.MekadmimByHivunAge;

var v328 = new T_BH_OneAgeMekademPair();
v328.NumDb_MekademHivun = 49.7086;
v328.NumDb_HivunAge = 70d;
            v327.Add(v328);
            v317.Add(v318);
            v315.Add(v316);


// Seventh male birth year, 1962.
var v329 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v330 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v330.NumInt_BirthYear = 1962;


var v331 = v330.Sorted_BasicMekademHivunByTkufatHivun;

var v332 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v332.NumInt_TkufatHivunYears = 5;


var v333 = v332.MekadmimByHivunAge;

var v334 = new T_BH_OneAgeMekademPair();
v334.NumDb_MekademHivun = 50.4706;
v334.NumDb_HivunAge = 66d;
            v333.Add(v334);


var v335 = v332.MekadmimByHivunAge;

var v336 = new T_BH_OneAgeMekademPair();
v336.NumDb_MekademHivun = 50.3101;
v336.NumDb_HivunAge = 67d;
            v335.Add(v336);


var v337 = v332.MekadmimByHivunAge;

var v338 = new T_BH_OneAgeMekademPair();
v338.NumDb_MekademHivun = 50.1308;
v338.NumDb_HivunAge = 68d;
            v337.Add(v338);


var v339 = v332.MekadmimByHivunAge;

var v340 = new T_BH_OneAgeMekademPair();
v340.NumDb_MekademHivun = 49.9309;
v340.NumDb_HivunAge = 69d;
            v339.Add(v340);


var v341 = v332.MekadmimByHivunAge;

var v342 = new T_BH_OneAgeMekademPair();
v342.NumDb_MekademHivun = 49.7086;
v342.NumDb_HivunAge = 70d;
            v341.Add(v342);
            v331.Add(v332);
            v329.Add(v330);


// Eighth male birth year, 1967.
var v343 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v344 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v344.NumInt_BirthYear = 1967;


var v345 = v344.Sorted_BasicMekademHivunByTkufatHivun;

var v346 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v346.NumInt_TkufatHivunYears = 5;


var v347 = v346.MekadmimByHivunAge;

var v348 = new T_BH_OneAgeMekademPair();
v348.NumDb_MekademHivun = 50.4706;
v348.NumDb_HivunAge = 66d;
            v347.Add(v348);


var v349 = v346.MekadmimByHivunAge;

var v350 = new T_BH_OneAgeMekademPair();
v350.NumDb_MekademHivun = 50.3101;
v350.NumDb_HivunAge = 67d;
            v349.Add(v350);


var v351 = v346.MekadmimByHivunAge;

var v352 = new T_BH_OneAgeMekademPair();
v352.NumDb_MekademHivun = 50.1308;
v352.NumDb_HivunAge = 68d;
            v351.Add(v352);


var v353 = v346.MekadmimByHivunAge;

var v354 = new T_BH_OneAgeMekademPair();
v354.NumDb_MekademHivun = 49.9309;
v354.NumDb_HivunAge = 69d;
            v353.Add(v354);


var v355 = v346.MekadmimByHivunAge;

var v356 = new T_BH_OneAgeMekademPair();
v356.NumDb_MekademHivun = 49.7086;
v356.NumDb_HivunAge = 70d;
            v355.Add(v356);
            v345.Add(v346);
            v343.Add(v344);


// Ninth male birth year, 1972.
var v357 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v358 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v358.NumInt_BirthYear = 1972;


var v359 = v358.Sorted_BasicMekademHivunByTkufatHivun;

var v360 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v360.NumInt_TkufatHivunYears = 5;


var v361 = v360.MekadmimByHivunAge;

var v362 = new T_BH_OneAgeMekademPair();
v362.NumDb_MekademHivun = 50.4706;
v362.NumDb_HivunAge = 66d;
            v361.Add(v362);


var v363 = v360.MekadmimByHivunAge;

var v364 = new T_BH_OneAgeMekademPair();
v364.NumDb_MekademHivun = 50.3101;
v364.NumDb_HivunAge = 67d;
            v363.Add(v364);


var v365 = v360.MekadmimByHivunAge;

var v366 = new T_BH_OneAgeMekademPair();
v366.NumDb_MekademHivun = 50.1308;
v366.NumDb_HivunAge = 68d;
            v365.Add(v366);


var v367 = v360.MekadmimByHivunAge;

var v368 = new T_BH_OneAgeMekademPair();
v368.NumDb_MekademHivun = 49.9309;
v368.NumDb_HivunAge = 69d;
            v367.Add(v368);


var v369 = v360.MekadmimByHivunAge;

var v370 = new T_BH_OneAgeMekademPair();
v370.NumDb_MekademHivun = 49.7086;
v370.NumDb_HivunAge = 70d;
            v369.Add(v370);
            v359.Add(v360);
            v357.Add(v358);


// Last male birth year, 1977 = 1932 + 9 × 5. Once it is attached, v244 holds ten entries with 10 ×
// 5 = 50 pairs, so the whole tree carries 150 pairs.
var v371 = v244.Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear;

var v372 = new T_BH_OneBirthYearDetailsForMekademHivunPair();
v372.NumInt_BirthYear = 1977;


var v373 = v372.Sorted_BasicMekademHivunByTkufatHivun;

var v374 = new T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet();
v374.NumInt_TkufatHivunYears = 5;


var v375 = v374.MekadmimByHivunAge;

var v376 = new T_BH_OneAgeMekademPair();
v376.NumDb_MekademHivun = 50.4706;
v376.NumDb_HivunAge = 66d;
            v375.Add(v376);


var v377 = v374.MekadmimByHivunAge;

var v378 = new T_BH_OneAgeMekademPair();
v378.NumDb_MekademHivun = 50.3101;
v378.NumDb_HivunAge = 67d;
            v377.Add(v378);


var v379 = v374.MekadmimByHivunAge;

var v380 = new T_BH_OneAgeMekademPair();
v380.NumDb_MekademHivun = 50.1308;
v380.NumDb_HivunAge = 68d;
            v379.Add(v380);


var v381 = v374.MekadmimByHivunAge;

var v382 = new T_BH_OneAgeMekademPair();
v382.NumDb_MekademHivun = 49.9309;
v382.NumDb_HivunAge = 69d;
            v381.Add(v382);


var v383 = v374.MekadmimByHivunAge;

var v384 = new T_BH_OneAgeMekademPair();
v384.NumDb_MekademHivun = 49.7086;
v384.NumDb_HivunAge = 70d;
            v383.Add(v384);
            v373.Add(v374);
            v371.Add(v372);
            // Adds the single male maslul entry to MaleData. Like FeMaleData, MaleData ends with
            // one element.
            v243.Add(v244);
            // Publishes the finished tree as the constructor's last step. If anything above
            // throws, this assignment never runs and the type fails to initialize instead of
            // exposing part of the tree.
            L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaTakzivit = v0;
  } // static constructor

} // class
#endregion T_BH_DetailsForMekademHamaratHonLekizvaAndHivun

} // ns
