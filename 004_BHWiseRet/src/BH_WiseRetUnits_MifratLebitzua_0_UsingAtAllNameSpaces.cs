using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
