/*
 * Checks the two CreateToolDescriptor overloads: one builds a toolbar button and the other a popup
 * item, and each sets the other form's keys to empty strings, which is how the two are told apart.
 */
using IXRORIO.UI;
using Xunit;

namespace Tests.IXRORIOUI
{
    public class ToolDescriptorTests
    {
        [Fact]
        public void TheTwoFormsAreToldApartByTheirEmptyKeys()
        {
            var button = ToolDescriptor.CreateToolDescriptor("btn", "Button", "cat", "tip", null, "desc", true,
                "main", 3, ToolDisplayStyle.ImageAndText, "Ops.Button", false);
            Assert.Equal("", button.PopupKey);
            Assert.Equal("main", button.ToolbarKey);
            Assert.Equal("btn", button.ToolbarButtonKey);
            Assert.Equal(3, button.IndexOnToolbar);
            // The button form leaves PopupToolbarKey null, not empty.
            Assert.Null(button.PopupToolbarKey);

            var popup = ToolDescriptor.CreateToolDescriptor("cat", "tip", null, "desc", true,
                "ptb", "Popup bar", "pmain", "Main", 2, "pop", "Popup", 5, "Ops.Popup", true);
            Assert.Equal("", popup.ToolbarKey);
            Assert.Equal("", popup.ToolbarButtonKey);
            Assert.Equal("pop", popup.PopupKey);
            Assert.Equal(5, popup.IndexOnPopup);
            // The popup form is expected to use the Default display style and to accept a null
            // start context.
            Assert.Equal(ToolDisplayStyle.Default, popup.DisplayStyle);
            Assert.True(popup.CheckOperationStartContext(null));
        }
    }
}
