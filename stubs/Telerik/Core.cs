// Stands in for Telerik UI for WinForms (core: element tree, shapes, enums, event types, themes).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>Node of a control's element tree; only a few nodes forward to their control.</summary>
    public class RadElement
    {
        private readonly List<RadElement> children = new List<RadElement>();
        private Color backColor, foreColor;

        /// <summary>Control whose colours this element shows, or null.</summary>
        internal Control Owner;

        /// <summary>Child at index; missing children are filled with plain elements.</summary>
        public RadElement GetChildAt(int index)
        {
            while (children.Count <= index)
                children.Add(new RadElement());
            return children[index];
        }

        internal T SetChild<T>(int index, T child) where T : RadElement
        {
            GetChildAt(index);
            children[index] = child;
            return child;
        }

        public Color BackColor
        {
            get { return Owner != null ? Owner.BackColor : backColor; }
            set { if (Owner != null) Owner.BackColor = value; else backColor = value; }
        }

        public Color ForeColor
        {
            get { return Owner != null ? Owner.ForeColor : foreColor; }
            set { if (Owner != null) Owner.ForeColor = value; else foreColor = value; }
        }

        public virtual string Text { get; set; }
        public string ToolTipText { get; set; }
        public string KeyTip { get; set; }
        public string Name { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public ContentAlignment Alignment { get; set; }
        public float AngleTransform { get; set; }
        public bool FlipText { get; set; }
        public Padding Margin { get; set; }
        public Padding Padding { get; set; }
        public Orientation TextOrientation { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }
        public ElementVisibility Visibility { get; set; }
        public bool Enabled { get; set; } = true;
        public bool AutoSize { get; set; } = true;
        public Font Font { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public ElementShape Shape { get; set; }
    }

    public class RadItem : RadElement
    {
        public string DisplayName { get; set; }
        public BorderDrawModes BorderDrawMode { get; set; }
        public Color BorderLeftShadowColor { get; set; }
    }

    /// <summary>Root of every control's element tree.</summary>
    public class RootRadElement : RadItem
    {
        /// <summary>
        /// Kept only; the control is never clipped to its shape, as Telerik does when this is true.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
        public StringAlignment StringAlignment { get; set; }

        /// <summary>
        /// Does nothing here; Telerik's BringToFront moves the element above its siblings.
        /// </summary>
        public void BringToFront()
        {
        }
    }

    public class ElementShape
    {
    }

    /// <summary>Shape given as text; it is kept, not drawn.</summary>
    public class CustomShape : ElementShape
    {
        public string AsString { get; set; }
    }

    public enum ElementVisibility
    {
        Visible,
        Hidden
    }

    public enum RadAutoSizeMode
    {
        WrapAroundChildren
    }

    public enum BorderDrawModes
    {
        RightOverTop
    }

    public class ToolTipTextNeededEventArgs : System.EventArgs
    {
        public ToolTipTextNeededEventArgs(string toolTipText)
        {
            ToolTipText = toolTipText;
        }

        public string ToolTipText { get; set; }
    }

    public delegate void ToolTipTextNeededEventHandler(object sender, ToolTipTextNeededEventArgs e);

    public class TextChangingEventArgs : CancelEventArgs
    {
    }

    public delegate void TextChangingEventHandler(object sender, TextChangingEventArgs e);

    /// <summary>Themes are not drawn: the packages that were loaded and the theme name are only kept.</summary>
    public static class ThemeResolutionService
    {
        private static readonly List<string> loadedPackages = new List<string>();

        public static string ApplicationThemeName { get; set; }

        public static bool LoadPackageFile(string path)
        {
            // Only the file's existence is checked; Telerik also reads the package and registers
            // its themes.
            if (!File.Exists(path))
                return false;
            loadedPackages.Add(path);
            return true;
        }

        public static bool LoadPackageResource(string resourceName)
        {
            // Any name succeeds here, even one that no resource has; Telerik loads the theme
            // package from the resource.
            loadedPackages.Add(resourceName);
            return true;
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ImageScaling
    {
        None,
        SizeToFit
    }
}

namespace Telerik.WinControls.Primitives
{
    public class FillPrimitive : RadElement
    {
        public Color BackColor2 { get; set; }
        public Color BackColor4 { get; set; }
    }

    public class ImagePrimitive : RadElement
    {
        public Enumerations.ImageScaling ImageScaling { get; set; }
        public Size ScaleSize { get; set; }
    }
}

namespace Telerik.WinControls.Layouts
{
    /// <summary>No type of this namespace is used; the program only imports it.</summary>
    public class StackLayoutPanel
    {
    }
}

namespace Telerik.WinControls.Data
{
    /// <summary>No type of this namespace is used; the program only imports it.</summary>
    public class SortDescriptor
    {
    }
}
