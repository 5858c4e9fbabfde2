// Stands in for Telerik UI for WinForms (form, label, button, text box, check and radio buttons, group box, separator, track bar, date picker).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Telerik's RadForm draws its title bar from this element; here the Windows title bar
        /// stays, so TitleBar and IconPrimitive settings change nothing shown.
        /// </summary>
        public RadFormElement FormElement { get; } = new RadFormElement();
        /// <summary>
        /// Kept only; no theme is applied by this name.
        /// </summary>
        public string ThemeName { get; set; }

        public RadForm()
        {
            // Mono only takes a transparent BackColor (SplashForm) from a form that allows it
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool ShowTaskbarIcon
        {
            get { return ShowInTaskbar; }
            set { ShowInTaskbar = value; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadFormElement : RadElement
    {
        public RadFormTitleBarElement TitleBar { get; } = new RadFormTitleBarElement();
    }

    public class RadFormTitleBarElement : RadElement
    {
        public ImagePrimitive IconPrimitive { get; } = new ImagePrimitive();
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
            LabelElement.LabelText.Owner = this;
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadLabelElement LabelElement { get; } = new RadLabelElement();

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadLabelElement : RadElement
    {
        public RadElement LabelText { get; } = new RadElement();
    }

    public class RadButton : Button, ISupportInitialize
    {
        private readonly RadButtonElement buttonElement;
        private ToolTip toolTip;

        public RadButton()
        {
            buttonElement = RootElement.SetChild(0, new RadButtonElement(this));
        }

        public RootRadElement RootElement { get; } = new RootRadElement();

        /// <summary>Asked for the tooltip text each time the mouse enters; the sender is the button element.</summary>
        public event ToolTipTextNeededEventHandler ToolTipTextNeeded;

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (ToolTipTextNeeded != null)
            {
                var args = new ToolTipTextNeededEventArgs(buttonElement.ToolTipText);
                ToolTipTextNeeded(buttonElement, args);
                if (toolTip == null)
                    toolTip = new ToolTip();
                toolTip.SetToolTip(this, args.ToolTipText);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTip != null)
                toolTip.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>The element inside a RadButton; it shows and changes the button itself.</summary>
    public class RadButtonElement : RadItem
    {
        private readonly Button button;

        internal RadButtonElement(Button button)
        {
            this.button = button;
        }

        public override string Text
        {
            get { return button.Text; }
            set { button.Text = value; }
        }

        public Image Image
        {
            get { return button.Image; }
            set { button.Image = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return button.ImageAlign; }
            set { button.ImageAlign = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return button.TextAlign; }
            set { button.TextAlign = value; }
        }

        public TextImageRelation TextImageRelation
        {
            get { return button.TextImageRelation; }
            set { button.TextImageRelation = value; }
        }
    }

    /// <summary>
    /// Text box whose TextChanging is raised for every change, typed or assigned; a cancelled
    /// change is undone before anything else sees it.
    /// </summary>
    public class RadTextBox : TextBox, ISupportInitialize
    {
        private string accepted = "";
        private bool reverting;

        public RadTextBox()
        {
            TextBoxElement = new RadTextBoxElement { Owner = this };
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadTextBoxElement TextBoxElement { get; }
        /// <summary>
        /// Kept only; Telerik shows NullText as a prompt in an empty box, while this box shows
        /// nothing.
        /// </summary>
        public string NullText { get; set; }

        public event TextChangingEventHandler TextChanging;

        protected override void OnTextChanged(EventArgs e)
        {
            if (reverting)
                return;
            // Raised after the change here, so Text already holds the new text, and the args carry
            // only Cancel; Telerik raises it before the change, with the old and new values in the
            // args.
            var args = new TextChangingEventArgs();
            TextChanging?.Invoke(this, args);
            if (args.Cancel)
            {
                reverting = true;
                Text = accepted;
                reverting = false;
                return;
            }
            accepted = Text;
            base.OnTextChanged(e);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>Text box element; its back colour is the box's own.</summary>
    public class RadTextBoxElement : RadItem
    {
    }

    public class RadTextBoxItem : RadItem
    {
    }

    public class StateChangedEventArgs : EventArgs
    {
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangingEventArgs : CancelEventArgs
    {
    }

    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs args);

    /// <summary>Check box raising ToggleStateChanging (cancellable) and ToggleStateChanged for clicks and for assignments.</summary>
    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Kept only; Telerik wraps long text when this is true.
        /// </summary>
        public bool TextWrap { get; set; }

        public event StateChangedEventHandler ToggleStateChanged;
        public event StateChangingEventHandler ToggleStateChanging;

        public new bool Checked
        {
            get { return base.Checked; }
            set
            {
                if (value != base.Checked && !Changing())
                    base.Checked = value;
            }
        }

        private bool Changing()
        {
            // The args hold only Cancel; Telerik's also give the old and new toggle state.
            var args = new StateChangingEventArgs();
            ToggleStateChanging?.Invoke(this, args);
            return args.Cancel;
        }

        protected override void OnClick(EventArgs e)
        {
            if (!Changing())
                base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>Radio button raising ToggleStateChanged on both the button that is checked and the one that is cleared.</summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public event StateChangedEventHandler ToggleStateChanged;

        public bool IsChecked
        {
            get { return Checked; }
            set { Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Kept only; no header image or footer is drawn, unlike Telerik's group box.
        /// </summary>
        public Padding HeaderMargin { get; set; }
        public string HeaderImageKey { get; set; }
        public int FooterImageIndex { get; set; }
        public string FooterImageKey { get; set; }
        public ContentAlignment FooterTextAlignment { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A horizontal line across the middle of the control.</summary>
    public class RadSeparator : Control, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Kept only: the lighter line always lies one pixel below the dark one.
        /// </summary>
        public Point ShadowOffset { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
            e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, y + 1, Width, y + 1);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>Track bar; its element raises ValueChanged together with the control.</summary>
    public class RadTrackBar : TrackBar
    {
        public RadTrackBar()
        {
            ValueChanged += (sender, e) => TrackBarElement.OnValueChanged(this, e);
        }

        public RootRadElement RootElement { get; } = new RootRadElement();
        public RadTrackBarElement TrackBarElement { get; } = new RadTrackBarElement();
        /// <summary>
        /// Kept only; the system-drawn track bar ignores these colours.
        /// </summary>
        public Color SliderAreaColor1 { get; set; }
        public Color SliderAreaColor2 { get; set; }
        public Color TicksColor { get; set; }
    }

    public class RadTrackBarElement : RadElement
    {
        public RadElement Thumb { get; } = new RadElement();

        public event EventHandler ValueChanged;

        internal void OnValueChanged(object sender, EventArgs e)
        {
            ValueChanged?.Invoke(sender, e);
        }
    }

    /// <summary>
    /// Date picker that takes any MinDate/MaxDate (kept within what the picker can show) and a
    /// nullable value; a null value shows NullDate.
    /// </summary>
    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// Kept only; dates show as the system picker formats them, not in this culture as
        /// Telerik's picker would.
        /// </summary>
        public CultureInfo Culture { get; set; }
        public DateTime NullDate { get; set; }

        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { base.MinDate = Clamp(value); }
        }

        public new DateTime MaxDate
        {
            get { return base.MaxDate; }
            set { base.MaxDate = Clamp(value); }
        }

        public DateTime? NullableValue
        {
            get { return Value == Clamp(NullDate) ? (DateTime?)null : Value; }
            set { Value = Clamp(value ?? NullDate); }
        }

        private static DateTime Clamp(DateTime date)
        {
            return date < MinimumDateTime ? MinimumDateTime : date > MaximumDateTime ? MaximumDateTime : date;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
