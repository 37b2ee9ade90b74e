/*
 * Mutable description of one tool: its text, icon and customizer settings, where it sits on a
 * toolbar or in a popup, and the full class name of its operation. Every property is a public
 * auto-property, so callers can set any combination directly. The two static CreateToolDescriptor
 * overloads fill one of two layouts. The first places the tool as a button on a toolbar. The
 * second places it in a popup reached through a main tool on a popup toolbar.
 * CheckOperationStartContext is the only overridable behaviour and accepts every project unless a
 * subclass overrides it.
 */
using System.Drawing;

namespace IXRORIO.UI
{
    public class ToolDescriptor
    {
        /// <summary>
        /// Accepts any project, including null, because the base implementation ignores its
        /// argument; subclasses may override it to refuse.
        /// </summary>
        public virtual bool CheckOperationStartContext(object project) 
        {
            return true;
        }

        public string Category { get; set; }

        public string ToolTipText { get; set; }
        
        public Image Icon { get; set; }

        public string CustomizerDescription { get; set; }

        public bool ShowInCustomizer { get; set; }

        public string ToolbarKey { get; set; }

        public string ToolbarCaption { get; set; }
        
        public string ToolbarButtonKey { get; set; }

        public string ToolbarButtonCaption { get; set; }

        public int IndexOnToolbar { get; set; }
        
        /// <summary>
        /// Only the toolbar overload sets this; the popup overload leaves it at Default, the enum's
        /// zero value.
        /// </summary>
        public ToolDisplayStyle DisplayStyle { get; set; }


        /// <summary>
        /// The popup toolbar group and the popup group below are filled only by the second factory
        /// overload. The first leaves them null or zero, apart from PopupKey.
        /// </summary>
        public string PopupToolbarKey { get; set; }

        public string PopupToolbarCaption { get; set; }
   
        public string PopupMainToolKey { get; set; }

        public string PopupMainToolCaption { get; set; }
   
        public int PopupMainToolIndexOnToolbar { get; set; }


        public string PopupKey { get; set; }

        public string PopupCaption { get; set; }

        public int IndexOnPopup { get; set; }
        

        /// <summary>
        /// Stored as a string; nothing here resolves or checks the class name.
        /// </summary>
        public string OperationFullClassName { get; set; }

        public bool DisplayWithoutProject { get; set; }


        /// <summary>
        /// Toolbar overload: copies each argument into the property of the same name, sets PopupKey
        /// to an empty string and leaves every other popup property at null or zero.
        /// </summary>
        public static ToolDescriptor CreateToolDescriptor(string ToolbarButtonKey, string ToolbarButtonCaption,
                                                            string Category,
                                                             string ToolTipText,
                                                             System.Drawing.Image Icon,
                                                             string CustomizerDescription,
                                                             bool ShowInCustomizer,
                                                            string ToolbarKey, int IndexOnToolbar,
                                                            ToolDisplayStyle DisplayStyle,
                                                            string OperationFullClassName,
                                                            bool DisplayWithoutProject)
        {
            // The object initializer assigns properties after the parameterless constructor runs,
            // so any property not listed keeps its default value.
            return new ToolDescriptor()
            {
                ToolbarButtonKey = ToolbarButtonKey,
                ToolbarButtonCaption = ToolbarButtonCaption,
                Category = Category,
                ToolTipText = ToolTipText,
                Icon = Icon,
                CustomizerDescription = CustomizerDescription,
                ShowInCustomizer = ShowInCustomizer,
                ToolbarKey = ToolbarKey,
                IndexOnToolbar = IndexOnToolbar,
                DisplayStyle = DisplayStyle,
                PopupKey = "",
                OperationFullClassName = OperationFullClassName,
                DisplayWithoutProject = DisplayWithoutProject
            };
        }

        /// <summary>
        /// Popup overload: copies each argument into the matching property, sets ToolbarButtonKey,
        /// ToolbarButtonCaption and ToolbarKey to empty strings, and leaves IndexOnToolbar at zero
        /// and DisplayStyle at Default.
        /// </summary>
        public static ToolDescriptor CreateToolDescriptor(string Category,
                                                                string ToolTipText,
                                                                System.Drawing.Image Icon,
                                                                string CustomizerDescription,
                                                                bool ShowInCustomizer,

                                                                string PopupToolbarKey,
                                                                string PopupToolbarCaption,
                                                                string PopupMainToolKey,
                                                                string PopupMainToolCaption,
                                                                int PopupMainToolIndexOnToolbar,

                                                                string PopupKey ,
                                                                string PopupCaption ,
                                                                int IndexOnPopup,

                                                                string OperationFullClassName,
                                                                bool DisplayWithoutProject )
        {
            return new ToolDescriptor()
            {
                ToolbarButtonKey = "",
                ToolbarButtonCaption = "",
                Category = Category,
                ToolTipText = ToolTipText,
                Icon = Icon,
                CustomizerDescription = CustomizerDescription,
                ShowInCustomizer = ShowInCustomizer,
                ToolbarKey = "",
                PopupToolbarKey = PopupToolbarKey,
                PopupToolbarCaption = PopupToolbarCaption,
                PopupMainToolKey = PopupMainToolKey,
                PopupMainToolCaption = PopupMainToolCaption,
                PopupMainToolIndexOnToolbar = PopupMainToolIndexOnToolbar,
                PopupKey = PopupKey,
                PopupCaption = PopupCaption,
                IndexOnPopup = IndexOnPopup,
                OperationFullClassName = OperationFullClassName,
                DisplayWithoutProject = DisplayWithoutProject
            };
        }
    }
}
