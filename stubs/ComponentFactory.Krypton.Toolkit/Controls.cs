// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no package registry
// here serves. Each control is the Windows Forms control that Mono runs, showing the text, colour,
// font and alignment that its palette settings give. Check boxes and radio buttons keep Windows
// Forms' own check mark; their images are kept, not drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// The text a control shows, under the name the designer code uses.
    /// </summary>
    public sealed class LabelValues
    {
        private readonly Control owner;

        public LabelValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public sealed class CheckBoxImages
    {
        public Image CheckedNormal { get; set; }
        public Image CheckedPressed { get; set; }
        public Image CheckedTracking { get; set; }
        public Image CheckedDisabled { get; set; }
        public Image UncheckedNormal { get; set; }
        public Image UncheckedPressed { get; set; }
        public Image UncheckedTracking { get; set; }
        public Image UncheckedDisabled { get; set; }
    }

    internal static class PaletteApply
    {
        /// <summary>
        /// Gives the control the colour and font that are set; an unset one leaves the control's own.
        /// </summary>
        public static void Text(Control control, Color color, Font font)
        {
            if (!color.IsEmpty)
            {
                control.ForeColor = color;
            }
            if (font != null)
            {
                control.Font = font;
            }
        }

        /// <summary>
        /// Text is centred down; across, it is centred when TextH says so, else it starts at the left.
        /// </summary>
        public static ContentAlignment Alignment(PaletteRelativeAlign textH)
        {
            return textH == PaletteRelativeAlign.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Values = new LabelValues(this);
            StateCommon = new PaletteState(ApplyState);
        }

        public LabelValues Values { get; private set; }
        public PaletteState StateCommon { get; private set; }

        private void ApplyState()
        {
            PaletteApply.Text(this, StateCommon.ShortText.Color1, StateCommon.ShortText.Font);
            TextAlign = PaletteApply.Alignment(StateCommon.ShortText.TextH);
        }
    }

    public class KryptonWrapLabel : Label
    {
        public KryptonWrapLabel()
        {
            BackColor = Color.Transparent;
            StateCommon = new PaletteState(ApplyState);
        }

        public PaletteState StateCommon { get; private set; }

        private void ApplyState()
        {
            PaletteApply.Text(this, StateCommon.TextColor, StateCommon.Font);
        }
    }

    public class KryptonLinkLabel : Label
    {
        public KryptonLinkLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;
            Font = new Font(Font, FontStyle.Underline);
            Values = new LabelValues(this);
            StateCommon = new PaletteState(ApplyState);
            // These four states get no callback, so whatever is set in them never reaches the
            // screen. Krypton's KryptonLinkLabel draws the link with its focus, visited,
            // not-visited and pressed overrides.
            OverrideFocus = new PaletteState(null);
            OverrideNotVisited = new PaletteState(null);
            OverridePressed = new PaletteState(null);
            OverrideVisited = new PaletteState(null);
        }

        public event EventHandler LinkClicked;

        public LabelValues Values { get; private set; }
        public PaletteState StateCommon { get; private set; }
        public PaletteState OverrideFocus { get; private set; }
        public PaletteState OverrideNotVisited { get; private set; }
        public PaletteState OverridePressed { get; private set; }
        public PaletteState OverrideVisited { get; private set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (LinkClicked != null)
            {
                LinkClicked(this, e);
            }
        }

        private void ApplyState()
        {
            PaletteApply.Text(this, StateCommon.ShortText.Color1, StateCommon.ShortText.Font);
        }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Values = new LabelValues(this);
            Images = new CheckBoxImages();
            StateCommon = new PaletteState(ApplyState);
        }

        public LabelValues Values { get; private set; }
        public CheckBoxImages Images { get; private set; }
        public PaletteState StateCommon { get; private set; }
        public LabelStyle LabelStyle { get; set; }

        private void ApplyState()
        {
            PaletteApply.Text(this, StateCommon.ShortText.Color1, StateCommon.ShortText.Font);
        }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Values = new LabelValues(this);
            Images = new CheckBoxImages();
            StateCommon = new PaletteState(ApplyState);
        }

        public LabelValues Values { get; private set; }
        public CheckBoxImages Images { get; private set; }
        public PaletteState StateCommon { get; private set; }
        public PaletteMode PaletteMode { get; set; }

        private void ApplyState()
        {
            PaletteApply.Text(this, StateCommon.ShortText.Color1, StateCommon.ShortText.Font);
        }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public KryptonComboBox()
        {
            // StateCommon has no callback, and Palette is only stored, so the colours and fonts
            // set in either are never shown. Krypton's KryptonComboBox draws with them.
            StateCommon = new PaletteState(null);
        }

        public KryptonPalette Palette { get; set; }
        public PaletteMode PaletteMode { get; set; }
        public PaletteState StateCommon { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        public KryptonDateTimePicker()
        {
            StateCommon = new PaletteState(null);
        }

        public KryptonPalette Palette { get; set; }
        public PaletteMode PaletteMode { get; set; }
        public PaletteState StateCommon { get; private set; }
    }

    /// <summary>
    /// A button that stays pressed: it shows the back image of its normal or its checked state.
    /// </summary>
    public class KryptonCheckButton : CheckBox
    {
        public KryptonCheckButton()
        {
            Appearance = Appearance.Button;
            StateCommon = new PaletteState(ApplyState);
            StateNormal = new PaletteState(ApplyState);
            // The pressed and tracking states take no callback, so press and hover settings show
            // nothing. Krypton draws the button with them.
            StatePressed = new PaletteState(null);
            StateTracking = new PaletteState(null);
            StateCheckedNormal = new PaletteState(ApplyState);
            StateCheckedPressed = new PaletteState(null);
            StateCheckedTracking = new PaletteState(null);
        }

        public PaletteState StateCommon { get; private set; }
        public PaletteState StateNormal { get; private set; }
        public PaletteState StatePressed { get; private set; }
        public PaletteState StateTracking { get; private set; }
        public PaletteState StateCheckedNormal { get; private set; }
        public PaletteState StateCheckedPressed { get; private set; }
        public PaletteState StateCheckedTracking { get; private set; }

        protected override void OnCheckedChanged(EventArgs e)
        {
            ApplyState();
            base.OnCheckedChanged(e);
        }

        private void ApplyState()
        {
            if (!StateCommon.Back.Color1.IsEmpty)
            {
                BackColor = StateCommon.Back.Color1;
            }
            BackgroundImage = (Checked ? StateCheckedNormal : StateNormal).Back.Image;
        }
    }

    /// <summary>
    /// A message in a small dialog with an OK button; the program asks for no other buttons.
    /// </summary>
    public static class KryptonMessageBox
    {
        /// <summary>
        /// Ignores buttons and icon: the box always has one OK button and no icon, whereas
        /// Krypton's KryptonMessageBox shows the buttons and icon asked for. It returns OK, or
        /// Cancel when closed from the title bar.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (Form box = new Form())
            {
                Button okButton = new Button();
                okButton.Text = "OK";
                okButton.DialogResult = DialogResult.OK;
                okButton.Dock = DockStyle.Bottom;
                Label message = new Label();
                message.Text = text;
                message.Dock = DockStyle.Fill;
                message.TextAlign = ContentAlignment.MiddleCenter;
                box.Text = caption;
                box.ClientSize = new Size(360, 120);
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = false;
                box.MaximizeBox = false;
                box.Controls.Add(message);
                box.Controls.Add(okButton);
                box.AcceptButton = okButton;
                return box.ShowDialog();
            }
        }
    }

    /// <summary>
    /// A drop-down menu that opens under the control that asks for it.
    /// </summary>
    public class KryptonContextMenu : ContextMenuStrip
    {
        public void Show(object caller)
        {
            Control control = (Control)caller;
            Show(control, new Point(0, control.Height));
        }
    }
}
