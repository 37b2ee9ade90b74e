/*
 * Runs a console sample of an add-in host. A SampleExtension is built whose overrides always
 * report it enabled and ignore project and vector events, then two tools are made from descriptors
 * whose keys carry the extension's prefix. For each tool, Main reads the descriptor back through
 * SampleTool and prints where it goes, on a toolbar or in a popup, and whether it may start with
 * no project open.
 */
using System;
using System.Collections.Generic;
using IXRORIO.UI;

namespace Example
{
    // An add-in as a host loads it: a descriptor and the tools it brings.
    class SampleExtension : ExtensionDescriptor
    {
        public override bool IsEnabled(out string message) { message = ""; return true; }
        public override void ProjectController_Project_Changed(object project) { }
        public override void CurrentProject_Vectors_ItemAdded(object project, object vectorConection) { }
        public override void CurrentProject_Current_Vector_Changed() { }
        /// <summary>
        /// The prefix is joined to tool keys below, so "Measure" becomes "Sample.Measure" and
        /// "ExportPng" becomes "Sample.ExportPng".
        /// </summary>
        public override string ToolKeyPrefix { get; set; } = "Sample.";
        public override bool FillMainToolbars(object tbm) { return true; }
        /// <summary>
        /// Both lists stay empty, so no toolbar or button is hidden.
        /// </summary>
        public override void InvisibleToolbarAndToolKeys(out List<string> invisibleToolBarKeys, out List<string> invisibleToolButtonKeys)
        {
            invisibleToolBarKeys = new List<string>();
            invisibleToolButtonKeys = new List<string>();
        }
    }

    class SampleTool : ExtensionTool
    {
        public SampleTool(ToolDescriptor descriptor) { ToolDescriptor = descriptor; }
        public ToolDescriptor ToolDescriptor { get; }
    }

    class Program
    {
        // The host's part: ask the add-in, then place each tool by the keys its descriptor leaves empty.
        static void Main()
        {
            var extension = new SampleExtension();
            string message;
            // The message is not printed; this extension always sets it to "".
            Console.WriteLine("Add-in enabled: " + extension.IsEnabled(out message));
            var tools = new ExtensionTool[]
            {
                new SampleTool(ToolDescriptor.CreateToolDescriptor(extension.ToolKeyPrefix + "Measure", "Measure", "Tools", "Measure a distance", null,
                    "Measures a distance", true, "MainToolbar", 2, ToolDisplayStyle.ImageAndText, "Sample.MeasureOperation", false)),
                new SampleTool(ToolDescriptor.CreateToolDescriptor("Tools", "Export the view", null, "Exports the view", true,
                    "ExportToolbar", "Export", "ExportMain", "Export", 0, extension.ToolKeyPrefix + "ExportPng", "Export PNG", 1,
                    "Sample.ExportOperation", true))
            };
            foreach (var tool in tools)
            {
                ToolDescriptor d = tool.ToolDescriptor;
                // Only an exact empty string counts as a toolbar button; a null PopupKey takes the
                // popup branch.
                if (d.PopupKey == "")
                    Console.WriteLine("toolbar {0}: button {1} \"{2}\" at {3}", d.ToolbarKey, d.ToolbarButtonKey, d.ToolbarButtonCaption, d.IndexOnToolbar);
                else
                    Console.WriteLine("popup {0} under {1}: {2} \"{3}\" at {4}", d.PopupMainToolKey, d.PopupToolbarKey, d.PopupKey, d.PopupCaption, d.IndexOnPopup);
                // The && skips CheckOperationStartContext when DisplayWithoutProject is false;
                // null is passed as the context.
                Console.WriteLine("  may start without a project: " + (d.DisplayWithoutProject && d.CheckOperationStartContext(null)));
            }
        }
    }
}
