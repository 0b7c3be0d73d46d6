// Stands in for small Infragistics.Win types: ToolTip, CheckEditor's delegate, IGMenuItem, AppStyling.StyleManager.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>A tooltip shown on demand over a control.</summary>
    public class ToolTip : IDisposable
    {
        private readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();

        public ToolTip(Control owningControl)
        {
            OwningControl = owningControl;
        }

        public Control OwningControl { get; }
        public string ToolTipText { get; set; }
        public string ToolTipTitle { get { return tip.ToolTipTitle; } set { tip.ToolTipTitle = value ?? string.Empty; } }
        public ToolTipImage ToolTipImage { get; set; }
        public Image CustomToolTipImage { get; set; }
        /// <summary>
        /// DisplayShadow and CustomToolTipImage are only stored, and Show never reads them, so a
        /// Custom image shows no icon and no shadow is drawn, unlike the library's tooltip, which
        /// draws both itself.
        /// </summary>
        public bool DisplayShadow { get; set; }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
        public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }

        public ToolTipDisplayStyle DisplayStyle
        {
            get { return tip.IsBalloon ? ToolTipDisplayStyle.Balloon : ToolTipDisplayStyle.Standard; }
            set { tip.IsBalloon = value == ToolTipDisplayStyle.Balloon; }
        }

        /// <summary>Shows the text at a screen point.</summary>
        public void Show(Point screenLocation)
        {
            if (OwningControl == null || OwningControl.IsDisposed)
                return;
            tip.ToolTipIcon = ToolTipImage == ToolTipImage.Info ? ToolTipIcon.Info : ToolTipImage == ToolTipImage.Warning ? ToolTipIcon.Warning
                : ToolTipImage == ToolTipImage.Error ? ToolTipIcon.Error : ToolTipIcon.None;
            Point client = OwningControl.PointToClient(screenLocation);
            tip.Show(ToolTipText ?? string.Empty, OwningControl, client, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }

        public void Hide()
        {
            if (OwningControl != null && !OwningControl.IsDisposed)
                tip.Hide(OwningControl);
        }

        public void Dispose()
        {
            tip.Dispose();
        }
    }

    /// <summary>
    /// Only the delegate type is declared here, whereas the library's CheckEditor is a full
    /// embeddable check-box editor.
    /// </summary>
    public class CheckEditor
    {
        public delegate void AfterCheckStateChangedHandler(object sender, EventArgs e);
    }
}

namespace Infragistics.Win.IGControls
{
    /// <summary>A context menu item.</summary>
    public class IGMenuItem : MenuItem
    {
        public IGMenuItem(string text)
            : base(text)
        {
        }

        public IGMenuItem(string text, EventHandler onClick)
            : base(text, onClick)
        {
        }
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>The application style library.</summary>
    public static class StyleManager
    {
        /// <summary>The style library last loaded (the stand-in keeps it; it does not restyle the controls).</summary>
        public static byte[] LoadedLibrary { get; private set; }

        public static void Load(Stream stream)
        {
            using (MemoryStream copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                LoadedLibrary = copy.ToArray();
            }
        }
    }
}
