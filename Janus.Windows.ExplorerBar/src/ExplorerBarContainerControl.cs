/*
 * A panel placed inside an explorer bar, bound either to a group (showing that group's items area)
 * or to a single item, which paints its own background instead of the panel's default. When it is
 * bound to a group and both it and the group allow resizing, a resize writes its height back into
 * the group and asks the bar to redo layout. A paint first lets the bar prepare and offers owner
 * drawing. Otherwise it draws a plain or themed background and the group watermark, then releases
 * the paint's brushes and the bar's theme renderer. Disposal takes the group out of container mode
 * and hands focus back to the bar.
 */
using System.Windows.Forms;
using System.Drawing;
using Janus.Windows.ExplorerBar;
using System.ComponentModel;
using System;

namespace Janus.Windows.ExplorerBar
{
    /// <summary>
    /// Defines the container control for the ExplorerBar.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [Designer(typeof (Janus.Windows.ExplorerBar.Design.ContainerDesigner))]
    public partial class ExplorerBarContainerControl : Panel
    {
        #region Fields

        private Container components;
        /// <summary>
        /// The hosting bar; OnResize and Dispose call it whenever exbGroup is set, so it must be
        /// assigned before a group is bound.
        /// </summary>
        internal ExplorerBar exbControl;
        /// <summary>
        /// When both exbGroup and exbItem are set, OnPaint takes the group branch, because it tests
        /// exbGroup first.
        /// </summary>
        internal ExplorerBarGroup exbGroup;
        internal ExplorerBarItem exbItem;
        /// <summary>
        /// Resizing changes the group's height only when this flag and the group's own
        /// Dimensionable are both true.
        /// </summary>
        internal bool Dimensionable;
        /// <summary>
        /// OnPaint changes this style in place: it resolves a Default theme style and forces opaque
        /// alpha, then frees its resources after each paint.
        /// </summary>
        private ExplorerBarFormatStyle barFormatStyle;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the <see cref="ExplorerBar"/> that contains the control.
        /// </summary>
        [Browsable(false)]
        public ExplorerBar ExplorerBar
        {
            get { return exbControl; }
            internal set { exbControl = value; }
        }

        /// <summary>
        /// Gets the <see cref="ExplorerBarGroup"/> that contains the control.
        /// </summary>
        [Browsable(false)]
        public ExplorerBarGroup Group
        {
            // An item-bound panel reports its item's group and ignores exbGroup, so the setter has
            // no visible effect while an item is set.
            get { return exbItem != null ? Item.Group : exbGroup; }
            internal set { exbGroup = value; }
        }

