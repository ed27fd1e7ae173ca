/*
 * Defines the contract between a host and its plugins, and a typed list that holds them.
 * PluginCollection keeps IPlugin objects in the untyped list inherited from CollectionBase, taking
 * only IPlugin through its own members and casting back on each read. Its nested enumerator wraps
 * the base enumerator, so a foreach over the collection yields IPlugin values directly. A plugin
 * is handed an IPluginContext in PerformAction, through which it can read or replace the current
 * graph view and palette.
 */
using System;
using System.Collections;

using VeldaVel.Graphing.Controls;

namespace VeldaVel.PluginSDK
{
    public class PluginCollection : CollectionBase
    {
        public PluginCollection( PluginCollection value )
        {
            // Copies the entries one by one, so later adds or removes on the source collection do
            // not affect this one; a null source throws.
            this.AddRange(value);
        }

        public PluginCollection( IPlugin[] value )
        {
            this.AddRange(value);
        }

        public PluginCollection()
        {
        }

        // Accessors -------------------------------------------------
        public IPlugin this[int index]
        {
            get { return (IPlugin)base.List[index];}
        }

        public int Add(IPlugin value)
        {
            // Returns the zero-based position of the new entry, for example 0 for the first plugin
            // added to an empty collection.
            return base.List.Add(value);
        }

        public void AddRange(IPlugin[] value)
        {
            for (int i=0; i<value.Length; ++i)
                this.Add( value[i]);
        }

        public void AddRange(PluginCollection value)
        {
            for (int i = 0; i < value.Count; ++i)
                this.Add((IPlugin)value.List[i]);
        }

        public bool Contains(IPlugin value)
        {
            return base.List.Contains(value);
        }

        public void CopyTo(IPlugin[] array, int index)
        {
            base.List.CopyTo(array, index);
        }

        public PluginCollectionEnumerator GetEnumerator()
        {
            return new PluginCollectionEnumerator(this);
        }

        public int IndexOf(IPlugin value)
        {
            return base.List.IndexOf(value);
        }

        public void Insert(int index, IPlugin value)
        {
            base.List.Insert(index, value);
        }

        public void Remove(IPlugin value)
        {
            base.List.Remove(value);
        }

        public IPlugin[] ToArray()
        {
            // Sized from Count, so an empty collection yields a zero-length array rather than
            // null.
            IPlugin[] res = new IPlugin[this.Count];
            this.CopyTo(res, 0);

            return res;
        }

        /// A simple enumerator for simple lists
        public class PluginCollectionEnumerator : IEnumerator
        {
            System.Collections.IEnumerator _enumerator;

            public PluginCollectionEnumerator(PluginCollection mappings)
            {
                // The cast reaches CollectionBase's own enumerator; calling GetEnumerator directly
                // would pick this class's method and construct enumerators endlessly.
                this._enumerator = ((System.Collections.IEnumerable)mappings).GetEnumerator();
            }

            public IPlugin Current
            {
                get { return (IPlugin)_enumerator.Current; }
            }

            object IEnumerator.Current
            {
                get { return _enumerator.Current; }
            }

            public bool MoveNext()
            {
                return _enumerator.MoveNext();
            }

            public void Reset()
            {
                _enumerator.Reset();
            }

            bool IEnumerator.MoveNext()
            {
                return _enumerator.MoveNext();
            }

            void IEnumerator.Reset()
            {
                _enumerator.Reset();
            }
        }
    }

    public interface IPluginContext
    {
        GraphView CurrentGraphView
        {
            get;
            set;
        }

        GraphPalette CurrentStencil
        {
            get;
            set;
        }
    }

    public interface IPlugin
    {
        string Name
        {
            get;
        }

        /// <summary>
        /// Receives the host's current view and palette through the context and reports its outcome
        /// as a bool.
        /// </summary>
        bool PerformAction(IPluginContext context);
    }
}
