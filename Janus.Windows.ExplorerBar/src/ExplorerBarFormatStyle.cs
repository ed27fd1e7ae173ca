/*
 * Holds the formatting for one part of an ExplorerBar: colors, alpha modes, gradient, blend
 * amounts, font overrides and theme styles. In each field an empty marker means "not set"; the
 * markers are Color.Empty, AlphaMode.Empty, TriState.Empty, -1, "" or 0. Getters fall back to
 * default fields that ApplyVisualStyle fills from the predefined style and visual style, or to the
 * owning bar's blend settings. Merge layers a more specific style over this one, and painting code
 * turns the result into brushes, pens and fonts through CreateBackBrush, BlendColors and
 * ApplyFontChanges. Setters ask the owning bar to redo its layout only when a value really
 * changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using Janus.Windows.Common;

namespace Janus.Windows.ExplorerBar
{
	/// <summary>
	/// Specifies style information for a Items collection of an ExplorerBar control.
	/// </summary>
	[ TypeConverterAttribute("System.ComponentModel.ExpandableObjectConverter") ]
	[ LocalizableAttribute( true ) ]
	public partial class ExplorerBarFormatStyle : Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport, IJanusFormatStyle
	{
		#region Constants

		/// <summary>
		/// Public name for the -1 marker that the alpha field starts with and that the Alpha setter
		/// accepts as "unset".
		/// </summary>
		public const int AlphaEmpty = -1;

		#endregion

		#region Variables

		/// <summary>
		/// The ExplorerBar property resolves the control through this owner; while it is null,
		/// change notifications and owner-derived blend values are skipped.
		/// </summary>
		internal FormatStyleOwner owner;
		Color backColor = Color.Empty;

		/// <summary>
		/// Ranges from -1 to 255, where -1 means unset; GetAlpha turns -1 into fully opaque (255)
		/// under AlphaMode.UseAlpha.
		/// </summary>
		int alpha = -1;

		/// <summary>
		/// Chooses the defaults returned by DefaultBackgroundTheme, DefaultForegroundTheme and
		/// DefaultFontBold, and the colors picked in ApplyVisualStyle.
		/// </summary>
		PredefinedFormatStyle predefinedStyle;

		Color backColorGradient = Color.Empty;
		AlphaMode backColorAlphaMode = AlphaMode.Empty;
		
		/// <summary>
		/// Either a font the user set or a font built and cached by GetFont; ApplyFontChanges and
		/// DisposeResources dispose it before dropping it.
		/// </summary>
		Font font = null;

		/// <summary>
		/// TriState.Empty keeps the base font's flag, while True or False forces it on or off in
		/// ApplyFontChanges.
		/// </summary>
		TriState fontBold = TriState.Empty;
		TriState fontItalic = TriState.Empty;
		internal TriState fontUnderline = TriState.Empty;
		TriState fontStrikeout = TriState.Empty;
		/// <summary>
		/// An empty name and a size of 0 both mean "keep the base font's value".
		/// </summary>
		string fontName = "";
		float fontSize = 0;
		/// <summary>
		/// Lazily created drawing objects, kept until DisposeResources releases them.
		/// </summary>
		Brush backBrush = null;
		Brush foreBrush = null;

		Pen backPen = null;

		Color foreColor = Color.Empty;

		BackgroundThemeStyle backgroundThemeStyle = BackgroundThemeStyle.Empty;

		ForegroundThemeStyle foregroundThemeStyle;

		/// <summary>
		/// ApplyVisualStyle rebuilds these defaults on every call; the matching getters return them
		/// whenever the explicit value is empty.
		/// </summary>
		Color defaultBackColor = Color.Empty;
		Color defaultBackColorGradient = Color.Empty;
		Color defaultForeColor = Color.Empty;
		BackgroundGradientMode defaultBackgroundGradientMode = BackgroundGradientMode.Empty;

		AlphaMode foreColorAlphaMode = AlphaMode.Empty;
		
		AlphaMode backColorGradientAlphaMode = AlphaMode.Empty;

		/// <summary>
		/// Each blend ranges from 0 to 1, or is -1 to use the owning bar's DefaultBlend (see
		/// RealBlend and RealBlendGradient).
		/// </summary>
		float blend = -1;
		float blendGradient = -1;

		BackgroundGradientMode backgroundGradientMode = BackgroundGradientMode.Empty;

		/// <summary>
		/// Must be true, together with a non-null owner, before OnFormatChanged or InvalidateOwner
		/// touch the control.
		/// </summary>
		bool allowRefresh;

		/// <summary>
		/// Records the last style passed to ApplyVisualStyle.
		/// </summary>
		internal VisualStyle visualStyle;

		#endregion

		#region Properties

		/// <summary>
		/// Gets reference to the ExplorerBar object that owns the current ExplorerBarFormatStyle object.
		/// </summary>
		[Browsable( false )]
		public ExplorerBar ExplorerBar
		{
			// Returns null when the style is not attached to an owner.
			get
			{
				if ( this.owner == null ) return null;

				else return this.owner.GetExplorerBar();
			}
		}

		/// <summary>
		/// Layout support identifies this object by no name and treats it as a single object, not a
		/// collection.
		/// </summary>
		string Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport.Identifier
		{
			get
			{
				return null;
			}
		}

		bool Janus.Windows.Common.Layouts.IJanusXmlLayoutsSupport.IsCollection
		{
			get { return false; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Restore the initial formatting values.
		/// </summary>
		public void Reset()
		{
			// Each explicit value returns to its empty marker. fontBold and the two theme styles
			// instead return to the predefined-style defaults, so a GroupHeader style ends with
			// fontBold True. Fields are written directly, so no per-field change notification
			// fires.
			this.backColor = Color.Empty;
			this.backColorAlphaMode = AlphaMode.Empty;

			this.backColorGradient = Color.Empty;
			this.backgroundGradientMode = BackgroundGradientMode.Empty;
			this.backColorGradientAlphaMode = AlphaMode.Empty;
			this.blendGradient = -1f;

			this.font = null;
			this.fontBold = DefaultFontBold;
			this.fontItalic = TriState.Empty;
			this.fontName = "";
			this.fontSize = 0;
			this.fontStrikeout = TriState.Empty;
			this.fontUnderline = TriState.Empty;

			this.foreColor = Color.Empty;
			this.foreColorAlphaMode = AlphaMode.Empty;
			this.blend = -1;

			this.alpha = -1;
			this.backgroundThemeStyle = this.DefaultBackgroundTheme;
			this.foregroundThemeStyle = this.DefaultForegroundTheme;

			// Rebuilds the default fields for the default visual style and repaints the owner, so
			// the cleared values show their fallbacks.
			this.ApplyVisualStyle( VisualStyle.Default );
		}

		/// <summary>
		/// Determines whether the current <see cref="ExplorerBarFormatStyle"/> object
		/// includes values that requires serialization.
		/// </summary>
		public bool ShouldSerialize()
		{
			// Returns true as soon as any value differs from its own default. fontBold and the
			// theme styles are compared with their predefined-style defaults, so a header whose
			// bold is the default True is not serialized.
			if ( this.backgroundGradientMode != BackgroundGradientMode.Empty ) return true;
			if ( this.backColorGradientAlphaMode != AlphaMode.Empty ) return true;
			if ( this.blendGradient != -1 ) return true;
			if ( this.backColorGradient != Color.Empty ) return true;

			if ( !this.backColor.IsEmpty ) return true;
			if ( this.backColorAlphaMode != AlphaMode.Empty ) return true;

			if ( this.font != null ) return true;
			if ( this.fontBold != DefaultFontBold ) return true;
			if ( this.fontItalic != TriState.Empty ) return true;
			if ( this.fontName != "" ) return true;
			if ( this.fontSize != 0 ) return true;

			if ( this.fontStrikeout != TriState.Empty ) return true;
			if ( this.FontUnderline != TriState.Empty ) return true;

			if ( !this.foreColor.IsEmpty ) return true;
			if ( this.foreColorAlphaMode != AlphaMode.Empty ) return true;
			if ( this.blend != -1 ) return true;

			if ( this.alpha != -1 ) return true;
			if ( this.backgroundThemeStyle != this.DefaultBackgroundTheme ) return true;
			if ( this.foregroundThemeStyle != this.DefaultForegroundTheme ) return true;

			return false;
		}

		/// <summary>
		/// Indicates whether the values of this <see cref="ExplorerBarFormatStyle"/> instance
		/// are all <see cref="TriState.Empty"/> values.
		/// </summary>
		internal bool IsEmpty
		{
			get
			{
				// Unlike ShouldSerialize, fontBold is compared with TriState.Empty here, so a
				// GroupHeader style with its default bold True counts as not empty.
				if ( this.backgroundGradientMode != BackgroundGradientMode.Empty ) return false;
				if ( this.backColorGradientAlphaMode != AlphaMode.Empty ) return false;
				if ( this.blendGradient != -1 ) return false;
				if ( this.backColorGradient != Color.Empty ) return false;

				if ( !this.backColor.IsEmpty ) return false;
				if ( this.backColorAlphaMode != AlphaMode.Empty ) return false;

				if ( this.font != null ) return false;
				if ( this.fontBold != TriState.Empty ) return false;
				if ( this.fontItalic != TriState.Empty ) return false;


				if ( this.fontName != "" ) return false;
				if ( this.fontSize != 0 ) return false;

				if ( this.fontStrikeout != TriState.Empty ) return false;
				if ( this.fontUnderline != TriState.Empty ) return false;

				if ( !this.foreColor.IsEmpty ) return false;
				if ( this.foreColorAlphaMode != AlphaMode.Empty ) return false;
				if ( this.blend != -1 ) return false;

				if ( this.backgroundThemeStyle != this.DefaultBackgroundTheme ) return false;
				if ( this.foregroundThemeStyle != this.DefaultForegroundTheme ) return false;

				return true;
			}
		}

		/// <summary>
		/// Writes the three alpha fields at once with no range check and no change notification.
		/// </summary>
		internal void SetAlpha( int alphaValue, AlphaMode backMode, AlphaMode foreMode )
		{
			alpha = alphaValue;
			backColorAlphaMode = backMode;
			foreColorAlphaMode = foreMode;
		}

		/// <summary>
		/// Returns this unchanged when style is null, or has no predefined style and carries no
		/// values. Otherwise it builds a new style from this one and overrides it with each value
		/// that style sets. BackgroundGradientMode, BackColorGradient, BackColor and ForeColor are
		/// read through getters, so style's visual-style defaults also win: a style whose backColor
		/// is empty but whose default is SystemColors.Control gives a result with backColor
		/// Control.
		/// </summary>
		internal ExplorerBarFormatStyle Merge( ExplorerBarFormatStyle style )
		{
			if ( style == null || style.predefinedStyle == PredefinedFormatStyle.None && style.IsEmpty )
			{

				return this;
			}

			ExplorerBarFormatStyle res = new ExplorerBarFormatStyle( this );

			if ( style.alpha != -1 ) res.alpha = style.alpha;
			if ( style.BackgroundGradientMode != BackgroundGradientMode.Empty ) res.backgroundGradientMode = style.BackgroundGradientMode;
			if ( style.backColorGradientAlphaMode != AlphaMode.Empty ) res.backColorGradientAlphaMode = style.backColorGradientAlphaMode;
			if ( style.blendGradient != -1 ) res.blendGradient = style.blendGradient;
			if ( style.BackColorGradient != Color.Empty ) res.backColorGradient = style.BackColorGradient;
			if ( !style.BackColor.IsEmpty ) res.backColor = style.BackColor;
			if ( style.backColorAlphaMode != AlphaMode.Empty ) res.backColorAlphaMode = style.backColorAlphaMode;
			if ( !style.ForeColor.IsEmpty ) res.foreColor = style.ForeColor;
			if ( style.foreColorAlphaMode != AlphaMode.Empty ) res.foreColorAlphaMode = style.foreColorAlphaMode;
			// The result takes the more specific style's owner when it has one.
			if ( style.owner != null )
			{
				res.owner = style.owner;
				this.allowRefresh = false;
			}

			//Style
			if ( style.backgroundThemeStyle != BackgroundThemeStyle.Empty ) res.backgroundThemeStyle = style.backgroundThemeStyle;
			if ( style.foregroundThemeStyle != ForegroundThemeStyle.Empty ) res.foregroundThemeStyle = style.foregroundThemeStyle;

			if ( style.blend != -1 ) res.blend = style.blend;

			// A complete font on style replaces everything, cloned so the result holds its own
			// Font object. Without one, only the individual font overrides that are set are
			// copied.
			if ( style.Font != null )
			{
				res.font = ( Font ) style.font.Clone();
			}
			else
			{
				if ( style.fontBold != TriState.Empty ) res.fontBold = style.fontBold;
				if ( style.fontItalic != TriState.Empty ) res.fontItalic = style.fontItalic;
				if ( style.fontName != "" ) res.fontName = style.fontName;
				if ( style.fontSize != 0 ) res.fontSize = style.fontSize;
				if ( style.fontStrikeout != TriState.Empty ) res.fontStrikeout = style.fontStrikeout;
				if ( style.fontUnderline != TriState.Empty ) res.fontUnderline = style.fontUnderline;
				// If the result already holds a built font, it is rebuilt so the copied overrides
				// take effect on it.
				if ( res.Font != null ) res.ApplyFontChanges();
			}

			return res;
		}

		#endregion

		#region Format

		/// <summary>
		/// The setter throws outside -1 to 255 (300 throws, -1 clears), and fires no notification
		/// when the value is unchanged.
		/// </summary>
		[DefaultValue( -1 )]
		[Description( "Gets or sets a value specifying the level of alpha (transparency)." )]
		public int Alpha
		{
			get
			{
				return this.alpha;
			}
			set
			{
				if ( value < -1 || value > 255 )
					throw new ArgumentOutOfRangeException();
				if ( value == this.alpha ) return;
				this.alpha = value;
				this.OnFormatChanged();
			}
		}

		[Description( "The background color for this ExplorerBarFormatStyle." )]
		public Color BackColor
		{
			// An empty stored color falls back to the visual-style default, so the getter can
			// return a color even though ShouldSerializeBackColor reports false.
			get
			{
				if ( backColor.IsEmpty )
				{
					return defaultBackColor;
				}
				return backColor;
			}
			set
			{
				if ( value == this.backColor ) return;
				this.backColor = value;
				this.OnFormatChanged();
			}
		}

		/// <summary>
		/// Resets the <see cref="BackColor"/> property to its default value.
		/// </summary>
		public void ResetBackColor()
		{
			// Storing Color.Empty makes the getter fall back to defaultBackColor again.
			this.BackColor = Color.Empty;
		}

		/// <summary>
		/// Indicates whether <see cref="BackColor"/> should be serialized.
		/// </summary>
		public bool ShouldSerializeBackColor()
		{
			return !(this.backColor.IsEmpty);
		}

		internal PredefinedFormatStyle PredefinedStyle
		{
			get
			{
				return this.predefinedStyle;
			}
		}

		private BackgroundThemeStyle DefaultBackgroundTheme
		{
			get
			{
				// SpecialGroupHeader, GroupHeader and Item each map to the theme of the same name;
				// any other predefined style has no theme.
				switch ( this.predefinedStyle )
				{
					case PredefinedFormatStyle.SpecialGroupHeader:
						return BackgroundThemeStyle.SpecialGroupHeader;
					case PredefinedFormatStyle.GroupHeader:
						return BackgroundThemeStyle.GroupHeader;
					case PredefinedFormatStyle.Item:
						return BackgroundThemeStyle.Items;
					default:
						return BackgroundThemeStyle.Empty;
				}
			}
		}

		private ForegroundThemeStyle DefaultForegroundTheme
		{
			get
			{
				switch ( this.predefinedStyle )
				{
					case PredefinedFormatStyle.SpecialGroupHeader:
						return ForegroundThemeStyle.SpecialGroupHeader;
					case PredefinedFormatStyle.GroupHeader:
						return ForegroundThemeStyle.GroupHeader;
					case PredefinedFormatStyle.Item:
						return ForegroundThemeStyle.Item;
					default:
						return ForegroundThemeStyle.Empty;
				}
			}
		}

		private Color DefaultBackColorGradient
		{
			get
			{
				return this.defaultBackColorGradient;
			}
			set
			{
				this.defaultBackColorGradient = value;
			}
		}

		private BackgroundGradientMode DefaultBackgroundGradientMode
		{
			get
			{
				return this.defaultBackgroundGradientMode;
			}
			set
			{
				this.defaultBackgroundGradientMode = value;
			}
		}

		private Color DefaultBackColor
		{
			get
			{
				return this.defaultBackColor;
			}
			set
			{
				this.defaultBackColor = value;
			}
		}

		private TriState DefaultFontBold
		{
			get
			{
				// Both kinds of group header default to bold; every other predefined style leaves
				// bold to the base font.
				if ( this.predefinedStyle == PredefinedFormatStyle.GroupHeader || this.predefinedStyle == PredefinedFormatStyle.SpecialGroupHeader )
					return TriState.True;

				return TriState.Empty;
			}
		}

		private Color DefaultForeColor
		{
			get
			{
				return this.defaultForeColor;
			}
			set
			{
				this.defaultForeColor = value;
			}
		}

		[Description( "Specifies the level of alpha (transparency) to use in the background." )]
		[DefaultValue( AlphaMode.Empty )]
		public AlphaMode BackColorAlphaMode
		{
			get
			{
				return this.backColorAlphaMode;
			}
			set
			{
				if ( value == this.backColorAlphaMode ) return;
				this.backColorAlphaMode = value;
				this.OnFormatChanged();
			}
		}

		[Description( "The foreground color for this ExplorerBarFormatStyle." )]
		public Color ForeColor
		{
			// As with BackColor, an empty stored color yields defaultForeColor.
			get
			{
				if ( foreColor.IsEmpty )
				{
					return this.defaultForeColor;
				}
				return foreColor;
			}
			set
			{
				if ( value == this.foreColor ) return;
				this.foreColor = value;
				this.OnFormatChanged();
			}
		}

		/// <summary>
		/// Resets the <see cref="ForeColor"/> property to its default value.
		/// </summary>
		public void ResetForeColor()
		{
			this.ForeColor = Color.Empty;
		}

		/// <summary>
		/// Indicates whether <see cref="ForeColor"/> should be serialized.
		/// </summary>
		public bool ShouldSerializeForeColor()
		{
			return !(this.foreColor.IsEmpty);
		}

		[Description( "Specifies the level of alpha (transparency) to use in the foreground." )]
		[DefaultValue( AlphaMode.Empty )]
		public AlphaMode ForeColorAlphaMode
		{
			get
			{
				return this.foreColorAlphaMode;
			}
			set
			{
				if ( value == this.foreColorAlphaMode ) return;
				this.foreColorAlphaMode = value;
				this.OnFormatChanged();
			}
		}

		[Description( "The Font object used by this ExplorerBarFormatStyle." )]
		[DefaultValue( null )]
		public Font Font
		{
			get
			{
				return this.font;
			}
			set
			{
				// Compared by reference, so assigning a different Font with equal properties still
				// counts as a change.
				if ( value == this.font ) return;
				this.font = value;
				this.OnFormatChanged();
			}
		}

		/// <summary>
		/// Returns the stored or cached font if there is one. If no override is set, it returns
		/// baseFont itself. Otherwise it clones baseFont, applies the overrides and caches the
		/// result in font. Later calls then return that cached font even if baseFont changes, and
		/// ShouldSerialize and IsEmpty see a non-null font.
		/// </summary>
		internal Font GetFont( Font baseFont )
		{
			if ( this.font != null )
				return this.font;

			if ( this.fontBold == TriState.Empty &&
				this.fontItalic == TriState.Empty &&
				this.fontName == "" &&
				this.fontSize == 0 &&
				this.fontStrikeout == TriState.Empty &&
				this.fontUnderline == TriState.Empty ) return baseFont;

			this.font = ( Font ) baseFont.Clone();
			this.ApplyFontChanges();

			return this.font;
		}

		/// <summary>
		/// Applies font changes to the font.
		/// </summary>
		private void ApplyFontChanges()
		{
			// Rebuilds font from its own name, point size and style flags, replacing each with an
			// override where one is set. For example, Tahoma 8pt regular with fontBold True and
			// fontSize 12 becomes Tahoma 12pt Bold, while an Empty italic keeps the old font's
			// italic.
			if ( this.font != null )
			{
				string name = this.font.Name;
				float size = this.font.SizeInPoints;

				bool bold, italic, strikeout, underline;
				FontStyle fs = 0;

				if ( this.fontName != null && this.fontName.Length > 0 )
					name = this.fontName;

				if ( this.fontSize > 0 )
					size = this.fontSize;

				// Compute bold
				if ( this.fontBold == TriState.Empty )
					bold = this.font.Bold;
				else if ( this.fontBold == TriState.False )
					bold = false;
				else
					bold = true;

				// Compute italic
				if ( this.fontItalic == TriState.Empty )
					italic = this.font.Italic;
				else if ( this.fontItalic == TriState.False )
					italic = false;
				else
					italic = true;

				// Compute strikeout
				if ( this.fontStrikeout == TriState.Empty )
					strikeout = this.font.Strikeout;
				else if ( this.fontStrikeout == TriState.False )
					strikeout = false;
				else
					strikeout = true;

				// Compute underline
				if ( this.fontUnderline == TriState.Empty )
					underline = this.font.Underline;
				else if ( this.fontUnderline == TriState.False )
					underline = false;
				else
					underline = true;


				// Each resolved flag is ORed into a FontStyle value, starting from 0 (Regular).
				if ( bold ) fs |= FontStyle.Bold;
				if ( italic ) fs |= FontStyle.Italic;
				if ( strikeout ) fs |= FontStyle.Strikeout;
				if ( underline ) fs |= FontStyle.Underline;

				// The old font is released before the replacement is created, because this object
				// owns it.
				this.font.Dispose();
				this.font = null;

				this.font = new Font( name, size, fs );
			}
		}

		/// <summary>
		/// There is no DefaultValue attribute because the default depends on the predefined style;
		/// ShouldSerializeFontBold and ResetFontBold compare with DefaultFontBold instead.
		/// </summary>
		[Description( "Indicates whether the Font object of this ExplorerBarFormatStyle is bold." )]
		public TriState FontBold
		{
			get { return this.fontBold; }
			set
			{
				if ( value == this.fontBold ) return;
				this.fontBold = value;
				this.OnFormatChanged();
			}
		}

		/// <summary>
		/// Controls serialization at designtime.
		/// </summary>
		public bool ShouldSerializeFontBold()
		{
			return this.fontBold != this.DefaultFontBold;
		}

		/// <summary>
		/// Resets the <see cref="FontBold"/> property to its default value.
		/// </summary>
		public void ResetFontBold()
		{
			// Goes through the setter, so the owner is notified if the value changes.
			this.FontBold = this.DefaultFontBold;
		}

		[DefaultValue( TriState.Empty )]
		[Description( "Indicates whether the Font object of this ExplorerBarFormatStyle is italic." )]
		public TriState FontItalic
		{
			get { return this.fontItalic; }
			set
			{
				if ( value == this.fontItalic ) return;
				this.fontItalic = value;
				this.OnFormatChanged();
			}
		}

		[DefaultValue( TriState.Empty )]
		[Description( "Indicates whether the Font object of this ExplorerBarFormatStyle is underlined." )]
		public TriState FontUnderline
		{
			get { return this.fontUnderline; }
			set
			{
				if ( value == this.fontUnderline ) return;
				this.fontUnderline = value;
				this.OnFormatChanged();
			}
		}

		[DefaultValue( TriState.Empty )]
		[Description( "Indicates whether the Font object of this ExplorerBarFormatStyle specifies a horizontal line through the font." )]
		public TriState FontStrikeout
		{
			get { return this.fontStrikeout; }
			set
			{
				if ( value == this.fontStrikeout ) return;
				this.fontStrikeout = value;
				this.OnFormatChanged();
			}
		}


		/// <summary>
		/// Read-only here; the field is written by Reset and Merge.
		/// </summary>
		[DefaultValue( "" )]
		[Description( "The face name of the font used by the ExplorerBarFormatSrtyle class." )]
		public string FontName
		{
			get { return this.fontName; }
		}


		[DefaultValue( 0f )]
		[Description( "The size of the Font object used by this ExplorerBarFormatStyle object." )]
		public float FontSize
		{
			get { return this.fontSize; }
			set
			{
				// Negative sizes throw; 0 means the base font's size is kept.
				if ( value < 0 ) throw new ArgumentOutOfRangeException();
				if ( value == this.fontSize ) return;
				this.fontSize = value;
				this.OnFormatChanged();
			}
		}

		/// <summary>
		/// Refreshes the owner ExplorerBar when a formatting value changes.
		/// </summary>
		private void OnFormatChanged()
		{
			// A format change can alter measurements, so the whole layout of the owning bar is
			// invalidated, not just repainted.
			if ( this.ExplorerBar != null && this.allowRefresh )
			{
				this.ExplorerBar.InvalidateLayout();
			}
		}

		/// <summary>
		/// Repaints the owner without recomputing layout; used after visual-style defaults change.
		/// </summary>
		private void InvalidateOwner()
		{
			if ( this.ExplorerBar != null && this.allowRefresh )
			{
				this.ExplorerBar.Invalidate();
			}
		}

		/// <summary>
		/// Disposes and nulls each cached drawing object, including font, so BackPen, ForeBrush and
		/// GetFont build fresh ones on their next use.
		/// </summary>
		internal void DisposeResources()
		{
			if ( this.backBrush != null )
			{
				this.backBrush.Dispose();
				this.backBrush = null;
			}
			if ( this.foreBrush != null )
			{
				this.foreBrush.Dispose();
				this.foreBrush = null;
			}
			if ( this.backPen != null )
			{
				this.backPen.Dispose();
				this.backPen = null;
			}
			if ( this.font != null )
			{
				this.font.Dispose();
				this.font = null;
			}
		}

		/// <summary>
		/// Returns a new brush on every call. A gradient is used when the gradient mode is neither
		/// Empty nor Solid and the bounds have area. Otherwise a blended solid color is used when
		/// RealBlend is non-zero, a Color.Empty brush when no back color exists, or the plain back
		/// color with alpha from GetAlpha. For example, BackColor (200,100,50) with RealBlend 0,
		/// alpha 128 and UseAlpha gives ARGB (128,200,100,50).
		/// </summary>
		internal Brush CreateBackBrush( Rectangle bounds )
		{
			Brush b = null;

			if ( this.UseGradient &&
				bounds.Width > 0 && bounds.Height > 0 )
			{
				// Moves the rectangle's left edge one pixel outward while keeping its right edge
				// in place.
				bounds.X--;
				bounds.Width++;

				// Both gradient ends are mixed with the owner's BlendColor, each with its own
				// blend amount and alpha mode.
				Color c1 = this.BlendColors( this.BlendColor, this.BackColor, this.RealBlend, this.alpha, this.backColorAlphaMode );
				Color c2 = this.BlendColors( this.BlendColor, this.BackColorGradient, this.RealBlendGradient, this.alpha, this.backColorGradientAlphaMode );

				b = this.CreateGradientBrush( c1, c2, bounds, this.BackgroundGradientMode );

				return b;
			}

			if ( this.RealBlend != 0.0f && !this.BackColor.IsEmpty )
			{
				return new SolidBrush( this.BlendColors( this.BlendColor, this.BackColor, this.RealBlend, this.alpha, this.backColorAlphaMode ) );
			}
			else if ( this.BackColor.IsEmpty )
				return new SolidBrush( Color.Empty );

			return new SolidBrush( Color.FromArgb( this.GetAlpha( this.alpha, this.backColorAlphaMode ), this.BackColor ) );
		}

		internal Brush GetBackBrush( Rectangle bounds )
		{

			// The cached brush is reused only for solid fills, because a gradient brush depends on
			// the bounds; in that case any cached brush is disposed and a fresh one is built.
			if ( this.backBrush == null || UseGradient )
			{
				if ( this.backBrush != null )
				{
					this.backBrush.Dispose();
					this.backBrush = null;
				}
				return this.CreateBackBrush( bounds );
			}
			return this.backBrush;
		}

		internal int GetAlpha( int alphaValue, AlphaMode mode )
		{
			// UseAlpha gives the stored value, or 255 when it is -1; Transparent gives 0; Opaque,
			// Empty and anything else give 255.
			switch ( mode )
			{
				case AlphaMode.UseAlpha:
					if ( alphaValue == -1 )
						return 255;
					return alphaValue;
				case AlphaMode.Transparent:
					return 0;
				default:
					return 255;
			}
		}

		internal Pen BackPen
		{
			get
			{
				// Created from BackColor on first use and kept, so a later BackColor change
				// reaches the pen only after DisposeResources clears it.
				if ( this.backPen == null )
				{
					this.backPen = new Pen( this.BackColor );
				}

				return this.backPen;
			}
		}

		/// <summary>
		/// If either color is empty, the other is returned unmixed. Otherwise each channel is
		/// first*amount + second*(1-amount), rounded with Math.Round's default round-half-to-even.
		/// For example, white with (0,0,128) at 0.25 gives (64,64,160), since 255*0.25+128*0.75 =
		/// 159.75.
		/// </summary>
		private Color BlendColors( Color first, Color second, float amount, int alphaValue, AlphaMode mode )
		{
			if ( first == Color.Empty ) return second;
			if ( second == Color.Empty ) return first;

			float ba = first.R * amount + second.R * ( 1.0f - amount );
			int bv = ( int ) Math.Round( ( double ) ba, 0 );

			float bn = first.G * amount + second.G * ( 1.0f - amount );
			int bt = ( int ) Math.Round( ( double ) bn, 0 );

			float bj = first.B * amount + second.B * ( 1.0f - amount );
			int br = ( int ) Math.Round( ( double ) bj, 0 );

			// The clamps keep a channel valid if amount lies outside 0 to 1.
			if ( bv > 255 ) bv = 255;
			if ( bt > 255 ) bt = 255;
			if ( br > 255 ) br = 255;

			// An unset alpha mode is treated as opaque.
			if ( mode == AlphaMode.Empty )
				mode = AlphaMode.Opaque;

			switch ( mode )
			{
				case AlphaMode.Transparent:
					return Color.Transparent;

				case AlphaMode.UseAlpha:
					if ( this.alpha == -1 || this.alpha > 255 )
						this.alpha = 255;

					return Color.FromArgb( this.alpha, bv, bt, br );

				default:
					return Color.FromArgb( bv, bt, br );
			}
		}

		private Brush CreateGradientBrush( Color h, Color i, Rectangle k, BackgroundGradientMode mode )
		{
			// Each gradient runs from h to i at an angle in degrees: 0 is left to right, 90 is top
			// to bottom, 45 and 225 are the two diagonals. Solid and any unknown mode give a plain
			// brush of h.
			switch ( mode )
			{
				case BackgroundGradientMode.Solid:
					return new SolidBrush( h );

				case BackgroundGradientMode.Diagonal:
					return new LinearGradientBrush( k, h, i, 45 );

				case BackgroundGradientMode.DiagonalBackwards:
					return new LinearGradientBrush( k, h, i, 225 );

				case BackgroundGradientMode.Horizontal:
					return new LinearGradientBrush( k, h, i, 0f );

				case BackgroundGradientMode.Vertical:
					return new LinearGradientBrush( k, h, i, 90 );

				default:
					return new SolidBrush( h );
			}
		}

		internal bool UseGradient
		{
			get
			{
				// Reads the getter, so a gradient default from ApplyVisualStyle counts. For
				// example, an Item style under VisualStyle.Office2003 defaults to Vertical and
				// uses a gradient.
				return this.BackgroundGradientMode != BackgroundGradientMode.Empty &&
					this.BackgroundGradientMode != BackgroundGradientMode.Solid;
			}
		}

		[Description( "Specifies the background color used in a linear gradient pathern." )]
		public Color BackColorGradient
		{
			get
			{
				// An empty stored color falls back to the gradient color chosen by
				// ApplyVisualStyle.
				if ( this.backColorGradient.IsEmpty )
				{

					return this.DefaultBackColorGradient;
				}
				return this.backColorGradient;
			}
			set
			{
				if ( value == this.backColorGradient ) return;
				this.backColorGradient = value;
				this.OnFormatChanged();
			}
		}

		/// <summary>
		/// Resets the <see cref="BackColorGradient"/> property to its default value.
		/// </summary>
		public void ResetBackColorGradient()
		{
			this.BackColorGradient = Color.Empty;
		}

		/// <summary>
		/// Indicates whether <see cref="BackColorGradient"/> should be serialized.
		/// </summary>
		public bool ShouldSerializeBackColorGradient()
		{
			return !(this.backColorGradient.IsEmpty);
		}

		[DefaultValue( AlphaMode.Empty )]
		[Description( "Specifies the level of alpha (transparency) to use in the background of the second color in a linear gradient pattern." )]
		public AlphaMode BackColorGradientAlphaMode
		{
			// Public read-only; the value is written by Reset and Merge.
			get
			{
				return this.backColorGradientAlphaMode;
			}
		}

		[DefaultValue( -1f )]
		[Description( "Indicates the percentage of the BlendColor to blend with the BackColorGradient." )]
		public float BlendGradient
		{
			get
			{
				return this.blendGradient;
			}
			set
			{
				// Accepts 0 to 1, or exactly -1 to clear; 1.5 or -0.5 throws.
				if ( value < 0 || value > 1 )
				{
					if ( value != -1 )
						throw new ArgumentOutOfRangeException();
				}

				if ( value == this.blendGradient ) return;
				this.blendGradient = value;
				this.OnFormatChanged();
			}
		}

		internal float RealBlendGradient
		{
			get
			{
				// The -1 marker defers to the owning bar's DefaultBlend, and to 0 (no blending)
				// when the style has no owner.
				if ( this.blendGradient == -1f )
				{
					if ( this.ExplorerBar != null )
						return this.ExplorerBar.DefaultBlend;
					return 0;
				}
				return this.blendGradient;
			}
		}

		internal Brush ForeBrush
		{
			get
			{
				// Built once from ForeColor, alpha and the fore alpha mode, then cached until
				// DisposeResources.
				if ( this.foreBrush == null )
				{
					this.foreBrush = DrawingHelper.CreateBrush( this.ForeColor, this.alpha, this.foreColorAlphaMode );
				}

				return this.foreBrush;
			}
		}

		/// <summary>
		/// Gets the fore brush.
		/// </summary>
		internal Brush CreateForeBrush()
		{
			// Unlike ForeBrush, this returns a new brush the caller must dispose.
			return DrawingHelper.CreateBrush( this.ForeColor, this.alpha, this.foreColorAlphaMode );
		}

		[DefaultValue( -1f )]
		[Description( "Indicates the percentage of the BlendColor to blend with the BackColor." )]
		public float Blend
		{
			get
			{
				return this.blend;
			}
			set
			{
				// Same range rule as BlendGradient: 0 to 1, or -1 to clear.
				if ( value < 0 || value > 1 )
				{
					if ( value != -1 )
						throw new ArgumentOutOfRangeException();
				}

				if ( value == this.blend ) return;
				this.blend = value;
				this.OnFormatChanged();
			}
		}

		[Description( "Determines which predefined foreground is used to draw an area when using themes." )]
		public ForegroundThemeStyle ForegroundThemeStyle
		{
			get
			{
				return this.foregroundThemeStyle;
			}
			set
			{
				if ( this.foregroundThemeStyle != value )
				{
					this.foregroundThemeStyle = value;
					this.OnFormatChanged();
				}
			}
		}

		/// <summary>
		/// Resets the <see cref="ForegroundThemeStyle"/> property to its default value.
		/// </summary>
		public void ResetForegroundThemeStyle()
		{
			// Restores the predefined-style default by writing the field directly.
			this.foregroundThemeStyle = this.DefaultForegroundTheme;
		}

		[Description( "Determines which predefined background is used to draw an area when using themes." )]
		public BackgroundThemeStyle BackgroundThemeStyle
		{
			get
			{
				return this.backgroundThemeStyle;
			}
			set
			{
				if ( this.backgroundThemeStyle != value )
				{
					this.backgroundThemeStyle = value;
					this.OnFormatChanged();
				}
			}
		}

		/// <summary>
		/// Resets the <see cref="BackgroundThemeStyle"/> property to its default value.
		/// </summary>
		public void ResetBackgroundThemeStyle()
		{
			this.backgroundThemeStyle = this.DefaultBackgroundTheme;
		}

		internal float RealBlend
		{
			get
			{
				// Same fallback as RealBlendGradient: -1 uses the owner's DefaultBlend, or 0 with
				// no owner.
				if ( this.blend == -1 )
				{
					if ( this.ExplorerBar != null )
						return this.ExplorerBar.DefaultBlend;

					return 0;
				}
				return blend;
			}
		}

		[Description( "Specifies if a linear gradient will be applied and its direction." )]
		public BackgroundGradientMode BackgroundGradientMode
		{
			get
			{
				// An empty stored mode falls back to the visual-style default;
				// ShouldSerializeBackgroundGradientMode checks only the stored field.
				if ( this.backgroundGradientMode == BackgroundGradientMode.Empty )
					return this.defaultBackgroundGradientMode;

				return this.backgroundGradientMode;
			}
			set
			{
				if ( backgroundGradientMode != value )
				{
					backgroundGradientMode = value;
					this.OnFormatChanged();
				}
			}
		}

		public bool ShouldSerializeBackgroundGradientMode()
		{
			return this.backgroundGradientMode != BackgroundGradientMode.Empty;
		}

		/// <summary>
		/// Resets the <see cref="BackgroundGradientMode"/> property to its default value.
		/// </summary>
		public void ResetBackgroundGradientMode()
		{
			this.BackgroundGradientMode = BackgroundGradientMode.Empty;
		}

		#endregion

		internal Color BlendColor
		{
			get
			{
				// This is the color every blend mixes toward; without an owner it is the system
				// window color.
				if ( this.ExplorerBar != null )
				{
					return this.ExplorerBar.BlendColor;
				}

				return SystemColors.Window;
			}
		}

		#region Visual styles

		/// <summary>
		/// Clears the four defaults first so nothing from an earlier visual style is left behind,
		/// then fills them according to the predefined style. The Office2003 branch uses mixed
		/// system colors and gradient modes; every other visual style uses plain system colors with
		/// no gradient color. Ends with a repaint, not a layout pass.
		/// </summary>
		internal void ApplyVisualStyle( VisualStyle style )
		{
			defaultBackColor = Color.Empty;
			defaultBackColorGradient = Color.Empty;
			defaultBackgroundGradientMode = BackgroundGradientMode.Empty;
			defaultForeColor = Color.Empty;
			this.visualStyle = style;

			// Predefined styles without a case keep the cleared, empty defaults.
			if ( style == VisualStyle.Office2003 )
			{
				switch ( this.predefinedStyle )
				{
					case PredefinedFormatStyle.Item:
						this.DefaultForeColor = Color.Blue;
						this.defaultBackgroundGradientMode = BackgroundGradientMode.Vertical;
						this.DefaultBackColor = DrawingHelper.MixColors( SystemColors.Control, SystemColors.Window, 0.15f );
						this.DefaultBackColorGradient = DrawingHelper.MixColors( SystemColors.Control, SystemColors.Window, 0.20f );
						break;

					case PredefinedFormatStyle.GroupHeader:
						this.defaultBackgroundGradientMode = BackgroundGradientMode.Horizontal;
						this.DefaultBackColor = DrawingHelper.MixColors( SystemColors.Control, SystemColors.Window, 0.42f );
						this.DefaultBackColorGradient = DrawingHelper.MixColors( SystemColors.Control, SystemColors.Window, 0.7f );
						break;

					case PredefinedFormatStyle.ShortcutBarPane:
						this.defaultBackgroundGradientMode = BackgroundGradientMode.Vertical;
						this.DefaultBackColor = DrawingHelper.MixColors( SystemColors.Control, SystemColors.Window, 0.5f );
						this.DefaultBackColorGradient = SystemColors.Control;
						break;

					case PredefinedFormatStyle.SpecialGroupHeader:
						this.defaultBackgroundGradientMode = BackgroundGradientMode.Horizontal;
						defaultBackColor = SystemColors.Control;
						defaultBackColorGradient = SystemColors.ControlDark;
						this.defaultForeColor = Color.White;
						break;

					case PredefinedFormatStyle.TaskPane:
						this.defaultBackColor = DrawingHelper.MixColors( SystemColors.Highlight, SystemColors.Window, 0.5f );
						this.defaultBackgroundGradientMode = BackgroundGradientMode.Solid;
						this.defaultBackgroundGradientMode = BackgroundGradientMode.Solid;
						break;

					case PredefinedFormatStyle.TaskPaneGroupText:
						// Measures the mean brightness of the mixed color on a 0 to 1 scale; from
						// 0.85 up, a darker color is built instead. For example, (240,240,240)
						// gives 0.941, a difference of 0.491 from 0.45, and a mixing amount with
						// black of 0.509.
						Color colorReal = DrawingHelper.MixColors( SystemColors.Control, SystemColors.Highlight, 0.10f );
						Color color = DrawingHelper.MixColors( colorReal, SystemColors.Window, 0.33f );

						float prom = ( color.R + color.G + color.B ) / 3f / 255;
						if ( prom >= 0.85f )
						{
							float diference = prom - 0.45f;
							float actualPromDiff = 1f - diference;

							defaultBackColor = DrawingHelper.MixColors( DrawingHelper.MixColors( colorReal, Color.Black, actualPromDiff ), SystemColors.Window, 0.33f );
						}
						else
							this.defaultBackColor = color;

						this.defaultBackgroundGradientMode = BackgroundGradientMode.Solid;
						// Set through the FontUnderline property, so this is an explicit value
						// that notifies the owner and counts for ShouldSerialize; the other branch
						// sets it to True.
						this.FontUnderline = TriState.Empty;

						break;
					default:
						defaultBackColor = Color.Empty;
						this.defaultBackColorGradient = Color.Empty;
						break;
				}
			}
			else
			{
				switch ( this.predefinedStyle )
				{
					// Item and TaskPane have no case in this branch, so their defaults stay empty.
					case PredefinedFormatStyle.ShortcutBarPane:
						this.DefaultBackColor = SystemColors.Window;
						this.DefaultBackColorGradient = Color.Empty;
						break;

					case PredefinedFormatStyle.GroupHeader:
						this.DefaultBackColor = SystemColors.Control;
						this.DefaultBackColorGradient = Color.Empty;
						break;

					case PredefinedFormatStyle.SpecialGroupHeader:
						this.DefaultBackColor = SystemColors.ActiveCaption;
						this.DefaultBackColorGradient = Color.Empty;
						this.DefaultForeColor = SystemColors.ActiveCaptionText;
						break;

					case PredefinedFormatStyle.TaskPaneGroupText:
						this.FontUnderline = TriState.True;
						break;
					default:
						defaultBackColor = Color.Empty;
						this.DefaultBackColorGradient = Color.Empty;
						break;
				}
			}

			this.InvalidateOwner();
		}
		#endregion

		#region IJanusFormatStyle Members

		JanusAppearance IJanusFormatStyle.Appearance
		{
			get
			{
				return JanusAppearance.Office2003;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		JanusAlphaMode IJanusFormatStyle.BackColorAlphaMode
		{
			get
			{
				// The interface works with its own enum types; EnumConverter maps between them and
				// this control's enums in both directions, and most setters go through the public
				// properties so change notification still happens.
				return EnumConverter.Convert( this.backColorAlphaMode );
			}
			set
			{
				this.BackColorAlphaMode = EnumConverter.Convert( value );
			}
		}

		JanusGradientMode IJanusFormatStyle.BackgroundGradientMode
		{
			get
			{
				return EnumConverter.Convert( this.BackgroundGradientMode );
			}
			set
			{
				this.backgroundGradientMode = EnumConverter.Convert( value );
			}
		}

		JanusTriState IJanusFormatStyle.FontBold
		{
			get
			{
				return EnumConverter.Convert( this.fontBold );
			}
			set
			{
				this.FontBold = EnumConverter.Convert( value );
			}
		}

		JanusTriState IJanusFormatStyle.FontItalic
		{
			get
			{
				return EnumConverter.Convert( this.fontItalic );
			}
			set
			{
				this.FontItalic = EnumConverter.Convert( value );
			}
		}

		JanusTriState IJanusFormatStyle.FontUnderline
		{
			get
			{
				return EnumConverter.Convert( this.fontUnderline );
			}
			set
			{
				this.FontUnderline = EnumConverter.Convert( value );
			}
		}

		JanusTriState IJanusFormatStyle.FontStrikeout
		{
			get
			{
				return EnumConverter.Convert( this.fontStrikeout );
			}
			set
			{
				this.FontStrikeout = EnumConverter.Convert( value );
			}
		}

		JanusBackgroundImageDrawMode IJanusFormatStyle.BackgroundImageDrawMode
		{
			get
			{
				return JanusBackgroundImageDrawMode.Clip;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		JanusAlphaMode IJanusFormatStyle.ForeColorAlphaMode
		{
			get
			{
				return EnumConverter.Convert( this.foreColorAlphaMode );
			}
			set
			{
				this.ForeColorAlphaMode = EnumConverter.Convert( value );
			}
		}

		JanusImageHorizontalAlignment IJanusFormatStyle.ImageHorizontalAlign
		{
			get
			{
				return JanusImageHorizontalAlignment.Left;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		JanusImageVerticalAlignment IJanusFormatStyle.ImageVerticalAlign
		{
			get
			{
				return JanusImageVerticalAlignment.Top;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		JanusTextAlignment IJanusFormatStyle.LineAlignment
		{
			get
			{
				return JanusTextAlignment.Near;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		JanusTextAlignment IJanusFormatStyle.TexAlignment
		{
			get
			{
				return JanusTextAlignment.Near;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		IJanusControl IJanusFormatStyle.Owner
		{
			// Returns the owning ExplorerBar, or null when the style is not attached.
			get { return this.ExplorerBar; }
		}

		Image IJanusFormatStyle.BackgroundImage
		{
			get
			{
				return null;
			}
			set
			{
				throw new NotImplementedException();
			}
		}

		object IJanusFormatStyle.PredefinedStyle
		{
			get { return this.predefinedStyle; }
		}

		/// <summary>
		/// Only colors, alpha modes, fonts and foreground theme styles are reported as supported;
		/// every other feature returns false.
		/// </summary>
		bool IJanusFormatStyle.Supports( FormatStyleSupportedFeature feature )
		{
			switch ( feature )
			{
				case FormatStyleSupportedFeature.Color:
				case FormatStyleSupportedFeature.AlphaMode:
				case FormatStyleSupportedFeature.Font:
				case FormatStyleSupportedFeature.ForegroundThemeStyles:
					return true;

				default:
					return false;
			}
		}

		#endregion
	}
}