        /// <summary>
        /// Gets the <see cref="ExplorerBarItem"/> that contains the control.
        /// </summary>
        [Browsable(false)]
        public ExplorerBarItem Item
        {
            get { return exbItem; }
            internal set { exbItem = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method called when the control is resized.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            if (this.Dimensionable && exbGroup != null && exbGroup.Dimensionable && exbGroup.Visible)
            {
                // A shown group border takes one extra pixel, so a 100-pixel-high panel gives a
                // ContainerHeight of 101.
                if (!exbControl.ShowsGroupBorder(exbGroup))
                    exbGroup.ContainerHeight = Height;
                else
                    exbGroup.ContainerHeight = Height + 1;

                // The bar must recompute layout so that the groups below move to match the new
                // container height.
                exbControl.InvalidateLayout();
            }

            // The panel repaints on every resize, even when the group is left unchanged, so the
            // background fills the new size.
            Invalidate();
        }

        /// <summary>
        /// When overridden in a derived class, paints the background of the control.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        internal ExplorerBarFormatStyle FormatStyle
        {
            get { return barFormatStyle; }
            set { barFormatStyle = value; }
        }

        /// <summary>
        /// Method called when the control is being repainted.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            bool handled = false;

            if (exbControl != null)
            {
                // Group is passed rather than exbGroup, so an item-bound panel still hands the bar
                // its owning group.
                exbControl.PrepareContainerPaint(this, Group, exbItem);

                // Draw the items.
                if (exbGroup != null)
                {
                    // An owner-draw handler can set Handled to skip the default background and
                    // watermark drawing below.
                    if (exbControl.IsOwnerDrawn(OwnerDrawnArea.Item))
                    {
                        var da =
                            new DrawExplorerBarAreaEventArgs(e.Graphics, exbControl, ExplorerBarArea.Items, exbGroup.ItemsBounds, exbGroup);
                        exbControl.RaiseDrawArea(da);
                        handled = da.Handled;
                    }
                    if (!handled)
                    {
                        var enabled = exbControl.Enabled && exbGroup.Enabled;

                        // Writing the resolved style back into barFormatStyle means later paints
                        // find it already resolved.
                        if (barFormatStyle.BackgroundThemeStyle == BackgroundThemeStyle.Default)
                            barFormatStyle.BackgroundThemeStyle = exbControl.BackgroundThemeStyle;

                        // The plain brush path runs when items are not themed or the theme is
                        // None; opaque alpha makes the brush fill solidly.
                        if (!exbControl.IsThemed(ThemedArea.Items) || barFormatStyle.BackgroundThemeStyle == BackgroundThemeStyle.None)
                        {
                            barFormatStyle.BackColorAlphaMode = AlphaMode.Opaque;
                            exbControl.DrawItemsBackground(e.Graphics, exbGroup, ClientRectangle, barFormatStyle.GetBackBrush(ClientRectangle), e.ClipRectangle);
                        }
                        else
                        {
                            exbControl.DrawThemedBackground(e.Graphics, barFormatStyle.BackgroundThemeStyle, ClientRectangle,
                                                ClientRectangle,
                                                StyleArea.d, false, false, enabled, false);
                        }

                        // The watermark is drawn after the background so that it sits on top of
                        // it.
                        exbGroup.WatermarkImage.Draw(e.Graphics, ClientRectangle);
                    }
                }

                // Draw the item.
                else if (exbItem != null)
                {
                    if (exbControl.IsOwnerDrawn(OwnerDrawnArea.Item))
                    {
                        var da = new DrawExplorerBarAreaEventArgs(e.Graphics, exbControl, ExplorerBarArea.Items, Item.ItemBounds, Group);
                        exbControl.RaiseDrawArea(da);
                        handled = da.Handled;
                    }
                    if (!handled)
                    {
                        var enabled = exbControl.Enabled && exbItem.Enabled && Group.Enabled;
                        var itemsBounds = Group.ItemsBounds;
                        // This moves the group's items rectangle into this panel's coordinates, so
                        // the background and watermark line up with the rest of the group. For
                        // example, ItemsBounds.Y 40 and item Y 100 give -60, meaning the group
                        // area starts 60 pixels above the panel.
                        itemsBounds.Y -= exbItem.Bounds.Y;
                        // X is fixed at -1, so the area starts one pixel left of the panel's edge.
                        itemsBounds.X = -1;

                        if (barFormatStyle.BackgroundThemeStyle == BackgroundThemeStyle.Default)
                            barFormatStyle.BackgroundThemeStyle = exbControl.BackgroundThemeStyle;

                        if (!exbControl.IsThemed(ThemedArea.Items) || barFormatStyle.BackgroundThemeStyle == BackgroundThemeStyle.None)
                        {
                            barFormatStyle.BackColorAlphaMode = AlphaMode.Opaque;
                            exbControl.DrawItemsBackground(e.Graphics, Group, itemsBounds, barFormatStyle.GetBackBrush(itemsBounds), e.ClipRectangle);
                        }
                        else
                        {
                            exbControl.DrawThemedBackground(e.Graphics, barFormatStyle.BackgroundThemeStyle, itemsBounds,
                                                ClientRectangle,
                                                StyleArea.d, false, false, enabled, false);
                        }
                        Group.WatermarkImage.Draw(e.Graphics, itemsBounds);
                    }
                }

                // This frees the brushes that GetBackBrush created for this paint; the next paint
                // creates them again.
                if (barFormatStyle != null)
                {
                    barFormatStyle.DisposeResources();
                }

                // The themed renderer the bar made for this paint is released and cleared after
                // each paint.
                if (exbControl.themeRenderer != null)
                {
                    exbControl.themeRenderer.Release();
                    exbControl.themeRenderer = null;
                }
            }
        }

        /// <summary>
        /// When overridden in a derived class, removes any references to this object
        /// and releases associated system resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // A group still marked as a container is reset, and the bar rebuilds and repaints it
            // at once so it stops reserving space for this panel.
            if (exbGroup != null && exbGroup.Container)
            {
                exbGroup.Container = false;
                exbControl.UpdateGroupContainer(exbGroup);
                exbControl.Update();
            }
            
            // Focus moves to the bar so that it does not stay on a control that is being disposed.
            if (ContainsFocus)
                exbControl.Focus();

            // Owned components are freed only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion


        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new Container();
        }

        #endregion
    }
}
