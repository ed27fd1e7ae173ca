// Plain stand-in for the original drawing engine's document (a renderer, not rebuilt): what a
// diagram file holds, written with BinaryFormatter.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace VeldaVel.Graphing
{
    /// <summary>
    /// A diagram: its properties (a DiagramProperties of VeldaVel.UIControls, kept as object so
    /// that this assembly needs none of the ones that use it), its shapes and its links.
    /// </summary>
    [Serializable]
    public class GraphDocument
    {
        public object Properties;
        public List<GraphShape> Shapes = new List<GraphShape>();
        public List<GraphLink> Links = new List<GraphLink>();

        /// <summary>
        /// Reads a diagram file; throws when the file holds no diagram.
        /// </summary>
        public static GraphDocument Load(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                object read = new BinaryFormatter().Deserialize(stream);
                GraphDocument document = read as GraphDocument;
                if (document == null)
                    throw new InvalidDataException(fileName + " holds no diagram but a " + read.GetType().FullName);
                return document;
            }
        }
    }

    /// <summary>
    /// A model object (of VeldaVel.Meta.Generated) drawn at a place; its name is the object's
    /// ToString.
    /// </summary>
    [Serializable]
    public class GraphShape
    {
        public object Entity;
        public Point Location;

        public GraphShape()
        {
        }

        public GraphShape(object entity, Point location)
        {
            Entity = entity;
            Location = location;
        }
    }

    /// <summary>
    /// A line from one shape to another.
    /// </summary>
    [Serializable]
    public class GraphLink
    {
        public GraphShape From;
        public GraphShape To;

        /// <summary>
        /// The text drawn at the middle of the line; set by the program that shows the diagram,
        /// not written to the file.
        /// </summary>
        [NonSerialized]
        public string Label;

        public GraphLink()
        {
        }

        public GraphLink(GraphShape from, GraphShape to)
        {
            From = from;
            To = to;
        }
    }
}
