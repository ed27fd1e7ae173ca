// Plain stand-in for the original drawing engine's stencil (a renderer, not rebuilt): what a
// plug-in's context holds as its current stencil.
using System;
using System.Windows.Forms;

namespace VeldaVel.Graphing.Controls
{
    public class GraphPalette : Control
    {
    }
}
