/*
 * Declares an empty internal class in the common types namespace.
 */
namespace BH_Common.BH_CommonClassesAndTypes
{
    internal class CommonTypesPlaceholder
    {
    }
}
