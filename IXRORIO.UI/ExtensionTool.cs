/*
 * Exposes the ToolDescriptor that describes how a tool is presented.
 */
namespace IXRORIO.UI
{
    public interface ExtensionTool
    {
        ToolDescriptor ToolDescriptor { get; }
    }
}
