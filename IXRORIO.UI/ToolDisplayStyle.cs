/*
 * Display styles for ToolDescriptor.DisplayStyle, numbered explicitly from zero to five.
 */
namespace IXRORIO.UI
{
    public enum ToolDisplayStyle
    {
        Default = 0,
        DefaultForToolType = 1,
        TextOnlyAlways = 2,
        TextOnlyInMenus = 3,
        ImageAndText = 4,
        ImageOnlyOnToolbars = 5
    }
}
