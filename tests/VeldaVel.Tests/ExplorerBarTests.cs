/*
 * Drives an explorer bar on a real, shown form and checks what a user or designer would see. Each
 * test builds the same two-group bar through ShowBar, then feeds it simulated clicks or property
 * changes and repaints through Paint before reading bounds, events or pixels. The helpers compare
 * drawings by rendering the control into a bitmap, and reach private fields by reflection.
 * Design-time dialogs are driven by queuing an action with WhenShown before the call that opens
 * them, and EditorContext stands in for the property grid that hands an editor its services.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Janus.Windows.ExplorerBar.Design;
using Xunit;

namespace VeldaVel.Tests
{
    /// <summary>
    /// The explorer bar on a form under Xvfb: layout and mouse events, layouts in XML, format
    /// and visual styles in the drawing, and the design-time classes.
    /// </summary>
    public class ExplorerBarTests
    {
        /// <summary>A bar whose clicks are given as a user's mouse press and release.</summary>
        private class ClickableBar : ExplorerBar
        {
            /// <summary>
            /// Sends a left-button press and then a release at the same client point, so the bar
            /// handles it as one single click and raises the events a user's click would.
            /// </summary>
            public void Click(Point p)
            {
                this.OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
                this.OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
            }
        }

        private static Point Centre(Rectangle r)
        {
            // Integer division rounds down, so a rectangle at (10, 20) of size 100 by 31 gives
            // (60, 35), a point always inside any non-empty rectangle.
            return new Point(r.Left + r.Width / 2, r.Top + r.Height / 2);
        }

        /// <summary>A shown form holding a bar of two groups, Tasks (3 items) and Places (2 items), laid out.</summary>
        private static ClickableBar ShowBar(Form form)
        {
            // Docked to fill the form, so the bar's size follows the form's client size set below.
            ClickableBar bar = new ClickableBar();
            bar.Dock = DockStyle.Fill;
            ExplorerBarGroup tasks = new ExplorerBarGroup("Tasks");
            // Keys are set so that event logs and layout checks can name each group.
            tasks.Key = "Tasks";
            tasks.Items.Add("New folder");
            tasks.Items.Add("Publish");
            tasks.Items.Add("Share");
            bar.Groups.Add(tasks);
            ExplorerBarGroup places = new ExplorerBarGroup("Places");
            places.Key = "Places";
            places.Items.Add("Documents");
            places.Items.Add("Network");
            bar.Groups.Add(places);
            // The client size is set before Show so the first layout uses a 220 by 400 area.
            form.ClientSize = new Size(220, 400);
            form.Controls.Add(bar);
            form.Show();
            // Painting once before returning lets tests read header and item bounds right away
            // without drawing first themselves.
            Paint(bar);
            return bar;
        }

        private static void Paint(Control c)
        {
            // Refresh invalidates and paints at once, and DoEvents then drains any messages the
            // paint or an earlier change queued, so bounds are current before a test reads them.
            c.Refresh();
            Application.DoEvents();
        }

        private static Bitmap Draw(ExplorerBar bar)
        {
            // The bitmap takes the bar's current size, and the whole client area is rendered into
            // it, so pixel coordinates match the bounds the bar reports.
            Bitmap bmp = new Bitmap(bar.Width, bar.Height);
            bar.DrawToBitmap(bmp, new Rectangle(0, 0, bar.Width, bar.Height));
            return bmp;
        }

        private static object Field(object o, string name)
        {
            // Looks only on the runtime type of o for a non-public instance field; an unknown name
            // makes GetField return null and the call then throws.
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void GroupsAndItemsAreLaidOutAndClicksRaiseTheirEvents()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                // Group 0 is Tasks and group 1 is Places, in the order ShowBar added them.
                ExplorerBarGroup tasks = bar.Groups[0], places = bar.Groups[1];

                Assert.False(tasks.HeaderBounds.IsEmpty);
                // Items stack below their header and below each other, and Places begins below the
                // last Tasks item.
                Assert.True(tasks.Items[0].Bounds.Top >= tasks.HeaderBounds.Bottom);
                Assert.True(tasks.Items[1].Bounds.Top >= tasks.Items[0].Bounds.Bottom);
                Assert.True(places.HeaderBounds.Top > tasks.Items[2].Bounds.Bottom);
                Assert.Same(tasks, bar.GetGroupAt(Centre(tasks.HeaderBounds)));

                string events = "";
                // Each handler appends to one string, so the asserts check both which events are
                // raised and their order.
                bar.GroupCollapsing += delegate(object s, GroupCancelEventArgs e) { events += "collapsing " + e.Group.Key + ";"; };
                bar.GroupCollapsed += delegate(object s, GroupEventArgs e) { events += "collapsed " + e.Group.Key + ";"; };
                bar.GroupExpanding += delegate(object s, GroupCancelEventArgs e) { events += "expanding " + e.Group.Key + ";"; };
                bar.GroupExpanded += delegate(object s, GroupEventArgs e) { events += "expanded " + e.Group.Key + ";"; };
                bar.GroupClick += delegate(object s, GroupEventArgs e) { events += "click " + e.Group.Key + ";"; };
                ExplorerBarItem clicked = null;
                bar.ItemClick += delegate(object s, ItemEventArgs e) { clicked = e.Item; };

                // A click on the header of Tasks collapses it, and Places moves up.
                int placesTop = places.HeaderBounds.Top;
                // The header is clicked at its centre so the hit falls on the header and not on an
                // edge.
                bar.Click(Centre(tasks.HeaderBounds));
                Paint(bar);
                // The group click is raised before the collapse events, and Collapsing comes
                // before Collapsed.
                Assert.Equal("click Tasks;collapsing Tasks;collapsed Tasks;", events);
                Assert.False(tasks.Expanded);
                Assert.True(places.HeaderBounds.Top < placesTop);

                events = "";
                // Expanding through the property raises the same pair of events as a click would,
                // and Places returns to its first position.
                tasks.Expanded = true;
                Paint(bar);
                Assert.Equal("expanding Tasks;expanded Tasks;", events);
                Assert.Equal(placesTop, places.HeaderBounds.Top);

                // Squeezed to no width, the bar still collapses and expands a group.
                bar.Dock = DockStyle.None;
                bar.Size = new Size(0, 300);
                tasks.Expanded = false;
                tasks.Expanded = true;
                // Docking again restores the full width for the checks that follow.
                bar.Dock = DockStyle.Fill;
                Paint(bar);

                // A cancelled collapse leaves the group open and raises no Collapsed.
                events = "";
                // This handler is added after the logging handler, and handlers run in the order
                // they were added, so the log records Collapsing before the collapse is cancelled.
                bar.GroupCollapsing += delegate(object s, GroupCancelEventArgs e) { e.Cancel = true; };
                places.Expanded = false;
                Assert.True(places.Expanded);
                Assert.Equal("collapsing Places;", events);

                // Clicking an item both raises ItemClick with that item and makes it the selected
                // item.
                bar.Click(Centre(places.Items[1].Bounds));
                Assert.Same(places.Items[1], clicked);
                Assert.Same(places.Items[1], bar.SelectedItem);

                // In three columns, a group spanning two is followed by one in the third column.
                bar.Groups.Add(new ExplorerBarGroup("Help"));
                bar.Columns = 3;
                tasks.ColumnSpan = 2;
                Paint(bar);
                // Tasks takes the first two columns, so Places sits on the same row, to the right
                // of Tasks.
                Assert.Equal(tasks.HeaderBounds.Top, places.HeaderBounds.Top);
                Assert.True(places.HeaderBounds.Left > tasks.HeaderBounds.Right);
            }
        }

        [Fact]
        public void EnsureVisibleStopsAtTheEndOfTheScroll()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                ExplorerBarGroup places = bar.Groups[1];
                // With 12 more tasks, Tasks holds 15 items, so the bar's content is taller than
                // the form.
                for (int i = 0; i < 12; i++)
                    bar.Groups[0].Items.Add("Task " + i);
                places.Expanded = false;
                // The form is resized with Places collapsed, so Places is the last header at the
                // end of the scroll.
                form.ClientSize = new Size(240, 330);

                // The first call scrolls to the end, where the collapsed Places (then its last
                // item) still passes the bottom by 4 pixels; asked again, EnsureVisible must
                // return and leave the scroll there.
                Action<Action> askTwice = delegate(Action ensureVisible)
                {
                    // The first call runs on the test thread and scrolls, and the top of Places
                    // read after it is the position a second call must keep.
                    Paint(bar);
                    ensureVisible();
                    Paint(bar);
                    int top = places.HeaderBounds.Top;
                    // The second call runs on a background thread so that, if it does not return,
                    // Join gives up after 3 seconds and the test fails without blocking the run;
                    // IsBackground keeps such a thread from holding the process open.
                    System.Threading.Thread thread = new System.Threading.Thread(delegate() { ensureVisible(); });
                    thread.IsBackground = true;
                    thread.Start();
                    Assert.True(thread.Join(3000), "EnsureVisible did not return");
                    Paint(bar);
                    Assert.Equal(top, places.HeaderBounds.Top);
                };
                // The same check is done for a group header and then, once Places is expanded, for
                // one of its items.
                askTwice(delegate { bar.EnsureVisible(places); });
                places.Expanded = true;
                askTwice(delegate { bar.EnsureVisible(places.Items[1]); });
            }
        }

        [Fact]
        public void LayoutFileRestoresGroupsItemsAndStyles()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                bar.Groups[1].Expanded = false;
                // Each of these changes differs from the defaults, so the asserts below can tell
                // them apart from a bar that was never set.
                bar.Groups[0].Items[1].ItemType = ItemType.Separator;
                bar.ItemsFormatStyle.ForeColor = Color.Navy;
                bar.GroupsFormatStyle.BackColor = Color.Orange;
                bar.Groups[0].FormatStyle.FontItalic = TriState.True;
                MemoryStream stream = new MemoryStream();
                // The stream is copied with ToArray into a new stream for loading, so loading
                // starts at position 0 whatever position saving left.
                bar.SaveLayoutFile(stream);

                // The target bar is new and on no form, so the checks cover the layout file alone
                // and not a live layout.
                ExplorerBar loaded = new ExplorerBar();
                loaded.LoadLayoutFile(new MemoryStream(stream.ToArray()));

                Assert.Equal(2, loaded.Groups.Count);
                Assert.Equal("Tasks", loaded.Groups[0].Key);
                Assert.Equal(new[] { "New folder", "Publish", "Share" }, new[] { loaded.Groups[0].Items[0].Text, loaded.Groups[0].Items[1].Text, loaded.Groups[0].Items[2].Text });
                Assert.Equal(ItemType.Separator, loaded.Groups[0].Items[1].ItemType);
                Assert.False(loaded.Groups[1].Expanded);
                // Colors are compared through ToArgb, because Color equality also compares names
                // and a known color such as Navy does not equal the same value read back as bare
                // ARGB.
                Assert.Equal(Color.Navy.ToArgb(), loaded.ItemsFormatStyle.ForeColor.ToArgb());
                Assert.Equal(Color.Orange.ToArgb(), loaded.GroupsFormatStyle.BackColor.ToArgb());
                Assert.Equal(TriState.True, loaded.Groups[0].FormatStyle.FontItalic);
                // The loaded groups point back to the bar that loaded them.
                Assert.Same(loaded, loaded.Groups[0].ExplorerBar);
            }
        }

        [Fact]
        public void ChildLayoutKeepsOnlyItsChangesAndLoadsOverItsParent()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                // GetLayout takes a snapshot of the bar as it is now, before any style change.
                ExplorerBarLayout standard = bar.GetLayout();
                standard.Key = "Standard";
                bar.Layouts.Add(standard);

                bar.GroupsFormatStyle.BackColor = Color.Orange;
                ExplorerBarLayout orange = bar.GetLayout();
                orange.Key = "Orange";
                // Added as a child of Standard, Orange is no longer stand-alone and stores only
                // what differs from its parent.
                standard.ChildLayouts.Add(orange);

                Assert.False(orange.StandAlone);
                // The groups are the same in both layouts, so the child's string leaves out the
                // group keys but keeps its changed value.
                Assert.DoesNotContain("Tasks", orange.LayoutString);
                Assert.Contains("Orange", orange.LayoutString);

                // Making Standard current puts the parent's values back on the bar, so the orange
                // back color goes away.
                bar.CurrentLayout = standard;
                Assert.NotEqual(Color.Orange.ToArgb(), bar.GroupsFormatStyle.BackColor.ToArgb());
                // The current layout is dirty once the bar differs from it.
                Assert.False(standard.IsDirty());
                // Changing any style on the bar after a layout is current makes that layout differ
                // from the bar.
                bar.ItemsFormatStyle.ForeColor = Color.Navy;
                Assert.True(standard.IsDirty());
                // Loading the child applies the parent first and then its own changes, so the
                // orange color returns and both groups are still there.
                bar.CurrentLayout = orange;
                Assert.Equal(Color.Orange.ToArgb(), bar.GroupsFormatStyle.BackColor.ToArgb());
                Assert.Equal(2, bar.Groups.Count);

                // A layout can be marked current while its parent is in no bar yet.
                ExplorerBarLayout draft = bar.GetLayout(), child = bar.GetLayout();
                draft.ChildLayouts.Add(child);
                child.IsCurrentLayout = true;
                Assert.True(child.IsCurrentLayout);

                // The layouts travel with the layout file, with the current one marked.
                MemoryStream stream = new MemoryStream();
                // Orange is still the bar's current layout here, so the file records Orange as
                // current and Standard as its parent.
                bar.SaveLayoutFile(stream);
                ExplorerBar loaded = new ExplorerBar();
                loaded.LoadLayoutFile(new MemoryStream(stream.ToArray()));
                Assert.Equal("Orange", loaded.CurrentLayout.Key);
                Assert.Same(loaded.Layouts["Standard"], loaded.CurrentLayout.ParentLayout);
            }
        }

        [Fact]
        public void BarLoadedFromALayoutDrawsItsVisualStyles()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                // All four visual style areas are set to one style so the drawing of background,
                // border, headers and items all depend on the loaded values.
                bar.VisualStyleAreas.BackgroundStyle = VisualStyle.Office2003;
                bar.VisualStyleAreas.BorderStyle = VisualStyle.Office2003;
                bar.VisualStyleAreas.GroupHeaderStyle = VisualStyle.Office2003;
                bar.VisualStyleAreas.ItemsStyle = VisualStyle.Office2003;
                Paint(bar);
                MemoryStream stream = new MemoryStream();
                bar.SaveLayoutFile(stream);

                ExplorerBar loaded = new ExplorerBar();
                // The loaded bar fills the same form as the saving bar, so both have the same size
                // and the bitmaps can be compared point by point.
                loaded.Dock = DockStyle.Fill;
                form.Controls.Add(loaded);
                // Brought to the front so the loaded bar lies on top and is laid out and painted
                // in full.
                loaded.BringToFront();
                loaded.LoadLayoutFile(new MemoryStream(stream.ToArray()));
                Paint(loaded);

                // Drawn over the saving bar, the loaded bar matches it pixel for pixel.
                using (Bitmap saved = Draw(bar), drawn = Draw(loaded))
                {
                    // Both bitmaps have the saving bar's size; GetPixel returns colors built from
                    // ARGB, so plain equality compares the values alone.
                    for (int x = 0; x < saved.Width; x++)
                        for (int y = 0; y < saved.Height; y++)
                            Assert.Equal(saved.GetPixel(x, y), drawn.GetPixel(x, y));
                }
            }
        }

        [Fact]
        public void FormatStyleValuesReachTheDrawing()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                ExplorerBarGroup tasks = bar.Groups[0], places = bar.Groups[1];
                // The items, all group headers, and then one group's own style get different
                // colors, so each pixel below can only come from one source.
                bar.ItemsFormatStyle.BackColor = Color.Red;
                bar.GroupsFormatStyle.BackColor = Color.Lime;
                places.FormatStyle.BackColor = Color.Blue;
                Paint(bar);

                using (Bitmap bmp = Draw(bar))
                {
                    Rectangle item = tasks.Items[2].Bounds;
                    // A point 3 pixels from the right and 2 from the bottom of the last Tasks item
                    // lies inside the item's back color rather than on its text.
                    Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(item.Right - 3, item.Bottom - 2).ToArgb());
                    Assert.Equal(Color.Lime.ToArgb(), bmp.GetPixel(tasks.HeaderBounds.Left + 3, tasks.HeaderBounds.Bottom - 3).ToArgb());
                    // The group's own back color overrides the bar-wide one for Places only, while
                    // Tasks keeps lime.
                    Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(places.HeaderBounds.Left + 3, places.HeaderBounds.Bottom - 3).ToArgb());
                }

                // Half of the bar's blend color is mixed into the items' back color.
                bar.BlendColor = Color.White;
                bar.ItemsFormatStyle.Blend = 0.5f;
                Paint(bar);
                using (Bitmap bmp = Draw(bar))
                {
                    Rectangle item = tasks.Items[2].Bounds;
                    Assert.Equal(Color.FromArgb(255, 128, 128).ToArgb(), bmp.GetPixel(item.Right - 3, item.Bottom - 2).ToArgb());
                }
                // The blend is the blend color's share: a quarter of white.
                bar.ItemsFormatStyle.Blend = 0.25f;
                Paint(bar);
                using (Bitmap bmp = Draw(bar))
                {
                    Rectangle item = tasks.Items[2].Bounds;
                    Assert.Equal(Color.FromArgb(255, 64, 64).ToArgb(), bmp.GetPixel(item.Right - 3, item.Bottom - 2).ToArgb());
                }

                // An owner-drawn item area painted by the bar's own default: the group's items
                // area and each item get their back color.
                string painted = "";
                bar.OwnerDrawnArea = OwnerDrawnArea.Item;
                bar.DrawExplorerBarArea += delegate(object s, DrawExplorerBarAreaEventArgs e)
                {
                    // PaintBackground fills the area with the back color the bar would use, and
                    // Handled keeps the bar from drawing the area again.
                    e.PaintBackground();
                    // An area with no item is the items area of a whole group, so the log tells
                    // group areas from single items.
                    painted += e.Item == null ? e.Group.Text + " items;" : "item;";
                    e.Handled = true;
                };
                Paint(bar);
                Assert.Contains("Tasks items;item;", painted);
                using (Bitmap bmp = Draw(bar))
                {
                    Rectangle item = tasks.Items[2].Bounds;
                    // With the handler doing the default painting, the blended color from the last
                    // step is unchanged.
                    Assert.Equal(Color.FromArgb(255, 64, 64).ToArgb(), bmp.GetPixel(item.Right - 3, item.Bottom - 2).ToArgb());
                }
                // Owner drawing is turned off again so the header measurement below uses the bar's
                // own drawing.
                bar.OwnerDrawnArea = OwnerDrawnArea.None;

                // The Office2003 header style gives headers 5 pixels less padding.
                int height = tasks.HeaderBounds.Height;
                bar.VisualStyleAreas.GroupHeaderStyle = VisualStyle.Office2003;
                Paint(bar);
                Assert.Equal(height - 5, tasks.HeaderBounds.Height);
            }
        }

        [Fact]
        public void AboutFormWithoutLicenceShowsTheErrorPanel()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                // The bar built here has no licence, which is what leads the form to its error
                // panel.
                Assert.Null(bar.GetLicense());

                Type aboutType = typeof(ExplorerBar).Assembly.GetType("Janus.Windows.ExplorerBar.Design.AboutForm");
                // Passing true lets Activator use a non-public constructor of the form.
                Form about = (Form)Activator.CreateInstance(aboutType, true);
                // Each flag starts opposite to the value expected, so if the callback never runs
                // both assertions fail.
                bool errorShown = false, validatedShown = true;
                WhenShown(aboutType, delegate(Form shown)
                {
                    // The panels are read while the form is shown, and the form is then closed so
                    // the call that showed it can return.
                    errorShown = ((Control)Field(about, "panelLicenseError")).Visible;
                    validatedShown = ((Control)Field(about, "panelValidated")).Visible;
                    about.Close();
                });
                // The callback is queued before this call because the checks after it rely on the
                // form having been shown and closed within it.
                aboutType.GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ExplorerBar) }, null)
                    .Invoke(about, new object[] { bar });
                Assert.True(errorShown);
                Assert.False(validatedShown);
            }
        }

        [Fact]
        public void BarDesignerAndGroupsDesignerWorkOnTheBarsGroups()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                // The designer is made through TypeDescriptor, so this checks the designer type
                // the bar itself declares.
                ExplorerBarDesigner designer = Assert.IsType<ExplorerBarDesigner>(TypeDescriptor.CreateDesigner(bar, typeof(IDesigner)));
                Assert.Equal(new[] { "ExplorerBar Designer", "About" }, new[] { designer.Verbs[0].Text, designer.Verbs[1].Text });
                // The editor is taken from the Groups property as a property grid would find it.
                GroupEditor editor = Assert.IsType<GroupEditor>(TypeDescriptor.GetProperties(bar)["Groups"].GetEditor(typeof(System.Drawing.Design.UITypeEditor)));

                // The property grid's editor of Groups opens the groups designer on the bar; OK
                // puts its edited copies of the groups back.
                string tree = null;
                GroupsDesigner groupsDesigner = null;
                WhenShown(typeof(GroupsDesigner), delegate(Form shown)
                {
                    groupsDesigner = (GroupsDesigner)shown;
                    TreeView treeView = (TreeView)Field(groupsDesigner, "treeView1");
                    // The tree has one root whose first child holds the groups; each group node's
                    // first child holds its items, which the item counts below read.
                    TreeNode groups = treeView.Nodes[0].Nodes[0];
                    tree = groups.Text + ":";
                    foreach (TreeNode node in groups.Nodes)
                        tree += " " + node.Text + "(" + node.Nodes[0].Nodes.Count + ")";
                    ((Button)Field(groupsDesigner, "btnOK")).PerformClick();
                });
                // The item is kept from before editing to show that OK replaces the items with
                // copies.
                ExplorerBarItem documents = bar.Groups[1].Items[0];
                EditorContext context = new EditorContext(bar);
                // EditValue gives back the same collection object, with the copies put into it.
                Assert.Same(bar.Groups, editor.EditValue(context, context, bar.Groups));

                Assert.Equal("Groups: [0] Tasks(3) [1] Places(2)", tree);
                Assert.Equal(DialogResult.OK, groupsDesigner.DialogResult);
                Assert.Equal(new[] { "Tasks", "Places" }, new[] { bar.Groups[0].Key, bar.Groups[1].Key });
                Assert.Equal("Documents", bar.Groups[1].Items[0].Text);
                Assert.NotSame(documents, bar.Groups[1].Items[0]);
                // The copied item belongs to the bar, not to the dialog.
                Assert.Same(bar, bar.Groups[1].Items[0].ExplorerBar);

                // Opened on a bar with a current layout and closed, the designer leaves the
                // bar's groups as they were.
                ExplorerBarLayout standard = bar.GetLayout();
                bar.Layouts.Add(standard);
                // A current layout is set before this second open, so closing the designer must
                // leave both the groups and that layout as they were.
                bar.CurrentLayout = standard;
                ExplorerBarGroup places = bar.Groups[1];
                // Close is pressed in place of OK, and the same Places object must remain in the
                // bar afterwards.
                WhenShown(typeof(GroupsDesigner), delegate(Form shown) { ((Button)Field(shown, "btnClose")).PerformClick(); });
                editor.EditValue(context, context, bar.Groups);
                Assert.Same(places, bar.Groups[1]);
            }
        }

        [Fact]
        public void GroupsDesignerRemovesAnItemAndAGroupOfTheTree()
        {
            using (Form form = new Form())
            {
                ClickableBar bar = ShowBar(form);
                // A cast and not IsType, as the editor's type is already checked in the test
                // above.
                GroupEditor editor = (GroupEditor)TypeDescriptor.GetProperties(bar)["Groups"].GetEditor(typeof(System.Drawing.Design.UITypeEditor));
                WhenShown(typeof(GroupsDesigner), delegate(Form shown)
                {
                    TreeView treeView = (TreeView)Field(shown, "treeView1");
                    ToolBar toolBar = (ToolBar)Field(shown, "toolBar1");
                    // OnButtonClick is protected on ToolBar, so it is reached through reflection
                    // to raise the click for a given button.
                    MethodInfo click = typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    TreeNode groups = treeView.Nodes[0].Nodes[0];
                    // Both nodes are taken before any removal: the first item of Places, then the
                    // Tasks group, so removing the item cannot shift the second target.
                    foreach (TreeNode node in new[] { groups.Nodes[1].Nodes[0].Nodes[0], groups.Nodes[0] })
                    {
                        treeView.SelectedNode = node;
                        // The second toolbar button is the one clicked, with the node to remove
                        // selected first.
                        click.Invoke(toolBar, new object[] { new ToolBarButtonClickEventArgs(toolBar.Buttons[1]) });
                    }
                    ((Button)Field(shown, "btnOK")).PerformClick();
                });
                EditorContext context = new EditorContext(bar);
                editor.EditValue(context, context, bar.Groups);

                // After both removals only Places is left, with Network as its only item.
                Assert.Equal(new[] { 1, 1 }, new[] { bar.Groups.Count, bar.Groups[0].Items.Count });
                Assert.Equal(new[] { "Places", "Network" }, new[] { bar.Groups[0].Key, bar.Groups[0].Items[0].Text });
            }
        }

        /// <summary>What a property grid gives an editor: the object edited and a dialog service.</summary>
        private class EditorContext : ITypeDescriptorContext, System.Windows.Forms.Design.IWindowsFormsEditorService
        {
            /// <summary>
            /// The object being edited, which the editor reads through Instance.
            /// </summary>
            private readonly object instance;

            public EditorContext(object instance)
            {
                this.instance = instance;
            }

            public object Instance { get { return this.instance; } }
            /// <summary>
            /// There is no container or property descriptor, and every change is allowed at once,
            /// as no design surface is present.
            /// </summary>
            public IContainer Container { get { return null; } }
            public PropertyDescriptor PropertyDescriptor { get { return null; } }
            public bool OnComponentChanging() { return true; }
            public void OnComponentChanged() { }
            /// <summary>
            /// Returns itself for any service type it implements, such as the editor service and
            /// the context, and null for all others.
            /// </summary>
            public object GetService(Type serviceType) { return serviceType.IsInstanceOfType(this) ? this : null; }
            public void CloseDropDown() { }
            public void DropDownControl(Control control) { }
            /// <summary>
            /// Shows the dialog modally and returns its result, so EditValue waits here until the
            /// dialog closes.
            /// </summary>
            public DialogResult ShowDialog(Form dialog) { return dialog.ShowDialog(); }
        }

        /// <summary>Runs the action on the first form of that type shown, from the loop of its modal dialog.</summary>
        private static void WhenShown(Type type, Action<Form> action)
        {
            // The handler is declared first and assigned after so the delegate can remove itself
            // from Idle.
            EventHandler idle = null;
            idle = delegate
            {
                // Idle is raised by the message loop that runs while a modal dialog is open, so
                // the action runs on the UI thread with the dialog already visible.
                foreach (Form f in Application.OpenForms)
                {
                    if (type.IsInstanceOfType(f) && f.Visible)
                    {
                        // The handler unsubscribes before running the action, so the action runs
                        // once even though Idle keeps firing.
                        Application.Idle -= idle;
                        action(f);
                        return;
                    }
                }
            };
            // It must be subscribed before the call that opens the dialog, since that call does
            // not return until the dialog is closed.
            Application.Idle += idle;
        }
    }
}
