namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
}
