using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace Janus.Windows.ExplorerBar.Design
{
    /// <summary>
    /// Designer for container controls hosted inside the bar. Only the bottom edge can be resized,
    /// so the width always follows the parent.
    /// </summary>
    public class ContainerDesigner : ParentControlDesigner
    {
        public override SelectionRules SelectionRules
        {
            get
            {
                return SelectionRules.Visible | SelectionRules.BottomSizeable;
            }
        }

        /// <summary>
        /// Initializes the designer with the specified component.
        /// </summary>
        /// <param name="component">The control to associate with the designer.</param>
        public override void Initialize(IComponent component)
        {
            base.Initialize(component);
            // The grid is drawn so that controls dropped into the container can be aligned.
            base.DrawGrid = true;
        }
    }
}
