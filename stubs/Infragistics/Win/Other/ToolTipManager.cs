// Stands in for Infragistics.Win.UltraWinToolTip (UltraToolTipManager, UltraToolTipInfo): tooltips set per control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        private string toolTipText, toolTipTitle;

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, Image customImage, DefaultableBoolean enabled)
        {
            this.toolTipText = toolTipText;
            ToolTipImage = toolTipImage;
            CustomImage = customImage;
            Enabled = enabled;
        }

        internal event EventHandler Changed;

        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string ToolTipTitle { get { return toolTipTitle; } set { toolTipTitle = value; Changed?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// ToolTipImage and CustomImage are only stored, and Apply passes just the text to the
        /// WinForms ToolTip, so no image is ever shown, unlike Infragistics, which draws the chosen
        /// image in the tooltip.
        /// </summary>
        public ToolTipImage ToolTipImage { get; set; }
        public Image CustomImage { get; set; }
        public DefaultableBoolean Enabled { get; set; }
    }

    public class UltraToolTipManager : Component
    {
        private readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager()
        {
            tip.Popup += Tip_Popup;
        }

        public UltraToolTipManager(IContainer container)
            : this()
        {
            container?.Add(this);
        }

        /// <summary>The form or control whose controls get the tooltips.</summary>
        public Control ContainingControl { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            UltraToolTipInfo old;
            if (infos.TryGetValue(control, out old))
                old.Changed -= Info_Changed;
            infos[control] = info;
            if (info != null)
                info.Changed += Info_Changed;
            Apply(control, info);
        }

        private UltraToolTipInfo GetUltraToolTip(Control control)
        {
            UltraToolTipInfo info;
            return infos.TryGetValue(control, out info) ? info : null;
        }

        private void Info_Changed(object sender, EventArgs e)
        {
            foreach (KeyValuePair<Control, UltraToolTipInfo> pair in infos)
                if (pair.Value == sender)
                    Apply(pair.Key, pair.Value);
        }

        private void Apply(Control control, UltraToolTipInfo info)
        {
            bool show = info != null && info.Enabled != DefaultableBoolean.False && !string.IsNullOrEmpty(info.ToolTipText);
            tip.SetToolTip(control, show ? info.ToolTipText : null);
        }

        private void Tip_Popup(object sender, PopupEventArgs e)
        {
            UltraToolTipInfo info = e.AssociatedControl == null ? null : GetUltraToolTip(e.AssociatedControl);
            tip.ToolTipTitle = info?.ToolTipTitle ?? string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
