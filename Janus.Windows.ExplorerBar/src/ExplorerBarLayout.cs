using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Collections;
using System.Xml;
using Janus.Windows.Common;
using Janus.Windows.Common.Layouts;
using System.ComponentModel.Design.Serialization;
using System.Reflection;

namespace Janus.Windows.ExplorerBar
{
    /// <summary>
    /// Converts <see cref="ExplorerBarLayout"/> types.
    /// </summary>
    public class ExplorerBarLayoutConverter : TypeConverter
    {
        /// <summary>
        /// Returns whether this converter can convert the object to the specified type,
        /// using the specified context.
        /// </summary>
        /// <param name="context">
        /// An <see cref="ITypeDescriptorContext"/> that provides a format context.
        /// </param>
        /// <param name="destinationType">A Type that represents the type you want to convert to.</param>
        /// <returns>true if this converter can perform the conversion, false if not.</returns>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // Design-time code serialization asks for an InstanceDescriptor, so the layout can be
            // emitted as a constructor call rather than as a value.
            if (destinationType == typeof(InstanceDescriptor))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// Converts the specified value object to the specified type using a specific cultural information.
        /// </summary>
        /// <param name="context">An <see cref="ITypeDescriptorContext"/> that provides a format context.</param>
        /// <param name="culture">CultureInfo data for the current thread.</param>
        /// <param name="value">The <see cref="Object"/> to convert.</param>
        /// <param name="destinationType">The <see cref="Type"/> to convert the value parameter to.</param>
        /// <returns>The converted <see cref="Object"/>.</returns>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // The layout is refreshed from its control before the descriptor is built, so the
            // layout string it carries reflects the control's current state.
            if (destinationType == typeof(InstanceDescriptor))
            {
                if (value != null)
                {
                    ((ExplorerBarLayout)value).Update();
                }
                // The descriptor names only the parameterless constructor with no arguments, so
                // the generated code creates an empty layout and any content must be set through
                // the layout's public properties.
                ConstructorInfo ctor1 = typeof(ExplorerBarLayout).GetConstructor(new Type[0]);
                // The final false marks the descriptor as incomplete, so the serializer goes on to
                // write the remaining properties after the constructor call.
                InstanceDescriptor instance1 = new InstanceDescriptor(ctor1, new object[0], false);
                return instance1;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// Represents a collection of <see cref="ExplorerBarLayout"/> objects.
    /// </summary>
    public partial class ExplorerBarLayoutCollection : CollectionBase, IJanusXmlLayoutsSupport
    {
        /// <summary>
        /// This stays null for the root collection and is set for a collection that holds child
        /// layouts, and OnInsert uses it to tell the two apart.
        /// </summary>
        private ExplorerBarLayout parentLayout;
        private ExplorerBar explorerBar;

        string IJanusXmlLayoutsSupport.Identifier
        {
            get { return null; }
        }

        bool IJanusXmlLayoutsSupport.IsCollection
        {
            get { return true; }
        }

        void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader layoutReader)
        {
            // Loading replaces the whole collection, and Clear detaches every existing layout
            // first through OnClear.
            this.Clear();

            int i = 0;

            // Entries are named Layout0, Layout1 and so on, and reading stops at the first missing
            // index. With Layout0, Layout1 and Layout3 present, only two layouts load and Layout3
            // is ignored.
            PropertyValue v = layoutReader["Layout" + i];

            while (v != null)
            {
                ExplorerBarLayout layout = new ExplorerBarLayout();
                v.DeserializeObject(layout);
                this.Add(layout);

                i++;

                v = layoutReader["Layout" + i];
            }

            // This runs after every layout has been added, so the control's current layout is
            // chosen only from a fully built collection. If several layouts carry the flag, the
            // last one in the collection wins. A collection of child layouts has no control while
            // it is read; the bar finds a current child layout when the whole tree is loaded.
            foreach (ExplorerBarLayout childLayout in this)
            {
                if (childLayout.isCurrentLayout && this.ExplorerBar != null)
                    this.ExplorerBar.CurrentLayout = childLayout;
            }
        }

        void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter layoutWriter)
        {
            // The indices start at zero and have no gaps, which is what Deserialize needs because
            // it stops at the first missing index.
            int i = 0;

            foreach (ExplorerBarLayout layout in this)
            {
                layoutWriter.AddValue("Layout" + i, layout);
                i++;
            }
        }

