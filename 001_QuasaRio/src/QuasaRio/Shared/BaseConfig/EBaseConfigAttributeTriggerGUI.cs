/*
 * Says which views to rebuild: the preview, the tree view or the attribute list, each alone or in
 * the listed combinations, or none at all.
 */
namespace QuasaRio.Shared.BaseConfig
{
    // -------------------------------------------------------------------------
    public enum EBaseConfigAttributeTriggerGUI
    {
        RebuildOnlyPreview,
        RebuildOnlyTreeView,
        RebuildOnlyAttributeList,
        RebuildPreviewAndTreeView,
        RebuildPreviewAndAttributeList,
        RebuildPreviewAndTreeViewAndAttributeList,
        NoRebuild
    }
}
