// Stands in for Infragistics.Win.UltraWinTabControl.UltraTabControl: tabs with one page each, switched by the headers or by code.
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabControl : TabHeaderControl
    {
        private UltraTabControlStyle style;

        public UltraTab ActiveTab
        {
            get { return ActiveTabCore; }
        }

        public event ActiveTabChangedEventHandler ActiveTabChanged;

        public bool AllowTabClosing { get; set; }

        public DefaultableBoolean ShowTabListButton { get; set; }

        public TabPageMarginsSettings TabPageMargins { get; } = new TabPageMarginsSettings();

        /// <summary>The look; the wizard style shows no headers, so only code switches the pages.</summary>
        public UltraTabControlStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                PerformLayout();
                Invalidate();
            }
        }

        protected override bool ShowsHeaders
        {
            get { return style != UltraTabControlStyle.Wizard; }
        }

        protected override void OnActiveTabChanged(ActiveTabChangedEventArgs e)
        {
            ActiveTabChanged?.Invoke(this, e);
        }
    }
}
