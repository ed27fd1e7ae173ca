/*
 * Keeps the ordered item list of one explorer bar group and keeps each item's collection link and
 * cached index in step with that list. Add, insert, remove, swap and clear adjust those fields
 * themselves and then ask the owning group to invalidate its alignment, the same call the items'
 * own setters reach through UpdateGroup and UpdateItem. An item can belong to one collection at a
 * time: Add and Insert throw when its link is already set, and Remove and Clear reset it. Layout
 * save and load write items under the names Item0, Item1 and so on and rebuild the list from them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Janus.Windows.Common.Layouts;


namespace Janus.Windows.ExplorerBar
{
    /// <summary>
    /// Represents a collection of ExplorerBarItem objects.
    /// </summary>
    public class ExplorerBarItemCollection : CollectionBase, IJanusXmlLayoutsSupport
    {
        internal ExplorerBarItemCollection(ExplorerBarGroup group)
        {
            this.group = group;
        }

        #region ** Public Methods

        /// <summary>
        /// Clears the collection.
        /// </summary>
        protected override void OnClear()
        {
            // Detaches each item before the list is emptied, so the items can be added to a
            // collection again; their cached index is left as it was.
            foreach (ExplorerBarItem item in this)
            {
                item.collection = null;
            }

        }

        /// <summary>
        /// Performs additional custom processes after clearing the contents of the collection.
        /// </summary>
        protected override void OnClearComplete()
        {
            this.UpdateGroup();
        }

        string IJanusXmlLayoutsSupport.Identifier
        {
            get
            {
                return null;
            }
        }

        bool IJanusXmlLayoutsSupport.IsCollection
        {
            get
            {
                return true;
            }
        }


        void IJanusXmlLayoutsSupport.Deserialize(JanusLayoutReader reader)
        {
            // Clear detaches the current items before the layout's items are built.
            this.Clear();
            int i = 0;

            PropertyValue pv = reader["Item" + i];
            // Reads Item0, Item1 and onward until a name is missing, so a gap ends loading: with
            // Item0, Item1 and Item3 present, only two items are restored.
            while (pv != null)
            {
                ExplorerBarItem newItem = new ExplorerBarItem();
                // Added straight to the inner list, and link and index are set before
                // DeserializeObject, so setters run during loading can already reach the group.
                this.InnerList.Add(newItem);
                newItem.collection = this;
                newItem.index = i;
                i++;
                pv.DeserializeObject(newItem);
                pv = reader["Item" + i];
            }
        }

        void IJanusXmlLayoutsSupport.Serialize(JanusLayoutWriter writer)
        {
            int i = 0;
            foreach (ExplorerBarItem item in this)
            {
                // Names follow list order, matching the names Deserialize reads back.
                writer.AddValue("Item" + i, item);
                i++;
            }
        }

        #endregion

        #region ** Methods
        public bool Contains(ExplorerBarItem item)
        {
            return base.InnerList.Contains(item);
        }


        /// <summary>
        /// Inserts an ExplorerBarItem at the specified index.
        /// </summary>
        /// <param name="index">The location in the ExplorerBarItemCollection to insert the ExplorerBarItem.</param>
        /// <param name="item">The ExplorerBarItem to insert..</param>
        public void Insert(int index, ExplorerBarItem item)
        {
            // Throws when the item already belongs to a collection, this one included.
            if (item.collection!=null)
                throw new System.InvalidOperationException();
            // Items at and after the insertion point move up one: inserting at 1 into A, B, C
            // turns B's index from 1 to 2 and C's from 2 to 3.
            for (int i = index; i < this.Count; i++)
            {
                this[i].index += 1;
            }
            item.index = index;
            item.collection = this;
            base.InnerList.Insert(index, item);
            this.UpdateGroup();
           
        }

        /// <summary>
        /// Removes a specific ExplorerBarItem from the ExplorerBarItemCollection.
        /// </summary>
        /// <param name="item">The ExplorerBarItem to remove</param>
        public void Remove(ExplorerBarItem item)
        {
            // An item not in this list is ignored, and no update is requested.
            if (base.InnerList.Contains(item))
            {
                // Items after the removed one move down one, using the removed item's cached index
                // as the start.
                for (int i = item.index+1; i < this.Count; i++)
                {
                    this[i].index -= 1;
                }
                
                base.InnerList.Remove(item);
                item.collection = null;
                this.UpdateGroup();
            }
        }

        /// <summary>
        /// Removes an ExplorerBarItem from the specified position.
        /// </summary>
        /// <param name="index">The index of the ExplorerBarItem to remove.</param>
        public void RemoveAt(int index)
        {
            // An out-of-range index throws ArgumentOutOfRangeException from the indexer before
            // Remove runs.
            ExplorerBarItem item = this[index];
            this.Remove(item);
        }

        /// <summary>
        /// Gets or sets the ExplorerBarGroup owning this collection.
        /// </summary>
        internal ExplorerBarGroup Group {get{return this.group;}set{this.group=value;}}

        ExplorerBarGroup group;
        #endregion

        #region ** Indexer
        /// <summary>
        /// Gets the ExplorerBarItem at the specified index.
        /// </summary>
        public ExplorerBarItem this[int index]
        {
            get
            {
                try
                {
                    // Any failure of the inner lookup, not only a bad index, is rethrown as
                    // ArgumentOutOfRangeException.
                    return (ExplorerBarItem)base.InnerList[index];
                }
                catch
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }
        /// <summary>
        /// Returns  the ExplorerBarItem identified by its key.
        /// </summary>
        public ExplorerBarItem this[string key]
        {
            get
            {
                foreach (ExplorerBarItem item in this)
                {
                    // Case-insensitive match on Key; the first matching item wins, and no match
                    // throws.
                    if (String.Compare(item.Key,key,true)==0)
                        return item;
                }
                throw new ArgumentOutOfRangeException();
            }
        }

        internal void Swap(int index, ExplorerBarItem item)
        {
            if (!base.InnerList.Contains(item))
                throw new System.InvalidOperationException();
            // Puts item at index and the item that was there at item's old position. Example: A,
            // B, C with Swap(0, C) gives C, B, C after the first insert and C, B, A after the
            // second pair, with C at 0 and A at 2. The list length stays the same between the two
            // steps, so position i is still valid.
            int i = item.index;
            ExplorerBarItem old = this[index];
            base.InnerList.RemoveAt(index);
            base.InnerList.Insert(index,item);
            item.index = index;
            
            base.InnerList.RemoveAt(i);
            base.InnerList.Insert(i,old);
            old.index = i;
            
            this.UpdateGroup();
        }
        #endregion

        #region ** Public methods
        public void Add(ExplorerBarItem item)
        {
           if (item.collection!=null)
                throw new System.InvalidOperationException();
            // The new index is the count before the add, which is its position at the end of the
            // list.
            item.index = base.Count;
            base.InnerList.Add(item);
            item.collection = this;
            this.UpdateGroup();
        }

        public void AddRange(ExplorerBarItem[] items)
        {
            // Each item goes through Add, so an item that is already owned throws partway and
            // leaves the earlier items added.
            for (int i = 0; i < items.Length; i++)
            {
                this.Add(items[i]);
            }
        }

        public void Add(string text)
        {
            ExplorerBarItem item = new ExplorerBarItem(text);
            this.Add(item);
        }

        public void Add(string text, int imageIndex)
        {
            ExplorerBarItem item = new ExplorerBarItem(text, imageIndex);
            this.Add(item);
        }

        public void Add(string text, ItemType itemType)
        {
            ExplorerBarItem item = new ExplorerBarItem(text, itemType);
            this.Add(item);
        }
        #endregion

        #region ** Internal Methods
        /// <summary>
        /// Notifies the ExplorerBarGroup which owns this collection of an update operation.
        /// </summary>
        internal void UpdateGroup()
        {
            // Both update paths invalidate the group's alignment, and nothing happens while no
            // group is set.
            if (group!=null)
                group.InvalidateAlignment();
        }

        internal void UpdateItem()
        {
            if (group != null)
                group.InvalidateAlignment();
        }

        internal void SetImageListManager()
        {
            foreach (ExplorerBarItem item in this)
            {
                // Every item gets the same shared manager.
                item.imageListManager = ImageListManager.Singleton;
            }
        }

        #endregion
    }
}