        internal ExplorerBarLayout ParentLayout
        {
            get { return parentLayout; }
        }

        #region Parent search

        /// <summary>
        /// This walks up through parent layouts to the root collection, and only the root's own
        /// control reference is returned.
        /// </summary>
        internal ExplorerBar GetExplorerBar()
        {
            if (this.parentLayout == null)
                return this.explorerBar;

            return this.parentLayout.GetExplorerBar();
        }

        internal ExplorerBar ExplorerBar
        {
            get { return explorerBar; }
        }

        #endregion

        #region Add, AddRange And OnInserted

        /// <summary>
        /// Adds a new layout
        /// </summary>
        /// <param name="layout">Layout to add</param>
        public void Add(ExplorerBarLayout layout)
        {
            this.List.Add(layout); 
        }

        /// <summary>
        /// Adds a rangle of layouts
        /// </summary>
        /// <param name="layouts">Array with layouts to add</param>
        public void AddRange(ExplorerBarLayout[] layouts)
        {
            foreach (ExplorerBarLayout l in layouts)
            {
                this.Add(l);
            }
        }

        /// <summary>
        /// Insertion checks run before the item is stored, so a rejected layout never enters the
        /// list.
        /// </summary>
        protected override void OnInsert(int index, object value)
        {
            if (value == null)
                throw new ArgumentNullException();
            // Only the exact type is accepted; a subclass of ExplorerBarLayout is rejected as
            // well.
            if (value.GetType() != typeof(ExplorerBarLayout))
                throw new ArgumentException();

            ExplorerBarLayout layout = (ExplorerBarLayout)value;

            // A layout can belong to only one collection at a time, so it must be removed from its
            // current collection before it is added to another.
            if (layout.LayoutCollection != null)
                throw new InvalidOperationException();

            // A root layout has no parent to take differences from, so it must hold a complete
            // layout string.
            if (this.parentLayout == null && !layout.StandAlone)
                throw new InvalidOperationException("Only standalone layouts can be added to the root collection of layouts.");
        }

        /// <summary>
        /// This is a depth-first search in collection order. Each child is checked before its
        /// siblings, and the first match is returned.
        /// </summary>
        internal ExplorerBarLayout FindStandAloneLayout()
        {
            foreach (ExplorerBarLayout l in this)
            {
                ExplorerBarLayout q = l.FindStandAloneLayout();

                if (q != null)
                    return q;
            }

            return null;
        }

        /// <summary>
        /// The owning collection must be set before the incremental layout is built, because that
        /// step finds the parent layout through this collection.
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            ((ExplorerBarLayout)value).LayoutCollection = this;
            ((ExplorerBarLayout)value).CreateIncrementalLayout();
        }
        #endregion

        #region Remove and OnRemoved

        public void Remove(ExplorerBarLayout layout)
        {
            this.List.Remove(layout);
        }

        /// <summary>
        /// Clearing the control's current layout here keeps the control from pointing at a layout
        /// that is no longer in the tree. This runs before the layout loses its collection link,
        /// because the control is found through that link.
        /// </summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            ExplorerBar exp = GetExplorerBar();

            if (exp != null && exp.CurrentLayout == (ExplorerBarLayout)value)
                exp.CurrentLayout = null;

