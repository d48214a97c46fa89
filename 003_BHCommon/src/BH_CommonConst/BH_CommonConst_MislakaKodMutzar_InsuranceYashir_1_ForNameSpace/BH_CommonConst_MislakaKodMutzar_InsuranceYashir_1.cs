/*
 * Holds one fixed, in-memory table of insurance product records. Each record pairs a numeric
 * NumLong_Mislaka_KodMutzzar code with a display name and a set of family and classification
 * values. The table is a single public static field filled by a collection initializer, so it
 * exists once per application domain, and the class has no methods of its own. Every entry uses
 * TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL and leaves the Meorav, Klasi and
 * PelvovexProfile values at Null. Only SpecificUL.Lt_NatureOfProgram tells Lt_Hon, Lt_Kizva and
 * Null products apart.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceYashir_1_ForNameSpace
{
   /// <summary>
   /// Static class with no instances and no methods; its only work is the static field initializer
   /// below. Because there is no static constructor, the runtime may run that initializer at any
   /// point before the field is first read, not at a fixed moment. All entries are therefore built
   /// together in one pass.
   /// </summary>
   public static class BH_CommonConst_MislakaKodMutzar_InsuranceYashir_1
   
   {
       /// <summary>
       /// Seventy-six entries: fourteen groups of five identical records, followed by six single
       /// records. The groups use codes 4297, 4302, 2300, 2317, 2318, 3751, 3753, 3754, 1329, 1330,
       /// 1488, 1489, 1490 and 4467, and the single records use 3735 and 3870 to 3874. Within a
       /// group every set value matches, so a first-match lookup by code returns the same data as
       /// any later match, but counting matches gives 5 or 1. Codes 1329 and 1488 share one name
       /// string, as do 1330 and 1489. The field is not readonly, so reassigning it or adding items
       /// changes what every reader sees.
       /// </summary>
       public static BH_CommonClassesAndTypes_5.T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Yashir=new BH_CommonClassesAndTypes_5.T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family() {new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
// Each record's sub-objects SpecificKlasi, SpecificPelvovexProfile and SpecificUL use the nested
// form Name = { ... } without new. That form sets members on the object the property already
// returns rather than creating one. If any of the three were null, building the table would throw
// a NullReferenceException, surfaced as a TypeInitializationException on first use of the class.
// SpecificUL.Lt_NatureOfProgram is Lt_Hon for 4302, 2317, 3751 and 3754, Lt_Kizva for 2300, 2318
// and 3753, and Null elsewhere, including 4297 here. Several names, this one included, end in a
// space that exact string comparisons must keep.
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4297,S_ProgName="בכירים ישיר לשכירים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4297,S_ProgName="בכירים ישיר לשכירים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4297,S_ProgName="בכירים ישיר לשכירים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4297,S_ProgName="בכירים ישיר לשכירים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4297,S_ProgName="בכירים ישיר לשכירים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4302,S_ProgName="בכירים ישיר לשכירים - תוכנית הון לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4302,S_ProgName="בכירים ישיר לשכירים - תוכנית הון לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4302,S_ProgName="בכירים ישיר לשכירים - תוכנית הון לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4302,S_ProgName="בכירים ישיר לשכירים - תוכנית הון לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4302,S_ProgName="בכירים ישיר לשכירים - תוכנית הון לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2300,S_ProgName="בכירים ישיר לשכירים - תוכנית קצבה לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2300,S_ProgName="בכירים ישיר לשכירים - תוכנית קצבה לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2300,S_ProgName="בכירים ישיר לשכירים - תוכנית קצבה לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2300,S_ProgName="בכירים ישיר לשכירים - תוכנית קצבה לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2300,S_ProgName="בכירים ישיר לשכירים - תוכנית קצבה לעובדים שכירים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2317,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2317,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2317,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2317,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2317,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2318,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2318,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2318,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2318,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=2318,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3751,S_ProgName="בכירים ישיר לשכירים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3751,S_ProgName="בכירים ישיר לשכירים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3751,S_ProgName="בכירים ישיר לשכירים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3751,S_ProgName="בכירים ישיר לשכירים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3751,S_ProgName="בכירים ישיר לשכירים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3753,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3753,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3753,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3753,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3753,S_ProgName="בכירים ישיר לעצמאים - תוכנית קצבה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3754,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3754,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3754,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3754,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3754,S_ProgName="בכירים ישיר לעצמאים - תוכנית הון "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1329,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1329,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1329,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1329,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1329,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1330,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1330,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1330,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1330,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1330,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1488,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1488,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1488,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1488,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1488,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית לקצבה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1489,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1489,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1489,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1489,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1489,S_ProgName="השקעת כספי ביטוח חיים חסכון עפ\"י מסלולי השקעות למנהלים ולעובדים שכירים - תוכנית להון"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1490,S_ProgName="חסכון על פי סלי השקעות לפי תוכנית תגמולים לעצמאים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1490,S_ProgName="חסכון על פי סלי השקעות לפי תוכנית תגמולים לעצמאים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1490,S_ProgName="חסכון על פי סלי השקעות לפי תוכנית תגמולים לעצמאים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1490,S_ProgName="חסכון על פי סלי השקעות לפי תוכנית תגמולים לעצמאים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=1490,S_ProgName="חסכון על פי סלי השקעות לפי תוכנית תגמולים לעצמאים "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4467,S_ProgName="בכירים ישיר לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4467,S_ProgName="בכירים ישיר לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4467,S_ProgName="בכירים ישיר לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4467,S_ProgName="בכירים ישיר לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=4467,S_ProgName="בכירים ישיר לעצמאים"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3735,S_ProgName="ביטוח למקרה מוות - פרמיה משתנה כל שנה"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3870,S_ProgName="ביטוח למקרה אובדן מוחלט של כושר העבודה (מקצועי)"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3871,S_ProgName="ביטוח למקרה אובדן מוחלט של כושר העבודה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3872,S_ProgName="ביטוח למקרה אובדן חלקי של כושר העבודה (מקצועי)"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3873,S_ProgName="ביטוח למקרה אובדן חלקי של כושר העבודה "  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

},
new BH_CommonClassesAndTypes_4.T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family(){
Lt_Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,NumLong_Mislaka_KodMutzzar=3874,S_ProgName="ביטוח המשחרר את המשלם מחובת התשלום לפוליסה במקרה של אובדן כושר עבודה מוחלט"  , Lt_NispahKizva_InCaseOfMeorav=Tlt_BH_MeoravTrom1991_NispahKizva.Null ,
SpecificKlasi={

Lt_ProgramName=Tlt_BH_KlasiProgram_Name.Null
},
SpecificPelvovexProfile={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
},
SpecificUL={
Lt_NatureOfProgram=Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null
}

}
};
}
}
