// Stands in for Telerik UI for WinForms (page view, context menu and menu items, command bar).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>Tab control of RadPageViewPages; SelectedPageChanged follows the selected tab.</summary>
    public class RadPageView : TabControl, ISupportInitialize
    {
        public RadPageView()
        {
            RootElement.SetChild(0, new RadPageViewStripElement());
        }

        public RootRadElement RootElement { get; } = new RootRadElement();

        public event EventHandler SelectedPageChanged;

        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { SelectedTab = value; }
        }

        public RadElement GetChildAt(int index)
        {
            return RootElement.GetChildAt(index);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, e);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageViewStripElement : RadElement
    {
        /// <summary>
        /// Setting StripButtons changes nothing on screen in this stub, whereas in Telerik None
        /// hides the strip's item buttons.
        /// </summary>
        public StripViewButtons StripButtons { get; set; }
    }

    [Flags]
    public enum StripViewButtons
    {
        None = 0
    }

    /// <summary>Context menu shown at a screen point.</summary>
    public class RadContextMenu : Component
    {
        private readonly ContextMenuStrip strip = new ContextMenuStrip();

        public RadContextMenu(IContainer container)
        {
            container.Add(this);
            Items = new RadItemOwnerCollection(strip);
        }

        public RadItemOwnerCollection Items { get; }

        public void Show(Point screenLocation)
        {
            strip.Show(screenLocation);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                strip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class RadItemOwnerCollection
    {
        private readonly ToolStrip strip;

        internal RadItemOwnerCollection(ToolStrip strip)
        {
            this.strip = strip;
        }

        public void Add(RadMenuItem item)
        {
            strip.Items.Add(item.MenuItem);
        }
    }

    public class RadButtonItem : RadItem
    {
        public virtual Image Image { get; set; }
    }

    /// <summary>Menu item; Click is raised with the item as sender.</summary>
    public class RadMenuItem : RadButtonItem
    {
        internal readonly ToolStripMenuItem MenuItem = new ToolStripMenuItem();

        public RadMenuItem(string text)
        {
            MenuItem.Text = text;
            MenuItem.Click += (sender, e) => Click?.Invoke(this, e);
        }

        public event EventHandler Click;

        public override string Text
        {
            get { return MenuItem.Text; }
            set { MenuItem.Text = value; }
        }

        public override Image Image
        {
            get { return MenuItem.Image; }
            set { MenuItem.Image = value; }
        }
    }

    /// <summary>Tool strip built from its rows, strips and buttons when its initialisation ends.</summary>
    public class RadCommandBar : ToolStrip, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public List<CommandBarRowElement> Rows { get; } = new List<CommandBarRowElement>();

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            // Items are copied from Rows only when initialisation ends, so an item added to a
            // strip later is never shown in this stub, unlike Telerik's command bar, which shows
            // elements added at any time; a button's Visibility and ToolTipText are also read only
            // at this point.
            Items.Clear();
            foreach (CommandBarRowElement row in Rows)
                foreach (CommandBarStripElement strip in row.Strips)
                    foreach (RadCommandBarBaseItem item in strip.Items)
                        Items.Add(item.ToolStripItem);
        }
    }

    public class CommandBarRowElement : RadItem
    {
        public List<CommandBarStripElement> Strips { get; } = new List<CommandBarStripElement>();
    }

    public class CommandBarStripElement : RadItem
    {
        public List<RadCommandBarBaseItem> Items { get; } = new List<RadCommandBarBaseItem>();
        public RadElement OverflowButton { get; } = new RadElement();
        /// <summary>
        /// EnableDragging, EnableFloating and FloatingForm are only stored in this stub; in
        /// Telerik, EnableDragging decides whether the user can drag the strip.
        /// </summary>
        public bool EnableDragging { get; set; }
        public bool EnableFloating { get; set; }
        public object FloatingForm { get; set; }
    }

    public abstract class RadCommandBarBaseItem : RadItem
    {
        internal abstract ToolStripItem ToolStripItem { get; }
    }

    /// <summary>Command bar button; Click is raised with the button as sender.</summary>
    public class CommandBarButton : RadCommandBarBaseItem
    {
        private readonly ToolStripButton button = new ToolStripButton();

        public CommandBarButton()
        {
            button.Click += (sender, e) => Click?.Invoke(this, e);
        }

        internal override ToolStripItem ToolStripItem
        {
            get
            {
                button.Available = Visibility == ElementVisibility.Visible;
                button.ToolTipText = ToolTipText;
                return button;
            }
        }

        public event EventHandler Click;
        public bool VisibleInOverflowMenu { get; set; }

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

        public bool DrawText
        {
            get { return button.DisplayStyle == ToolStripItemDisplayStyle.ImageAndText; }
            set { button.DisplayStyle = value ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image; }
        }

        public TextImageRelation TextImageRelation
        {
            get { return button.TextImageRelation; }
            set { button.TextImageRelation = value; }
        }
    }
}
