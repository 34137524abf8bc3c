/*
 * Grouping modes for listing classes: none, by namespace, flat namespace, or AddComponentMenu.
 */
namespace TypeReferences
{
    public enum ClassGrouping
    {
        None,
        ByNamespace,
        ByNamespaceFlat,
        ByAddComponentMenu
    }
}