            ((ExplorerBarLayout)value).LayoutCollection = null;
        }

        /// <summary>
        /// OnClear runs before the items are removed, so every layout is detached first.
        /// OnRemoveComplete is not called for a Clear, so the control's current layout is left as
        /// it was.
        /// </summary>
        protected override void OnClear()
        {
            foreach (ExplorerBarLayout l in this)
                l.LayoutCollection = null;
        }

        #endregion

        #region Index, indexers and contains

        /// <summary>
        /// Searches for the specified layout and returns the zero-based index of the first occurrence within the entire 
        /// <see cref="ExplorerBarLayoutCollection"/>.
        /// </summary>
        /// <param name="layout">The <see cref="ExplorerBarLayout"/> to locate in the collection.</param>
        /// <returns>The zero-based index of the first occurrence of the value argument within the entire
        /// <see cref="ExplorerBarLayout"/>, if found; otherwise, -1.</returns>
        public int IndexOf(ExplorerBarLayout layout)
        {
            return this.List.IndexOf(layout);
        }

        /// <summary>
        /// Gets the layout object at the specified index from the collectiom.
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public ExplorerBarLayout this[int index]
        {
            get
            {
                return (ExplorerBarLayout)this.List[index];
            }
        }

        /// <summary>
        /// Search for the layouts with the specified key. Throws an <see cref="ArgumentOutOfRangeException"/> if there is no
        /// layout with this key in the collection.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public ExplorerBarLayout this[string key]
        {
            get
            {
                foreach (ExplorerBarLayout l in this)
                {
                    // Keys are compared without regard to case, using the current culture.
                    if (String.Compare(l.Key, key, true) == 0)
                        return l;
                }

                // A missing key throws an exception instead of returning null. Call
                // Contains(string) first to avoid it.
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Determines whether the collection contains the specified layout.
        /// </summary>
        /// <param name="layout"></param>
        /// <returns></returns>
        public bool Contains(ExplorerBarLayout layout)
        {
            return this.List.Contains(layout);
        }

        /// <summary>
        /// Determines whether the collection contains a layout with the specified key.
        /// </summary>
        /// <param name="layoutKey"></param>
        /// <returns></returns>
        public bool Contains(string layoutKey)
        {
            foreach (ExplorerBarLayout l in this)
            {
                if (String.Compare(l.Key, layoutKey, true) == 0)
                    return true;
            }

            return false;
        }
        #endregion
    }

    /// <summary>
    /// Defines a class that represents a Layout for <see cref="ExplorerBar"/> class.
    /// </summary>
    [TypeConverter(typeof(ExplorerBarLayoutConverter))]
    public partial class ExplorerBarLayout : ICloneable, IJanusLayout
    {
        #region From/To Stream

        /// <summary>
        /// This is set when the layout is attached to a control as its active layout, and it also
        /// sets or clears isCurrentLayout.
        /// </summary>
        private ExplorerBar explorerBar;

        /// <summary>
        /// Creates an ExplorerBarLayout object based on the contents of a Stream.
        /// </summary>
        /// <param name="stream">Stream object.</param>
        /// <returns>ExplorerBarLayout object.</returns>
        public static ExplorerBarLayout FromStream(Stream stream)
        {
            ExplorerBarLayout f = new ExplorerBarLayout();

            f.LoadStream(stream);

            return f;
        }

        /// <summary>
        /// Creates an ExplorerBarLayout object based on a xml string.
        /// </summary>
        /// <param name="xmlString">Xml string.</param>
        /// <returns>ExplorerBarLayout object.</returns>
        public static ExplorerBarLayout FromXMLString(string xmlString)
        {
            ExplorerBarLayout f = new ExplorerBarLayout();

            // The root element must be named ExplorerBarLayout, otherwise the string is rejected.
            JanusLayoutReader layoutReader = JanusLayoutReader.FromString(xmlString);
            PropertyValue v = layoutReader["ExplorerBarLayout"];
            if (v == null)
                throw new ArgumentException("Invalid xml string");

            v.DeserializeObject(f);

            return f;
        }

        /// <summary>
        /// This loads the whole XmlReader content into a document and then looks for an
        /// ExplorerBarLayout node under it.
        /// </summary>
        public static ExplorerBarLayout FromXMLReader(XmlReader xmlReader)
        {
            ExplorerBarLayout f = new ExplorerBarLayout();
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlReader);
            JanusLayoutReader layoutReader = JanusLayoutReader.FromParentNode(doc);
            PropertyValue v = layoutReader["ExplorerBarLayout"];
            if (v == null)
                throw new ArgumentException("Invalid xml");

            v.DeserializeObject(f);

            return f;
        }

        #endregion

        #region Properties and Fields

        #region Key & Tag & Comment

        private string key = "";
        private object tag = null;
        private string layoutString = "";
        /// <summary>
        /// This keeps the current-layout flag while no control can answer that question. It is used
        /// during loading and when the layout has no collection.
        /// </summary>
        internal bool isCurrentLayout = false;
        private bool isDirty = false;
        private string description = "";
        #endregion

        private ExplorerBarLayoutCollection layoutCollection;
        private ExplorerBarLayoutCollection childLayouts;
        /// <summary>
        /// A new layout starts with an empty reference collection, which is never null.
        /// </summary>
        private JanusLayoutReferenceCollection layoutReferences = new JanusLayoutReferenceCollection();

        #endregion

        #region Parent search

        /// <summary>
        /// The control is found through the collection chain. A layout that is not in any
        /// collection returns null, even when its own explorerBar field is set.
        /// </summary>
        internal ExplorerBar GetExplorerBar()
        {
            if (this.layoutCollection != null)
                return this.layoutCollection.GetExplorerBar();
            else
                return null;
        }

        /// <summary>
        /// Gets the immediate ancestor of the layout. If the layout is the root layout
        /// than the property returns null.
        /// </summary>
        [Browsable(false)]
        public ExplorerBarLayout ParentLayout
        {
            get
            {
                if (this.layoutCollection != null)
                    return this.layoutCollection.ParentLayout;

                return null;
            }
        }

        internal ExplorerBar ExplorerBar
        {
            get { return this.explorerBar; }

            set
            {
                // Reassigning the same control does nothing, so the flag is left unchanged.
                if (this.explorerBar != value)
                {
                    if (value == null)
                        this.isCurrentLayout = false;

                    this.explorerBar = value;

                    if (this.explorerBar != null)
                        this.isCurrentLayout = true;
                }
            }
        }

        #endregion

        #region Common properties, Key and Tag

        /// <summary>
        /// A string that represents the key used to identify the layout in a layouts collection. Return "" if undefined.
        /// </summary>
        /// <remarks>
        /// Keys are not case sensitive. You get an exception if the collection already contains an object with the same key.
        /// </remarks>
        [DefaultValue("")]
        public string Key
        {
            get { return this.key; }

            set
            {
                if (this.key != value)
                {
                    // The uniqueness check is skipped when the new key differs from the old one
                    // only in case, because otherwise the layout would find its own key in the
                    // collection.
                    if (this.layoutCollection != null && String.Compare(this.key, value, true) != 0 && this.layoutCollection.Contains(value))
                        throw new InvalidOperationException("There is already another object in the collection with this key.");

                    this.key = value;
                }
            }
        }

        /// <summary>
        /// An object that contains data about a <see cref="ExplorerBarLayout"/>. Default value is null.
        /// </summary>
        [TypeConverter(typeof(StringConverter))]
        [DefaultValue(null)]
        public object Tag
        {
            get { return this.tag; }

            set { this.tag = value; }
        }

        #endregion

        [DefaultValue("")]
        [Browsable(false)]
        [Localizable(true)]
        public string LayoutString
        {
            get { return this.layoutString; }
            set { this.layoutString = value; }
        }

        [DefaultValue(false)]
        public bool IsCurrentLayout
        {
            // While the layout is attached, the control's CurrentLayout is the only source of
            // truth and the cached flag is ignored.
            get
            {
                if (this.GetExplorerBar() != null)
                {
                    return (this.GetExplorerBar().CurrentLayout == this);
                }
                else
                    return this.isCurrentLayout;
            }
            set
            {
                // A layout attached to a control changes the control's current layout. Setting this to
                // false clears the control's current layout even when another layout is current.
                ExplorerBar exp = this.GetExplorerBar();
                if (exp != null)
                {
                    if (value)
                        exp.CurrentLayout = this;
                    else
                        exp.CurrentLayout = null; 
                }
                else
                    this.isCurrentLayout = value;
            }
        }

        #region Overriden methods

        #region Layout string tools

        /// <summary>
        /// This rebuilds a complete layout by merging each ancestor's full layout with this
        /// layout's differences, starting from the root. With a root, a child and a grandchild, the
        /// grandchild is merged over the child, which is itself merged over the root.
        /// </summary>
        internal ExplorerBarLayout GetFullLayout()
        {
            // A root layout is returned as it is, not as a copy, so changes to the result change
            // this layout.
            if (this.ParentLayout == null)
                return this;

            JanusLayoutMerger m = new JanusLayoutMerger();

            ExplorerBarLayout saLayout = this.ParentLayout.GetFullLayout();

            ExplorerBarLayout l = new ExplorerBarLayout();

            m.MergeLayouts(l, saLayout, this);

            return l;
        }
        #endregion

        #region ICloneable

        #region Collection

        /// <summary>
        /// Gets the <see cref="ExplorerBarLayout"/> collection which contains the <see cref="ExplorerBarLayout"/> instance.
        /// </summary>
        internal ExplorerBarLayoutCollection LayoutCollection
        {
            get { return this.layoutCollection;}
            set { this.layoutCollection = value;}
        }
        #endregion

        public void Update()
        {
            if (this.explorerBar != null)
            {
                // A root layout keeps the control's complete state.
                if (this.ParentLayout == null)
                {
                    ExplorerBarLayout l = this.explorerBar.GetLayout();
                    // The reference collection is taken over from the captured layout, not copied
                    // item by item.
                    this.layoutReferences = l.layoutReferences;
                    this.layoutString = l.layoutString;
                    this.isDirty = false;
                }
                else
                {
                    ExplorerBarLayout standAloneLayout = this.ParentLayout.GetFullLayout();
                    JanusLayoutMerger m = new JanusLayoutMerger();

                    ExplorerBarLayout fullLayout = this.explorerBar.GetLayout();

                    // A child layout stores only the differences between the control's current
                    // state and its parent's full layout.
                    m.CreateIncrementalLayout(this, this.ParentLayout.GetFullLayout(), fullLayout);

                    this.isDirty = false;
                }
            }
        }

        #region Save

        /// <summary>
        /// Saves the layout using a stream.
        /// </summary>
        /// <param name="stream">Stream object.</param>
        public void Save(Stream stream)
        {
            // The LayoutType written into the file is the full name of the control type.
            PropertyValue v = new PropertyValue("ExplorerBarLayout", this);
            v.LayoutType = typeof(ExplorerBar).FullName;
            // The true flag writes a full document to the stream. Save(XmlWriter) passes false and
            // writes the fragment as raw text at the writer's current position.
            JanusLayoutWriter writer = new JanusLayoutWriter(v, true);
            writer.FillStream(stream);
        }

        /// <summary>
        /// Saves the layout using a XmlWriter object.
        /// If XmlWriter contains Xml data, the layout is serialized in the current node.
        /// </summary>
        /// <param name="xmlWriter">XmlWriter object.</param>
        public void Save(XmlWriter xmlWriter)
        {
            PropertyValue v = new PropertyValue("ExplorerBarLayout", this);
            v.LayoutType = typeof(ExplorerBar).FullName;
            JanusLayoutWriter writer = new JanusLayoutWriter(v, false);
            // WriteRaw inserts the text without escaping or checking it.
            xmlWriter.WriteRaw(writer.ToString());
        }

        public string GetXmlString()
        {
            PropertyValue v = new PropertyValue("ExplorerBarLayout", this);
            v.LayoutType = typeof(ExplorerBar).FullName;
            JanusLayoutWriter writer = new JanusLayoutWriter(v, false);

            return writer.ToString();
        }
        #endregion

        private void LoadStream(Stream stream)
        {
            JanusLayoutReader layoutReader = JanusLayoutReader.FromStream(stream);
            PropertyValue v = layoutReader["ExplorerBarLayout"];
            // The root entry is checked first, so an unrecognized stream gives a clear error
            // instead of loading an empty layout.
            if (v == null)
                throw new ArgumentException("Stream format is not recognizable");
            
            layoutReader.DeserializeObject("ExplorerBarLayout", this);
        }

        /// <summary>
        /// This is a shallow copy with no collection, control, current flag or child layouts. Tag
        /// is shared with the original, and each reference is a new object that points to the same
        /// instance.
        /// </summary>
        public object Clone()
        {
            ExplorerBarLayout l = new ExplorerBarLayout();
            l.key = this.key;
            l.layoutString = this.layoutString;
            l.description = this.description;
            l.tag = this.tag;

            foreach (JanusLayoutReference r in this.layoutReferences)
            {
                l.layoutReferences.Add(new JanusLayoutReference(r.ReferenceId, r.Instance));
            }

            return l;
        }

        /// <summary>
        /// Clones the layout returning a stand alone copy of the object.
        /// </summary>
        /// <param name="includeChildren">True to include children in cloned copy</param>
        /// <returns>The ExplorerBarLayout cloned object.</returns>
        public ExplorerBarLayout CloneLayout(bool includeChildren)
        {
            // Only the root is cloned here. Children are cloned recursively on request and added
            // under the copy.
            ExplorerBarLayout l = (ExplorerBarLayout)this.Clone();

            if (includeChildren)
            {
                foreach (ExplorerBarLayout childLayout in this.childLayouts)
                    l.childLayouts.Add(childLayout.CloneLayout(true));
            }

            return l;
        }

        /// <summary>
        /// Verifies whether the layout contains data that is not included in the parent layout or it is empty (no parent layout).
        /// </summary>
        /// <returns></returns>
        public bool IsDirty()
        {
            // A layout that is not attached to a control is never reported as dirty.
            if (this.explorerBar != null)
            {
                if (this.isDirty)
                    return true;

                ExplorerBarLayout current = this.explorerBar.GetLayout();

                // The control's current state is compared with this layout's full merged form.
                bool dirty = (!current.EqualsStandAloneLayoutData(GetFullLayout()));

                return dirty;
            }
            else
                return false;
        }
        #endregion

        #region Description

        /// <summary>
        /// Gets or sets optional information about a layout.
        /// </summary>
        [Description("Represents a string that can be used to store an informational description in the layout.")]
        [DefaultValue("")]
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        #endregion

        #region Alternative equals

        /// <summary>
        /// Any layout references on either side count as a difference, even when the strings match.
        /// </summary>
        private bool EqualsStandAloneLayoutData(ExplorerBarLayout fullLayout)
        {
            if (fullLayout.layoutString != this.layoutString)
                return false;

            if (fullLayout.LayoutReferences.Count > 0)
                return false;

            if (this.LayoutReferences.Count > 0)
                return false;

            return true;
        }
        #endregion

        #endregion

        #region IJanusXmlLayoutSupport Members

        string IJanusXmlLayoutsSupport.Identifier
        {
            get { return this.key; }
        }

        bool IJanusXmlLayoutsSupport.IsCollection
        {
            get { return false; }
        }

        void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader layoutReader)
        {
            // Missing values fall back to the same defaults that Serialize leaves out. These are
            // an empty key, an empty description, false and a null tag.
            this.key = (string)JanusLayoutReader.GetPropertyValue(layoutReader, "Key", typeof(string), "");

            this.layoutReferences.Clear();
            layoutReader.DeserializeObject("LayoutReferences", this.layoutReferences);

            this.isCurrentLayout = (bool)JanusLayoutReader.GetPropertyValue(layoutReader, "IsCurrentLayout", typeof(bool), false);
            this.description = (string)JanusLayoutReader.GetPropertyValue(layoutReader, "Description", typeof(string), "");

            // Child layouts are read into the existing collection, so they are inserted through
            // its checks and linked to it.
            layoutReader.DeserializeObject("ChildLayouts", this.childLayouts);

            string tagValueString = (string)JanusLayoutReader.GetPropertyValue(layoutReader, "Tag", typeof(string), null);

            if (tagValueString != null)
            {
                // A missing type name means the tag was written as a string. Serialize records the
                // type name only for tags that are not strings.
                string typeName = (string)JanusLayoutReader.GetPropertyValue(layoutReader, "TagTypeName", typeof(string), null);

                if (typeName == null)
                    this.tag = tagValueString;
                else
                {
                    // If the type cannot be resolved or the text cannot be converted, the tag is
                    // kept as its raw string instead of failing the load.
                    try
                    {
                       this.tag = PropertyValue.ConvertValue(tagValueString, Type.GetType(typeName));
                    }
                    catch
                    {
                        this.tag = tagValueString;
                    }
                }
            }

            // The layout string is stored as raw XML, so it is read back as markup rather than as
            // escaped text.
            this.layoutString = ((RawXML)JanusLayoutReader.GetPropertyValue(layoutReader, "LayoutString", typeof(RawXML), new RawXML(""))).XML;
        }

        void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter layoutWriter)
        {
            // Default values are not written, which keeps saved layouts small. Deserialize
            // restores these same defaults when an entry is missing.
            if (this.key != "")
                layoutWriter.AddValue("Key", this.key);

            if (this.layoutReferences.Count > 0)
                layoutWriter.AddValue("LayoutReferences", this.layoutReferences);

            if (this.description != "")
                layoutWriter.AddValue("Description", this.description);

            if (this.layoutString != "")
                layoutWriter.AddValue("LayoutString", new RawXML(this.layoutString));

            if (this.isCurrentLayout)
                layoutWriter.AddValue("IsCurrentLayout", this.isCurrentLayout);

            if (this.tag != null)
            {
                // The type name is written before the tag value so that Deserialize can convert
                // the text back to the original type.
                if (!(this.tag is string))
                    layoutWriter.AddValue("TagTypeName", this.tag.GetType().FullName);

                layoutWriter.AddValue("Tag", this.tag);
            }

            if (this.childLayouts.Count > 0)
                layoutWriter.AddValue("ChildLayouts", this.childLayouts);
        }
        #endregion

        #region Child layouts
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExplorerBarLayoutCollection ChildLayouts
        {
            get { return this.childLayouts; }
        }
        #endregion

        /// <summary>
        /// This runs when the layout is inserted into a collection. A child layout that holds a
        /// complete layout string is turned into differences from its parent.
        /// </summary>
        internal void CreateIncrementalLayout()
        {
            if (this.ParentLayout != null)
            {
                // A layout that is already incremental is left as it is, so it is not compared
                // against its parent a second time.
                if (this.layoutString == "" || !JanusLayoutMerger.IsIncrementalLayout(this.layoutString))
                {
                    JanusLayoutMerger merger = new JanusLayoutMerger();
                    merger.CreateIncrementalLayout(this, this.ParentLayout.GetFullLayout(), this);
                }
            }
        }

        internal ExplorerBarLayout FindStandAloneLayout()
        {
            // The search matches layouts that carry the current-layout flag, checking this layout
            // before its children.
            if (this.isCurrentLayout)
                return this;
            else
            {
                foreach (ExplorerBarLayout l in this.childLayouts)
                {
                    ExplorerBarLayout q = l.FindStandAloneLayout();

                    if (q != null)
                        return q;
                }
            }

            return null;
        }

        /// <summary>
        /// An incremental layout can be loaded only if every ancestor up to a complete layout is
        /// present.
        /// </summary>
        internal bool CanBeLoaded
        {
            get
            {
                if (JanusLayoutMerger.IsIncrementalLayout(this.layoutString))
                {
                    if (this.ParentLayout == null)
                        return false;
                    else
                        return this.ParentLayout.CanBeLoaded;
                }

                return true;
            }
        }

        [Browsable(false)]
        public bool StandAlone
        {
            // An empty layout string counts as standalone.
            get
            {
                return !(this.layoutString != "" && JanusLayoutMerger.IsIncrementalLayout(this.layoutString));
            }
        }

        /// <summary>
        /// The copy is always a new root layout with no children. Its identifying fields come from
        /// this layout, and its content comes from the merged full layout.
        /// </summary>
        public ExplorerBarLayout ConvertToStandAlone()
        {
            if (this.StandAlone)
                return this.CloneLayout(false);
            else
            {
                ExplorerBarLayout l = this.GetFullLayout();

                // The merged layout is a fresh object, but its current flag is cleared so the copy
                // is never taken for the active layout.
                l.isCurrentLayout = false;

                l.key = this.key;
                l.tag = this.tag;
                l.description = this.description;

                return l;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public JanusLayoutReferenceCollection LayoutReferences
        {
            get
            {
                return this.layoutReferences;
            }
        }

        #region Implementation of IJanusLayout

        void IJanusLayout.SetDataBinding(object dataSource, string dataMember)
        {
            // Layouts of this control do not support data binding, so every data member fails
            // except the empty getters.
            throw new NotSupportedException();
        }

        IJanusLayout IJanusLayout.Clone()
        {
            return (IJanusLayout)this.Clone();
        }

        IJanusControl IJanusLayout.Owner
        {
            get { return this.GetExplorerBar(); }
        }

        string IJanusLayout.DataMember
        {
            get {return "";}
            set { throw new NotSupportedException(); }
        }

        object IJanusLayout.DataSource
        {
            get {return null;}
            set {throw new NotSupportedException();}
        }
        #endregion
    }
}
