// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no package registry
// here serves. It is a small replacement built on the Windows Forms controls that Mono runs, with
// only the members that this program calls. These are the palette settings: the controls apply the
// text, colour, font and image settings at once, and simply keep the rest.
using System;
using System.ComponentModel;
using System.Drawing;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode
    {
        Global,
        ProfessionalSystem,
        Office2010Black,
        Custom
    }

    public enum PaletteRelativeAlign
    {
        Inherit,
        Center
    }

    public enum InheritBool
    {
        Inherit,
        True,
        False
    }

    [Flags]
    public enum PaletteDrawBorders
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8,
        All = Top | Bottom | Left | Right
    }

    public enum LabelStyle
    {
        NormalControl
    }

    public enum PaletteImageStyle
    {
        Inherit,
        TileFlipXY
    }

    /// <summary>
    /// Base of the settings below: every change calls the owner back, so a control redraws with a
    /// setting made after it was built.
    /// </summary>
    public abstract class PaletteSettings
    {
        private readonly Action changed;

        protected PaletteSettings(Action changed)
        {
            this.changed = changed;
        }

        protected void Set<T>(ref T field, T value)
        {
            field = value;
            if (changed != null)
            {
                changed();
            }
        }

        protected Action Changed
        {
            get { return changed; }
        }
    }

    public sealed class PaletteText : PaletteSettings
    {
        private Color color1;
        private Color color2;
        private Font font;
        private PaletteRelativeAlign textH;
        private PaletteRelativeAlign textV;

        public PaletteText(Action changed) : base(changed)
        {
        }

        public Color Color1 { get { return color1; } set { Set(ref color1, value); } }
        public Color Color2 { get { return color2; } set { Set(ref color2, value); } }
        public Font Font { get { return font; } set { Set(ref font, value); } }
        public PaletteRelativeAlign TextH { get { return textH; } set { Set(ref textH, value); } }
        public PaletteRelativeAlign TextV { get { return textV; } set { Set(ref textV, value); } }
    }

    public sealed class PaletteBack : PaletteSettings
    {
        private Color color1;
        private Color color2;
        private Image image;
        private PaletteImageStyle imageStyle;

        public PaletteBack(Action changed) : base(changed)
        {
        }

        public Color Color1 { get { return color1; } set { Set(ref color1, value); } }
        public Color Color2 { get { return color2; } set { Set(ref color2, value); } }
        public Image Image { get { return image; } set { Set(ref image, value); } }
        public PaletteImageStyle ImageStyle { get { return imageStyle; } set { Set(ref imageStyle, value); } }
    }

    public sealed class PaletteBorder
    {
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
        public InheritBool Draw { get; set; }
        public PaletteDrawBorders DrawBorders { get; set; }
        public int Rounding { get; set; }
    }

    /// <summary>
    /// One state of a control or palette entry. Every part exists from the start, so designer code
    /// can walk straight into it.
    /// </summary>
    public sealed class PaletteState : PaletteSettings
    {
        private PaletteState item;
        private Font font;
        private Color textColor;

        public PaletteState(Action changed) : base(changed)
        {
            ShortText = new PaletteText(changed);
            Content = new PaletteText(changed);
            Back = new PaletteBack(changed);
            Border = new PaletteBorder();
        }

        public PaletteText ShortText { get; private set; }
        public PaletteText Content { get; private set; }
        public PaletteBack Back { get; private set; }
        public PaletteBorder Border { get; private set; }
        public InheritBool DrawFocus { get; set; }
        public Font Font { get { return font; } set { Set(ref font, value); } }
        public Color TextColor { get { return textColor; } set { Set(ref textColor, value); } }

        /// <summary>
        /// The drop-down items of a combo box; made on first use.
        /// </summary>
        public PaletteState Item
        {
            get
            {
                if (item == null)
                {
                    item = new PaletteState(Changed);
                }
                return item;
            }
        }
    }

    /// <summary>
    /// The states of a button or calendar day in a palette.
    /// </summary>
    public sealed class PaletteStates
    {
        public PaletteStates()
        {
            StateCommon = new PaletteState(null);
            StateNormal = new PaletteState(null);
            StatePressed = new PaletteState(null);
            StateTracking = new PaletteState(null);
            StateCheckedNormal = new PaletteState(null);
            StateCheckedPressed = new PaletteState(null);
            StateCheckedTracking = new PaletteState(null);
            OverrideFocus = new PaletteState(null);
            OverrideToday = new PaletteState(null);
        }

        public PaletteState StateCommon { get; private set; }
        public PaletteState StateNormal { get; private set; }
        public PaletteState StatePressed { get; private set; }
        public PaletteState StateTracking { get; private set; }
        public PaletteState StateCheckedNormal { get; private set; }
        public PaletteState StateCheckedPressed { get; private set; }
        public PaletteState StateCheckedTracking { get; private set; }
        public PaletteState OverrideFocus { get; private set; }
        public PaletteState OverrideToday { get; private set; }
    }

    public sealed class PaletteButtonStyles
    {
        public PaletteButtonStyles()
        {
            ButtonInputControl = new PaletteStates();
        }

        public PaletteStates ButtonInputControl { get; private set; }
    }

    /// <summary>
    /// A set of colours that controls may name as their palette. Its settings are kept; the
    /// controls here draw with Windows Forms' own look.
    /// </summary>
    public class KryptonPalette : Component
    {
        public KryptonPalette()
        {
            ButtonStyles = new PaletteButtonStyles();
            CalendarDay = new PaletteStates();
        }

        public KryptonPalette(IContainer container) : this()
        {
            container.Add(this);
        }

        public PaletteMode BasePaletteMode { get; set; }
        public PaletteButtonStyles ButtonStyles { get; private set; }
        public PaletteStates CalendarDay { get; private set; }
    }
}
