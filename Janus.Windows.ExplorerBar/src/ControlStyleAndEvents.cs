/*
 * ControlStyle keeps the colors, blend fractions and button appearance used to paint a scroll bar,
 * and builds GDI+ pens and brushes from them on first use. Each color setter validates the value
 * and stores it. Its change handler then disposes and nulls the cached objects that depend on it
 * and repaints the attached control. Changing ControlColor also derives the light and dark shades,
 * which in turn rebuild the scroll bar brush. The draw methods pick a border and a fill by
 * appearance and by hover and pressed state, and the arrow helpers draw centered triangles line by
 * line. The second namespace block declares the event delegates and argument classes for group,
 * item and area-drawing events, whose drawing arguments fetch brushes and colors from the
 * ExplorerBar lazily and keep them.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.ComponentModel;
using Janus.Windows.Common;
using Janus.Windows.Common.Layouts;
using System.Drawing.Design;
using System.ComponentModel.Design;
namespace Janus.Windows.ExplorerBar
{
    [TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
    public partial class ControlStyle : IJanusXmlLayoutsSupport
    {
        #region Constants

        /// <summary>
        /// Default fraction of HoverBlendColor mixed into HoverBaseColor for HoverBrush; Reset
        /// restores it, and ShouldSerialize reports a change when HoverBlend differs from it.
        /// </summary>
        internal const float HoverBlendDefault = 0.667F;
        /// <summary>
        /// Default fraction used for HoverSelectedBrush, restored and compared the same way as
        /// HoverBlendDefault.
        /// </summary>
        internal const float HoverSelectedBlendDefault = 0.5F;
        #endregion

        #region Fields

        /// <summary>
        /// Control repainted by Invalidate after style changes. While it is null, changes are
        /// stored without repainting, and unpressed Flat and PopUp parts fall back to
        /// ControlDarkPen for their border.
        /// </summary>
        internal ScrollControl control;
        /// <summary>
        /// Each cached GDI+ object below stays null until its getter first builds it. It is
        /// disposed and nulled when a color it depends on changes, and in Dispose.
        /// </summary>
        Brush _ControlBrush;
        Brush _ControlTextBrush;
        Pen _ControlTextPen;
        Pen _FlatBorderPen;

        Brush _ScrollBarBrush;
        Pen _ControlLightPen;
        Brush _ControlLightLightBrush;
        Pen _ControlLightLightPen;
        Pen _ControlDarkPen;
        Brush _ControlDarkBrush;
        Pen _ControlDarkDarkPen;
        Pen _HoverPen;
        Brush _HoverBrush;
        Brush _HoverSelectedBrush;
        /// <summary>
        /// No identifier is given to the layout interface, and the next member reports the style as
        /// a single object rather than a collection.
        /// </summary>
        string Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport.Identifier
        {
            get { return null; }
        }
        bool Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport.IsCollection
        {
            get { return false; }
        }

        /// <summary>
        /// Selects the switch case in DrawButton and DrawThumb and, through IsFlatAppearance and
        /// IsHoverAppearance, the arrow and hover behavior; Reset sets it to Regular.
        /// </summary>
        private ScrollBarAppearance _buttonAppearance;
        private Color _controlColor;
        private Color _controlTextColor;
        private Color _flatBorderColor;
        private Color _scrollBarColor;
        private Color _controlLightColor;
        private Color _controlLightLightColor;
        private Color _controlDarkColor;
        private Color _controlDarkDarkColor;
        private Color _hoverBaseColor;
        private Color _hoverBlendColor;
        /// <summary>
        /// Fractions from 0 to 1 inclusive, a range enforced by the HoverBlend and
        /// HoverSelectedBlend setters.
        /// </summary>
        private float _hoverBlend;
        private float _hoverSelectedBlend;
        /// <summary>
        /// Read by IsHoverAppearance together with ThemeHelper.IsThemed.
        /// </summary>
        private bool useThemes;

        #endregion

        #region Methods
        /// <summary>
        /// Disposes each of the fourteen cached pens and brushes and nulls its field, then detaches
        /// the control. The getters rebuild any object on its next use, so drawing still works
        /// afterwards, but style changes no longer repaint anything.
        /// </summary>
        internal void Dispose()
        {
            if (_ControlBrush != null)
            {
                _ControlBrush.Dispose();
                _ControlBrush = null;
            }
            if (_ScrollBarBrush != null)
            {
                _ScrollBarBrush.Dispose();
                _ScrollBarBrush = null;
            }
            if (_ControlDarkDarkPen != null)
            {
                _ControlDarkDarkPen.Dispose();
                _ControlDarkDarkPen = null;
            }
            if (_ControlDarkPen != null)
            {
                _ControlDarkPen.Dispose();
                _ControlDarkPen = null;
            }
            if (_ControlDarkBrush != null)
            {
                _ControlDarkBrush.Dispose();
                _ControlDarkBrush = null;
            }
            if (_ControlLightLightPen != null)
            {
                _ControlLightLightPen.Dispose();
                _ControlLightLightPen = null;
            }
            if (_ControlLightPen != null)
            {
                _ControlLightPen.Dispose();
                _ControlLightPen = null;
            }
            if (_ControlTextBrush != null)
            {
                _ControlTextBrush.Dispose();
                _ControlTextBrush = null;
            }
            if (_ControlTextPen != null)
            {
                _ControlTextPen.Dispose();
                _ControlTextPen = null;
            }
            if (_HoverBrush != null)
            {
                _HoverBrush.Dispose();
                _HoverBrush = null;
            }
            if (_HoverPen != null)
            {
                _HoverPen.Dispose();
                _HoverPen = null;
            }
            if (_HoverSelectedBrush != null)
            {
                _HoverSelectedBrush.Dispose();
                _HoverSelectedBrush = null;
            }
            if (_ControlLightLightBrush != null)
            {
                _ControlLightLightBrush.Dispose();
                _ControlLightLightBrush = null;
            }
            if (_FlatBorderPen != null)
            {
                _FlatBorderPen.Dispose();
                _FlatBorderPen = null;
            }
            control = null;
        }

        /// <summary>
        /// Repaints the attached control, if there is one; each change handler ends with this call
        /// so a style edit shows at once.
        /// </summary>
        private void Invalidate()
        {
            if (control != null)
                control.Invalidate();
        }
        /// <summary>
        /// Reports whether any public setting differs from its default: an appearance other than
        /// Regular, either blend fraction off its constant, or any of the five public colors off
        /// its system color. The light and dark shades are not checked; OnControlColorChanged
        /// derives them from ControlColor.
        /// </summary>
        internal bool ShouldSerialize()
        {
            if (this._buttonAppearance != ScrollBarAppearance.Regular) return true;
            if (this._hoverBlend != ControlStyle.HoverBlendDefault) return true;
            if (this._hoverSelectedBlend != ControlStyle.HoverSelectedBlendDefault) return true;
            return this.ShouldSerializeControlColor() || this.ShouldSerializeControlTextColor() || this.ShouldSerializeHoverBaseColor() || this.ShouldSerializeScrollBarColor() || this.ShouldSerializeHoverBlendColor();
        }
        /// <summary>
        /// Resets the control style.
        /// </summary>
        public void Reset()
        {
            // Each value goes through its setter, so change handlers drop stale brushes and
            // repaint whenever a value actually changes, and ResetControlColor re-derives the four
            // shades. The appearance is written straight to the field and triggers nothing by
            // itself.
            this._buttonAppearance = ScrollBarAppearance.Regular;
            this.HoverBlend = ControlStyle.HoverBlendDefault;
            this.HoverSelectedBlend = ControlStyle.HoverSelectedBlendDefault;
            ResetControlColor();
            ResetControlTextColor();
            ResetHoverBaseColor();
            ResetScrollBarColor();
            ResetHoverBlendColor();
        }

        #region ButtonAppearance property
        /// <summary>
        /// Determines the appearance of the buttons of the scroll bar.
        /// </summary>
        [DefaultValue(ScrollBarAppearance.Light3D)]
        [Description("Determines the appearance of the buttons of the scroll bar.")]
        public ScrollBarAppearance ButtonAppearance
        {
            get { return this._buttonAppearance; }
        }
        #endregion

        /// <summary>
        /// Rejects Color.Empty and any color whose alpha is not 255 with ArgumentException; for
        /// example Color.FromArgb(128, 255, 0, 0) throws. Every color setter here except
        /// FlatBorderColor calls this before storing.
        /// </summary>
        private void CheckColorIsNotEmptyAndOpaque(Color value)
        {
            if (value.IsEmpty || value.A != 255)
                throw new ArgumentException();
        }

        #region ControlColor
        /// <summary>
        /// Specifies the background color for the buttons.
        /// </summary>
        [Description("Specifies the background color of the buttons of the scroll bar.")]
        public Color ControlColor
        {
            get { return _controlColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                // Setting an equal color skips the handler, so nothing is rebuilt or repainted.
                // Color equality also compares how the color was named, so switching from
                // SystemColors.Control to an unnamed color with the same ARGB still runs the
                // handler.
                if (value != _controlColor)
                {
                    _controlColor = value;
                    OnControlColorChanged();
                }
            }
        }

        /// <summary>
        /// Resets the ControlColor property.
        /// </summary>
        public void ResetControlColor()
        {
            // Goes through the setter, so the shades are re-derived from the system color as well.
            ControlColor = SystemColors.Control;
        }

        /// <summary>
        /// Determines whether the ControlColor property has changed.
        /// </summary>
        public bool ShouldSerializeControlColor()
        {
            // Color.Equals also compares the name, so a custom color with the same ARGB as
            // SystemColors.Control still counts as changed and is serialized.
            return !_controlColor.Equals(SystemColors.Control);
        }

        /// <summary>
        /// Drops the cached fill brush, then sets the four shades; each shade setter clears its own
        /// pens and brushes and repaints.
        /// </summary>
        private void OnControlColorChanged()
        {
            if (_ControlBrush != null)
            {
                _ControlBrush.Dispose();
                _ControlBrush = null;
            }

            // When the base is the system Control or Window color, the shades come from the
            // matching system colors instead of being computed. Because == on Color compares the
            // name too, only the named system colors take this branch, not equal ARGB values.
            if (_controlColor == SystemColors.Control || _controlColor == SystemColors.Window)
            {
                ControlDarkColor = SystemColors.ControlDark;
                ControlDarkDarkColor = SystemColors.ControlDarkDark;

                ControlLightColor = SystemColors.ControlLight;
                ControlLightLightColor = SystemColors.ControlLightLight;
            }
            else
            {
                // Otherwise the shades are mixed from the base: the dark ones with black at
                // fractions 0.5 and 0.75, ControlLightColor is the base itself, and
                // ControlLightLightColor is mixed with white at 0.75.
                ControlDarkColor = PaintHelper.BlendColors(Color.Black, _controlColor, 0.5f);
                ControlDarkDarkColor = PaintHelper.BlendColors(Color.Black, _controlColor, 0.75f);
                ControlLightColor = _controlColor;
                ControlLightLightColor = PaintHelper.BlendColors(Color.White, _controlColor, 0.75f);
            }
            // The checker texture in ScrollBarBrush is drawn from ControlColor, so it is rebuilt
            // even when none of the shades changed.
            OnScrollBarColorChanged();
            Invalidate();
        }

        /// <summary>
        /// Fill for buttons and thumb when no hover or pressed case replaces it; built from the
        /// current ControlColor on first access.
        /// </summary>
        internal Brush ControlBrush
        {
            get
            {
                if (_ControlBrush == null)
                    _ControlBrush = new SolidBrush(_controlColor);
                return _ControlBrush;
            }
        }
        #endregion

        #region ControlTextColor
        /// <summary>
        /// Specifies the color of the text of the buttons.
        /// </summary>
        [Description("Specifies the foreground color of the buttons of the scroll bar.")]
        public Color ControlTextColor
        {
            get { return _controlTextColor; }

            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_controlTextColor != value)
                {
                    _controlTextColor = value;
                    OnControlTextColorChanged();
                }
            }
        }

        /// <summary>
        /// Resets the ControlTextColor property.
        /// </summary>
        public void ResetControlTextColor()
        {
            ControlTextColor = SystemColors.ControlText;
        }

        /// <summary>
        /// Determines whether the ControlTextColor property has changed.
        /// </summary>
        public bool ShouldSerializeControlTextColor()
        {
            return !_controlTextColor.Equals(SystemColors.ControlText);
        }

        /// <summary>
        /// Both text objects share ControlTextColor, so both are dropped together.
        /// </summary>
        private void OnControlTextColorChanged()
        {
            if (_ControlTextBrush != null)
            {
                _ControlTextBrush.Dispose();
                _ControlTextBrush = null;
            }
            if (_ControlTextPen != null)
            {
                _ControlTextPen.Dispose();
                _ControlTextPen = null;
            }
            Invalidate();
        }

        /// <summary>
        /// Built from ControlTextColor on first use and shared until that color changes.
        /// </summary>
        internal Brush ControlTextBrush
        {
            get
            {
                if (_ControlTextBrush == null)
                    _ControlTextBrush = new SolidBrush(_controlTextColor);
                return _ControlTextBrush;
            }
        }

        /// <summary>
        /// Pen for hovered arrows in both state-aware arrow methods, and for every arrow drawn by
        /// the three-argument DrawForwardArrow.
        /// </summary>
        internal Pen ControlTextPen
        {
            get
            {
                if (_ControlTextPen == null)
                    _ControlTextPen = new Pen(_controlTextColor);
                return _ControlTextPen;
            }
        }
        #endregion

        #region FlatBorderColor

        /// <summary>
        /// Border color for unpressed Flat and PopUp parts when a control is attached. Unlike the
        /// public colors, it is not validated, not reset by Reset and not checked by
        /// ShouldSerialize.
        /// </summary>
        internal Color FlatBorderColor {
            get { return _flatBorderColor; }
            set
            {
                if (_flatBorderColor != value)
                {
                    _flatBorderColor = value;
                    if (_FlatBorderPen != null)
                    {
                        _FlatBorderPen.Dispose();
                        _FlatBorderPen = null;
                    }
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Rebuilt after FlatBorderColor changes, because that setter disposes the old pen.
        /// </summary>
        internal Pen FlatBorderPen
        {
            get
            {
                if (_FlatBorderPen == null)
                    _FlatBorderPen = new Pen(_flatBorderColor);
                return _FlatBorderPen;
            }
        }
        #endregion

        #region ScrollBarColor
        /// <summary>
        /// Represents the background color of the scroll bar.
        /// </summary>
        [Description("Represents the background color of the scroll bar.")]
        public Color ScrollBarColor
        {
            get { return _scrollBarColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_scrollBarColor != value)
                {
                    _scrollBarColor = value;
                    OnScrollBarColorChanged();
                }
            }
        }

        /// <summary>
        /// Resets the ScrollBarColor property.
        /// </summary>
        public void ResetScrollBarColor()
        {
            // Resetting to the system scroll bar color makes ScrollBarBrush use the checker
            // texture.
            ScrollBarColor = SystemColors.ScrollBar;
        }

        /// <summary>
        /// Determines whether the ScrollBarColor property has changed.
        /// </summary>
        public bool ShouldSerializeScrollBarColor()
        {
            return !_scrollBarColor.Equals(SystemColors.ScrollBar);
        }

        /// <summary>
        /// Builds the scroll bar background on first use. When ScrollBarColor matches ControlColor
        /// by ARGB value, or is the system scroll bar color, the result is a tiled 8 by 8 checker
        /// of ControlColor and ControlLightLightColor; otherwise it is a plain ScrollBarColor fill.
        /// </summary>
        internal Brush ScrollBarBrush
        {
            get
            {
                if (_ScrollBarBrush == null)
                {
                    // ToArgb compares only the color value, unlike ==, so a named and an unnamed
                    // color with the same ARGB count as a match here.
                    if (_scrollBarColor.ToArgb() == _controlColor.ToArgb() || _scrollBarColor.Equals(SystemColors.ScrollBar))
                    {
                        // Pixel (i, j) gets ControlColor when i + j is even and
                        // ControlLightLightColor when it is odd. For example, (0,0) and (1,1) get
                        // ControlColor, and (1,0) and (0,1) get ControlLightLightColor; the two
                        // loops below fill the even and the odd columns.
                        Bitmap clr = new Bitmap(8, 8);
                        int i = 0;
                        for (; i < clr.Width; i += 2)
                        {
                            for (int j = 0; j < clr.Height; j++)
                                try
                                {
                                    if (j % 2 == 0) clr.SetPixel(i, j, _controlColor);
                                    else clr.SetPixel(i, j, _controlLightLightColor);
                                }
                                catch
                                {
                                }
                        }

                        i = 1;
                        for (; i < clr.Width; i += 2)
                        {
                            for (int j = 0; j < clr.Height; j++)
                                try
                                {
                                    if (j % 2 == 0) clr.SetPixel(i, j, _controlLightLightColor);
                                    else clr.SetPixel(i, j, _controlColor);
                                }
                                catch
                                {
                                }
                        }
                        // The temporary bitmap is disposed as soon as the brush is built; the
                        // brush stays cached until one of the colors it uses changes.
                        _ScrollBarBrush = new TextureBrush(clr);
                        clr.Dispose();
                        clr = null;
                    }
                    else
                    {
                        _ScrollBarBrush = new SolidBrush(_scrollBarColor);
                    }
                }
                return _ScrollBarBrush;
            }
        }

        /// <summary>
        /// Clears the scroll bar brush and repaints; reached from the change paths of
        /// ScrollBarColor, ControlColor, ControlLightLightColor and ControlDarkDarkColor.
        /// </summary>
        private void OnScrollBarColorChanged()
        {
            ScrollBarBrushChanged();
            Invalidate();
        }

        /// <summary>
        /// Drops the cached scroll bar brush without repainting, so the next ScrollBarBrush read
        /// rebuilds it.
        /// </summary>
        internal void ScrollBarBrushChanged()
        {
            if (_ScrollBarBrush != null)
            {
                _ScrollBarBrush.Dispose();
                _ScrollBarBrush = null;
            }
        }

        #endregion

        #region ControlLightColor

        /// <summary>
        /// Shade set by OnControlColorChanged; a new value drops ControlLightPen and repaints.
        /// </summary>
        internal Color ControlLightColor
        {
            get { return _controlLightColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_controlLightColor != value)
                {
                    _controlLightColor = value;
                    OnControlLightColorChanged();
                }
            }
        }

        internal Pen ControlLightPen
        {
            get
            {
                if (_ControlLightPen == null)
                    _ControlLightPen = new Pen(_controlLightColor);
                return _ControlLightPen;
            }
        }

        private void OnControlLightColorChanged()
        {
            if (_ControlLightPen != null)
            {
                _ControlLightPen.Dispose();
                _ControlLightPen = null;
            }
            Invalidate();
        }
        #endregion

        #region ControlLightLightColor

        /// <summary>
        /// Lightest shade. A change also clears the scroll bar brush, since the checker texture
        /// uses this shade.
        /// </summary>
        internal Color ControlLightLightColor
        {
            get { return _controlLightLightColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_controlLightLightColor != value)
                {
                    _controlLightLightColor = value;
                    OnControlLightLightColorChanged();
                }
            }
        }

        internal Pen ControlLightLightPen
        {
            get
            {
                if (_ControlLightLightPen == null)
                    _ControlLightLightPen = new Pen(_controlLightLightColor);
                return _ControlLightLightPen;
            }
        }

        internal Brush ControlLightLightBrush
        {
            get
            {
                if (_ControlLightLightBrush == null)
                    _ControlLightLightBrush = new SolidBrush(_controlLightLightColor);
                return _ControlLightLightBrush;
            }
        }

        private void OnControlLightLightColorChanged()
        {
            if (_ControlLightLightPen != null)
            {
                _ControlLightLightPen.Dispose();
                _ControlLightLightPen = null;
            }
            if (_ControlLightLightBrush != null)
            {
                _ControlLightLightBrush.Dispose();
                _ControlLightLightBrush = null;
            }
            OnScrollBarColorChanged();
            Invalidate();
        }
        #endregion

        #region ControlDarkColor

        /// <summary>
        /// Dark shade used for the hovered Regular border, for the Flat and PopUp borders when no
        /// control is attached, and for unhovered arrows.
        /// </summary>
        internal Color ControlDarkColor
        {
            get { return _controlDarkColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_controlDarkColor != value)
                {
                    _controlDarkColor = value;
                    OnControlDarkColorChanged();
                }
            }
        }

        internal Pen ControlDarkPen
        {
            get
            {
                if (_ControlDarkPen == null)
                    _ControlDarkPen = new Pen(_controlDarkColor);
                return _ControlDarkPen;
            }
        }

        internal Brush ControlDarkBrush
        {
            get
            {
                if (_ControlDarkBrush == null)
                    _ControlDarkBrush = new SolidBrush(_controlDarkColor);
                return _ControlDarkBrush;
            }
        }

        private void OnControlDarkColorChanged()
        {
            if (_ControlDarkPen != null)
            {
                _ControlDarkPen.Dispose();
                _ControlDarkPen = null;
            }
            if (_ControlDarkBrush != null)
            {
                _ControlDarkBrush.Dispose();
                _ControlDarkBrush = null;
            }
            Invalidate();
        }
        #endregion

        #region ControlDarkDarkColor
        /// <summary>
        /// Darkest shade; a change also clears the scroll bar brush through
        /// OnControlDarkDarkColorChanged.
        /// </summary>
        internal Color ControlDarkDarkColor
        {
            get { return _controlDarkDarkColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_controlDarkDarkColor != value)
                {
                    _controlDarkDarkColor = value;
                    OnControlDarkDarkColorChanged();
                }
            }
        }

        internal Pen ControlDarkDarkPen
        {
            get
            {
                if (_ControlDarkDarkPen == null)
                    _ControlDarkDarkPen = new Pen(_controlDarkDarkColor);
                return _ControlDarkDarkPen;
            }
        }

        private void OnControlDarkDarkColorChanged()
        {
            if (_ControlDarkDarkPen != null)
            {
                _ControlDarkDarkPen.Dispose();
                _ControlDarkDarkPen = null;
            }
            OnScrollBarColorChanged();
            Invalidate();
        }
        #endregion

        #region HoverBaseColor
        /// <summary>
        /// Represents the color that will be blended with the HoverBlendColor when a flat apperance is used.
        /// </summary>
        [Description("Represents the color that will be blended with the HoverBlendColor when a flat apperance is used.")]
        public Color HoverBaseColor
        {
            // A change clears all three hover objects through OnHoverColorChanged, because
            // HoverPen uses this color directly and both hover brushes mix it.
            get { return _hoverBaseColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (_hoverBaseColor != value)
                {
                    _hoverBaseColor = value;
                    OnHoverColorChanged();
                }
            }
        }

        /// <summary>
        /// Resets the HoverBaseColor property.
        /// </summary>
        public void ResetHoverBaseColor()
        {
            // The default base is the system highlight color, the same value
            // ShouldSerializeHoverBaseColor compares against.
            HoverBaseColor = SystemColors.Highlight;
        }

        /// <summary>
        /// Determines whether the HoverBaseColor property has changed.
        /// </summary>
        public bool ShouldSerializeHoverBaseColor()
        {
            return !_hoverBaseColor.Equals(SystemColors.Highlight);
        }
        #endregion

        #region HoverBlendColor
        /// <summary>
        /// Represents the color that will be blended with the HoverBaseColor when a flat appearance is used.
        /// </summary>
        [Description("Represents the color that will be blended with the HoverBaseColor when a flat appearance is used.")]
        public Color HoverBlendColor
        {
            get { return _hoverBlendColor; }
            set
            {
                CheckColorIsNotEmptyAndOpaque(value);

                if (!_hoverBlendColor.Equals(value))
                {
                    _hoverBlendColor = value;
                    OnHoverColorChanged();
                }
            }
        }


        /// <summary>
        /// Resets the HoverBlendColor property.
        /// </summary>
        public void ResetHoverBlendColor()
        {
            // The default blend partner is the system window color.
            HoverBlendColor = SystemColors.Window;
        }

        /// <summary>
        /// Determines whether the HoverBlendColor property has changed.
        /// </summary>
        public bool ShouldSerializeHoverBlendColor()
        {
            return !HoverBlendColor.Equals(SystemColors.Window);
        }

        #endregion

        #region HoverBlend
        /// <summary>
        /// Represents the percentage of the HoverBlendColor to blend whit the HoverBaseColor.
        /// </summary>
        [Description("Represents the percentage of the HoverBlendColor to blend whit the HoverBaseColor.")]
        [DefaultValue(HoverBlendDefault)]
        public float HoverBlend
        {
            get { return _hoverBlend; }
            set
            {
                // Values outside 0 to 1 throw ArgumentOutOfRangeException before anything is
                // stored. Both ends are allowed, so 0 and 1 pass while 1.01 throws.
                if (value < 0 || value > 1)
                {
                    throw new ArgumentOutOfRangeException("value", "HoverBlend property value must be between 0 and 1");
                }
                if (_hoverBlend != value)
                {
                    _hoverBlend = value;
                    OnHoverColorChanged();
                }
            }
        }
        #endregion

        #region HoverSelectedBlend
        /// <summary>
        /// Represents the percentage of the HoverBlendColor to blend with the HoverBaseColor when the mouse is captured by the button.
        /// </summary>
        [Description("Represents the percentage of the HoverBlendColor to blend with the HoverBaseColor when the mouse is captured by the button.")]
        [DefaultValue(HoverSelectedBlendDefault)]
        public float HoverSelectedBlend
        {
            get { return _hoverSelectedBlend; }
            set
            {
                // Same inclusive 0 to 1 check as HoverBlend.
                if (value < 0 || value > 1)
                {
                    throw new ArgumentOutOfRangeException("value", "HoverSelectedBlend property value must be between 0 and 1");
                }
                if (_hoverSelectedBlend != value)
                {
                    _hoverSelectedBlend = value;
                    OnHoverColorChanged();
                }
            }
        }
        #endregion

        /// <summary>
        /// Fill for pressed Flat and FlatBorderless parts: HoverBlendColor and HoverBaseColor mixed
        /// by PaintHelper.BlendColors, with HoverBlend as the fraction (0.667 by default).
        /// </summary>
        internal Brush HoverBrush
        {
            get
            {
                if (_HoverBrush == null)
                    _HoverBrush = new SolidBrush(PaintHelper.BlendColors(
                        _hoverBlendColor, _hoverBaseColor, _hoverBlend));
                return _HoverBrush;
            }
        }

        /// <summary>
        /// Fill for hovered Flat and FlatBorderless parts, mixed like HoverBrush but with
        /// HoverSelectedBlend (0.5 by default).
        /// </summary>
        internal Brush HoverSelectedBrush
        {
            get
            {
                if (_HoverSelectedBrush == null)
                    _HoverSelectedBrush = new SolidBrush(PaintHelper.BlendColors(
                        _hoverBlendColor, _hoverBaseColor, _hoverSelectedBlend));
                return _HoverSelectedBrush;
            }
        }

        /// <summary>
        /// Outline for hovered and pressed flat parts, drawn in the unmixed HoverBaseColor.
        /// </summary>
        internal Pen HoverPen
        {
            get
            {
                if (_HoverPen == null)
                    _HoverPen = new Pen(_hoverBaseColor);
                return _HoverPen;
            }
        }

        /// <summary>
        /// Runs for a change to either hover color or either blend fraction. All three hover
        /// objects are dropped, even when the change affects only one of them.
        /// </summary>
        private void OnHoverColorChanged()
        {
            if (_HoverBrush != null)
            {
                _HoverBrush.Dispose();
                _HoverBrush = null;
            }
            if (_HoverSelectedBrush != null)
            {
                _HoverSelectedBrush.Dispose();
                _HoverSelectedBrush = null;
            }
            if (_HoverPen != null)
            {
                _HoverPen.Dispose();
                _HoverPen = null;
            }
            Invalidate();
        }

        /// <summary>
        /// Draws one scroll bar button: the chosen border is drawn first, and the rectangle
        /// DrawBorder returns is then filled. Hover takes precedence over down, so a hovered button
        /// looks the same pressed or not, and unhovered Regular and Light3D ignore down as well. An
        /// appearance with no case here keeps the full bounds and ControlBrush.
        /// </summary>
        internal void DrawButton(Graphics g, Rectangle bounds, bool down, bool hover)
        {
            // ControlBrush is the fill unless a flat hover or flat pressed case swaps it.
            Brush backBrush = ControlBrush;
            Pen textPen = ControlTextPen;

            if (hover)
            {
                switch (this._buttonAppearance)
                {
                    case ScrollBarAppearance.Flat:
                    case ScrollBarAppearance.FlatBorderless:
                        backBrush = HoverSelectedBrush;
                        // Flat styles show hover with a HoverBaseColor outline and the
                        // HoverSelectedBlend fill.
                        bounds = PaintHelper.DrawBorder(g, HoverPen, bounds);
                        break;

                    case ScrollBarAppearance.Regular:
                        bounds = PaintHelper.DrawBorder(g, ControlDarkPen, bounds);
                        break;

                    // The two 3D styles look sunken under the mouse.
                    case ScrollBarAppearance.Light3D:
                    case ScrollBarAppearance.PopUp:
                        bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.SunkenLight3D);
                        break;
                }
            }
            else
            {
                switch (this._buttonAppearance)
                {
                    case ScrollBarAppearance.Regular:
                        bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.Raised);
                        break;

                    case ScrollBarAppearance.Light3D:
                        bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.RaisedLight3D);
                        break;

                    // Borderless draws no border when not pressed, so the ControlBrush fill covers
                    // the whole bounds.
                    case ScrollBarAppearance.FlatBorderless:
                        if (down)
                        {
                            bounds = PaintHelper.DrawBorder(g, HoverPen, bounds);
                            backBrush = HoverBrush;
                        }
                        break;

                    // Unpressed Flat gets a one-color outline: FlatBorderPen when a control is
                    // attached, ControlDarkPen without one.
                    case ScrollBarAppearance.Flat:
                        if (down)
                        {
                            bounds = PaintHelper.DrawBorder(g, HoverPen, bounds);
                            backBrush = HoverBrush;
                        }
                        else if (control != null)
                            bounds = PaintHelper.DrawBorder(g, FlatBorderPen, bounds);
                        else
                            bounds = PaintHelper.DrawBorder(g, ControlDarkPen, bounds);
                        break;

                    // Pressed PopUp uses the raised 3D border and keeps ControlBrush, unlike the
                    // flat styles.
                    case ScrollBarAppearance.PopUp:
                        if (down)
                            bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.RaisedLight3D);
                        else if (control != null)
                            bounds = PaintHelper.DrawBorder(g, FlatBorderPen, bounds);
                        else
                            bounds = PaintHelper.DrawBorder(g, ControlDarkPen, bounds);
                        break;
                }
            }
            // The fill comes last and uses the rectangle returned by the border call in the chosen
            // case.
            g.FillRectangle(backBrush, bounds);
        }

        /// <summary>
        /// Paints the scroll thumb with the same border and fill rules as DrawButton, case for
        /// case.
        /// </summary>
        internal void DrawThumb(Graphics g, Rectangle bounds, bool down, bool hover)
        {
            Brush backBrush = ControlBrush;
            Pen textPen = ControlTextPen;

            if (hover)
            {
                switch (this._buttonAppearance)
                {
                    case ScrollBarAppearance.Flat:
                    case ScrollBarAppearance.FlatBorderless:
                        backBrush = HoverSelectedBrush;
                        bounds = PaintHelper.DrawBorder(g, HoverPen, bounds);
                        break;

                    case ScrollBarAppearance.Regular:
                        bounds = PaintHelper.DrawBorder(g, ControlDarkPen, bounds);
                        break;

                    case ScrollBarAppearance.Light3D:
                    case ScrollBarAppearance.PopUp:
                        bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.SunkenLight3D);
                        break;
                }
            }
            else
            {
                switch (this._buttonAppearance)
                {
                    case ScrollBarAppearance.Regular:
                        bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.Raised);
                        break;

                    case ScrollBarAppearance.Light3D:
                        bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.RaisedLight3D);
                        break;

                    case ScrollBarAppearance.FlatBorderless:
                        if (down)
                        {
                            bounds = PaintHelper.DrawBorder(g, HoverPen, bounds);
                            backBrush = HoverBrush;
                        }
                        break;

                    case ScrollBarAppearance.Flat:
                        if (down)
                        {
                            bounds = PaintHelper.DrawBorder(g, HoverPen, bounds);
                            backBrush = HoverBrush;
                        }
                        else if (control != null)
                            bounds = PaintHelper.DrawBorder(g, FlatBorderPen, bounds);
                        else
                            bounds = PaintHelper.DrawBorder(g, ControlDarkPen, bounds);
                        break;

                    case ScrollBarAppearance.PopUp:
                        if (down)
                            bounds = PaintHelper.DrawBorder(g, this, bounds, BorderStyle.RaisedLight3D);
                        else if (control != null)
                            bounds = PaintHelper.DrawBorder(g, FlatBorderPen, bounds);
                        else
                            bounds = PaintHelper.DrawBorder(g, ControlDarkPen, bounds);
                        break;
                }
            }
            g.FillRectangle(backBrush, bounds);
        }

        /// <summary>
        /// Draws the arrow as horizontal lines through DrawLeftArrow, with its size taken from
        /// bounds.Width.
        /// </summary>
        internal void DrawBackwardArrow(Graphics graphics, Rectangle bounds, int direction, bool down, bool horizontal, bool hover) {
            // A pressed 3D button moves the arrow one pixel right and down so it looks pushed in;
            // flat styles keep the arrow in place.
            if (down && !IsFlatAppearance)
                bounds.Offset(1, 1);

            // Unhovered arrows are dark. In non-flat styles, a light copy one pixel right and down
            // is drawn first, so the dark arrow on top looks etched.
            if (!hover) {
                if (IsFlatAppearance)
                   DrawLeftArrow(graphics, bounds.Width, bounds, direction, ControlDarkPen);
               
                else {
                    bounds.Offset(1, 1);
                    DrawLeftArrow(graphics, bounds.Width, bounds, direction, ControlLightLightPen);
                    // Undoes the shift, so the dark arrow sits at the pressed or unpressed
                    // position.
                    bounds.Offset(-1, -1);
                    DrawLeftArrow(graphics, bounds.Width, bounds, direction, ControlDarkPen);
                }
            }
            else
                DrawLeftArrow(graphics, bounds.Width, bounds, direction, ControlTextPen);
        }

        /// <summary>
        /// Draws the arrow as horizontal lines through DrawLeftArrow, but with its size taken from
        /// bounds.Height and always in ControlTextPen.
        /// </summary>
        internal void DrawForwardArrow(Graphics graphics, Rectangle bounds, int direction) {
            DrawLeftArrow(graphics, bounds.Height, bounds, direction, ControlTextPen);
        }
        
        /// <summary>
        /// Same state rules as DrawBackwardArrow, but the arrow is drawn as vertical lines through
        /// DrawPath, with its size taken from bounds.Height.
        /// </summary>
        internal void DrawForwardArrow(Graphics graphics, Rectangle bounds, int direction, bool down, bool horizontal, bool hover) {
            if (down && !IsFlatAppearance)
                bounds.Offset(1, 1);

            if (!hover) {
                if (IsFlatAppearance)
                   DrawPath(graphics, bounds.Height, bounds, direction, ControlDarkPen);
                
                else {
                    bounds.Offset(1, 1);
                    DrawPath(graphics, bounds.Height, bounds, direction, ControlLightLightPen);
                    bounds.Offset(-1, -1);
                    DrawPath(graphics, bounds.Height, bounds, direction, ControlDarkPen);
                }
            }
            else
                DrawPath(graphics, bounds.Height, bounds, direction, ControlTextPen);
        }

        /// <summary>
        /// True for Flat and FlatBorderless. Arrows in these styles skip the pressed offset and the
        /// light etched copy.
        /// </summary>
        internal bool IsFlatAppearance
        {
            get
            {
                if (this._buttonAppearance == ScrollBarAppearance.Flat || this._buttonAppearance == ScrollBarAppearance.FlatBorderless)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// A change repaints the attached control.
        /// </summary>
        internal bool UseThemes
        {
            get { return this.useThemes; }
            set
            {
                if (this.useThemes != value)
                {
                    this.useThemes = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// True when themes are enabled and ThemeHelper.IsThemed reports a themed system, or when
        /// the appearance is Flat, FlatBorderless or PopUp. Regular and Light3D report false unless
        /// themed.
        /// </summary>
        internal bool IsHoverAppearance
        {
            get
            {
                if (UseThemes && ThemeHelper.IsThemed()) return true;
                if (this._buttonAppearance == ScrollBarAppearance.Flat || this._buttonAppearance == ScrollBarAppearance.FlatBorderless ||
                    this._buttonAppearance == ScrollBarAppearance.PopUp)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Draws lineCount lines side by side: line i sits at horizontal position y + i and runs
        /// down from x to x + width - 1, so y acts as the column and x as the starting row. A zero
        /// or negative lineCount draws nothing.
        /// </summary>
        private void DrawLines(Graphics graphics, int y, int x, int width, int lineCount, Pen pen)
        {
            for (int i = 0; i < lineCount; i++)
                graphics.DrawLine(pen, y + i, x, y + i, x + width - 1);
        }

        /// <summary>
        /// Draws a filled triangle from horizontal lines, each two pixels shorter and one pixel
        /// further in than the one before, moving by direction rows per step. A positive direction
        /// starts at the top with the wide base, so the tip points down; a negative one starts at
        /// the bottom and points up.
        /// </summary>
        private void DrawLeftArrow(Graphics graphics, int x, Rectangle bounds, int direction, Pen pen)
        {
            // The size is half of x, made odd. For x = 16 this gives 8, then 7, and drawHeight = 7
            // / 2 + 1 = 4 rows of width 7, 5, 3 and 1. An x of 0 or 1 gives -1, and nothing is
            // drawn.
            int drawWidth = x / 2;

            // Ensure a consistent size for the arrow
            if (drawWidth % 2 == 0)
                drawWidth--;

            int drawHeight = drawWidth / 2 + 1;
            int drawY;

            // Centers the block of drawHeight rows; a negative direction starts on its last row so
            // the steps move upward. With bounds.Top 0, a height of 16 and 4 rows, direction 1
            // covers rows 6 to 9, and direction -1 covers 9 down to 6.
            if (direction > 0) drawY = bounds.Top + (bounds.Height - drawHeight) / 2;
            else drawY = bounds.Top + (bounds.Height - drawHeight) / 2 + drawHeight - 1;

            // Centers the widest row. A width of 16 and a drawWidth of 7 give drawX = 4, so the
            // rows span 4 to 10, 5 to 9 and 6 to 8, with the tip at 7.
            int drawX = bounds.Left + (bounds.Width - drawWidth) / 2;

            // Draws the line
            while (drawWidth >= 0)
            {
                // The one-pixel tip is drawn from the previous row to the current one, so it spans
                // two rows in column drawX.
                if (drawWidth == 1)
                    graphics.DrawLine(pen, drawX, drawY - direction, drawX, drawY);
                else
                    graphics.DrawLine(pen, drawX, drawY, drawX + drawWidth - 1, drawY);

                // Each step moves the start one pixel in and the row one step along direction; the
                // loop ends once the width falls from 1 to -1.
                drawX++;
                drawWidth -= 2;
                drawY += direction;
            }
        }

        /// <summary>
        /// Same triangle as DrawLeftArrow turned on its side: vertical lines that move along the x
        /// axis by direction. A positive direction puts the base on the left with the tip pointing
        /// right; a negative one does the reverse.
        /// </summary>
        private void DrawPath(Graphics graphics, int x, Rectangle bounds, int direction, Pen pen)
        {
            // Sizing works as in DrawLeftArrow. Callers pass bounds.Height, so a button 16 pixels
            // tall gives columns 7, 5, 3 and 1 pixels high.
            int drawWidth = x / 2;

            // Ensure a consistent size for the arrow
            if (drawWidth % 2 == 0)
                drawWidth--;

            int drawHeight = drawWidth / 2 + 1;
            int drawX;

            // Centers drawHeight columns across the width and, for a negative direction, starts at
            // the rightmost one.
            if (direction > 0) drawX = bounds.Left + (bounds.Width - drawHeight) / 2;
            else drawX = bounds.Left + (bounds.Width - drawHeight) / 2 + drawHeight - 1;

            // Centers the tallest column vertically; each step then moves its top down by one and
            // shortens it by two, so it stays centered.
            int drawY = bounds.Top + (bounds.Height - drawWidth) / 2;

            // Draws the line
            while (drawWidth >= 0)
            {
                // The tip is drawn from the previous column to the current one, so it spans two
                // columns.
                if (drawWidth == 1)
                    graphics.DrawLine(pen, drawX - direction, drawY, drawX, drawY);
                else
                    graphics.DrawLine(pen, drawX, drawY, drawX, drawY + drawWidth - 1);

                drawX += direction;
                drawWidth -= 2;

                drawY++;
            }
        }
        #endregion

    }
}
namespace Janus.Windows.ExplorerBar {
    /// <summary>
    /// Handler shape for group events that carry a GroupEventArgs.
    /// </summary>
    public delegate void GroupEventHandler(object sender, GroupEventArgs e);
    /// <summary>
    /// Handler shape for group events whose arguments carry a Cancel flag.
    /// </summary>
    public delegate void GroupCancelEventHandler(object sender, GroupCancelEventArgs e);
    public delegate void ItemEventHandler(object sender, ItemEventArgs e);
    public delegate void DrawExplorerBarAreaEventHandler(object sender, DrawExplorerBarAreaEventArgs e);

    /// <summary>
    /// Represents the event arguments used in the ExplorerBar.GroupXX events.
    /// </summary>
    public class GroupEventArgs : EventArgs
    {
        private ExplorerBarGroup group;

        /// <summary>
        /// Stores the group as given; null is accepted and is returned by Group.
        /// </summary>
        public GroupEventArgs(ExplorerBarGroup group)
        {
            this.group = group;
        }

        /// <summary>
        /// Represents the group reference.
        /// </summary>
        public ExplorerBarGroup Group
        {
            get { return group; }
        }
    }
    
    /// <summary>
    /// Event argument for a cancellable group event.
    /// </summary>
    public class GroupCancelEventArgs : EventArgs {
        private ExplorerBarGroup group;
        /// <summary>
        /// Starts false until a handler sets it.
        /// </summary>
        private bool cancel;

        public GroupCancelEventArgs(ExplorerBarGroup group)
        {
            this.group = group;
        }

        /// <summary>
        /// Group reference.
        /// </summary>
        public ExplorerBarGroup Group
        {
            get { return group; }
        }
        
        /// <summary>
        /// Determines whether the event will be canceled.
        /// </summary>
        public bool Cancel {
            get {
                return cancel;
            }
            set {
                cancel = value;
            }
        }
    }

    /// <summary>
    /// Represents the event arguments used in the ExplorerBar.ItemXX events.
    /// </summary>
    public class ItemEventArgs : EventArgs
    {
        private ExplorerBarItem item;

        /// <summary>
        /// Stores the item as given, null included.
        /// </summary>
        public ItemEventArgs(ExplorerBarItem item)
        {
            this.item = item;
        }

        /// <summary>
        /// Represents the item reference of the event.
        /// </summary>
        public ExplorerBarItem Item
        {
            get { return item; }
        }
    }

    /// <summary>
    /// Defines the event arguments used for the DrawExplorerBarArea event.
    /// </summary>
    public class DrawExplorerBarAreaEventArgs : EventArgs
    {
        /// <summary>
        /// Holds either the group or the item being drawn, depending on area; the Item and Group
        /// getters interpret it.
        /// </summary>
        private Object _item;
        private ExplorerBarArea area;
        private ExplorerBar explorerBar;

        private Graphics graphics;
        private Rectangle bounds;

        /// <summary>
        /// Caches filled on first access from the ExplorerBar; null or Color.Empty means the value
        /// has not been fetched yet.
        /// </summary>
        private Brush backBrush;
        private Brush foreBrush;

        private Color backColor;
        private Color foreColor;

        private bool _handled;

        /// <summary>
        /// Only stores the references. A null explorerBar is accepted here, but it makes
        /// PaintBackground and the first fetch of a brush or color throw NullReferenceException.
        /// </summary>
        public DrawExplorerBarAreaEventArgs(Graphics graphics, ExplorerBar explorerBar, ExplorerBarArea area, Rectangle bounds, object item)
        {
            this.graphics = graphics;
            this.explorerBar = explorerBar;
            this.area = area;
            this.bounds = bounds;
            this._item = item;
        }

        /// <summary>
        /// Associated Graphics object used for painting.
        /// </summary>
        public Graphics Graphics
        {
            get { return graphics; }
        }

        /// <summary>
        /// A Rectangle that represents the area to paint.
        /// </summary>
        public Rectangle Bounds
        {
            get { return bounds; }
        }

        /// <summary>
        /// ExplorerBarGroup instance reference used if ExplorerBarArea != ExplorerBarArea.Background, null otherwise.
        /// </summary>
        public ExplorerBarGroup Group
        {
            get
            {
                // The Background area has no group. An item's area takes the group from its item,
                // and every other area, the items area of a whole group too, holds the group itself.
                if (area == ExplorerBarArea.Background)
                    return null;
                // Without an item the cast assumes the stored object is an ExplorerBarGroup,
                // and anything else throws InvalidCastException.
                return Item != null ? Item.Group : ((ExplorerBarGroup)_item);
            }
        }

        /// <summary>
        /// ExplorerBarItem instance reference used if ExplorerBarArea == ExplorerBarArea.Items and one item is drawn, null otherwise.
        /// </summary>
        public ExplorerBarItem Item
        {
            // The as cast yields null when the stored object is a group, so an Items area drawn
            // for a whole group reports no item.
            get { return (area == ExplorerBarArea.Items) ? (_item as ExplorerBarItem) : null; }
        }

        /// <summary>
        /// Paints the background of the element defined by the ExplorerBarArea property.
        /// </summary>
        public void PaintBackground()
        {
            // The cast to ElementArea converts by numeric value, so each ExplorerBarArea member
            // must share its number with the matching ElementArea member.
            explorerBar.PaintElementBackground(graphics, (ElementArea)area, _item);
        }

        /// <summary>
        /// Gets a brush used by the ExplorerBar for painting the background area associated with the ExplorerBarArea property.
        /// </summary>
        public Brush BackBrush
        {
            get
            {
                // Fetched from the ExplorerBar once, then reused by later reads on the same
                // arguments.
                return backBrush == null ? (backBrush = explorerBar.GetBackBrush((ElementArea)area, _item)) : backBrush;
            }
        }

        /// <summary>
        /// Gets a brush used by the ExplorerBar for painting the foreground area associated with the ExplorerBarArea property.
        /// Returns null when the ExplorerBarArea property is set to either ExplorerBarArea.Background or ExplorerBarArea.Items.
        /// </summary>
        public Brush ForeBrush
        {
            get
            {
                if (area == ExplorerBarArea.Background || area == ExplorerBarArea.Items)
                    return null;
                // Cached in the same way as BackBrush, once the area check has passed.
                return foreBrush == null ? (foreBrush = explorerBar.GetForeBrush((ElementArea)area, _item)) : foreBrush;
            }
        }

        /// <summary>
        /// Gets a color used by the ExplorerBar for painting the background area associated with the ExplorerBarArea property.
        /// </summary>
        public Color BackColor
        {
            get
            {
                // Color.Empty marks the cache as unfilled, so if GetBackColor itself returns
                // Color.Empty, the lookup repeats on every read.
                return backColor == Color.Empty ? (backColor = explorerBar.GetBackColor((ElementArea)area, _item)) : backColor;
            }
        }

        /// <summary>
        /// Gets a color used by the ExplorerBar for painting the foreground area associated with the ExplorerBarArea property.
        /// </summary>
        public Color ForeColor
        {
            get
            {
                // Same Color.Empty-based caching as BackColor.
                return foreColor == Color.Empty ? (foreColor = explorerBar.GetForeColor((ElementArea)area, _item)) : foreColor;
            }
        }

        /// <summary>
        /// Determines the area to be painted by the DrawExplorerBarArea event.
        /// </summary>
        public ExplorerBarArea ExplorerBarArea
        {
            get { return area; }
        }

        /// <summary>
        /// Determines whether the event was handled which abolish default painting operation.
        /// </summary>
        public bool Handled
        {
            // Starts false; these arguments only store the flag for whoever raised the event to
            // read back.
            get { return _handled; }
            set { _handled = value; }
        }
    }
}
