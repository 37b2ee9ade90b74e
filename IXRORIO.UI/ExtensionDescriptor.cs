/*
 * Abstract base for extensions; subclasses supply enablement, project and vector event handlers, a
 * tool key prefix and toolbar setup, while InitOperation defaults to doing nothing.
 */
using System.Collections.Generic;

namespace IXRORIO.UI
{
    public abstract class ExtensionDescriptor
    {
        public virtual void InitOperation(object operation)
        { }

        /// <summary>
        /// Returns enablement and passes a message back through the out parameter.
        /// </summary>
        public abstract bool IsEnabled(out string message);

        public abstract void ProjectController_Project_Changed(object project);

        public abstract void CurrentProject_Vectors_ItemAdded(object project, object vectorConection);

        public abstract void CurrentProject_Current_Vector_Changed();

        public abstract string ToolKeyPrefix { get; set; }

        public abstract bool FillMainToolbars(object tbm);


        public abstract void InvisibleToolbarAndToolKeys(out List<string> invisibleToolBarKeys, out List<string> invisibleToolButtonKeys);
    }
}
