// Stands in for the Infragistics.Win.UltraWinTabbedMdi tabs, tab groups, their collections, settings, events and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabbedMdi
{
    public enum DefaultableTabScrollButtons { Default, Always }
    public enum MdiClientBorderStyle { Default, ThreeD }
    public enum ViewStyle { Default, Office2003 }

    public delegate void MdiTabEventHandler(object sender, MdiTabEventArgs e);
    public delegate void CancelableMdiTabEventHandler(object sender, CancelableMdiTabEventArgs e);
    public delegate void MdiTabContextMenuEventHandler(object sender, MdiTabContextMenuEventArgs e);

    public class MdiTabEventArgs : EventArgs
    {
        public MdiTabEventArgs(MdiTab tab)
        {
            Tab = tab;
        }

        public MdiTab Tab { get; }
    }

    public class CancelableMdiTabEventArgs : CancelEventArgs
    {
        public CancelableMdiTabEventArgs(MdiTab tab)
        {
            Tab = tab;
        }

        public MdiTab Tab { get; }
    }

    public class MdiTabContextMenuEventArgs : EventArgs
    {
        public MdiTabContextMenuEventArgs(MdiTab tab, ContextMenu contextMenu)
        {
            Tab = tab;
            ContextMenu = contextMenu;
        }

        public MdiTab Tab { get; }

        /// <summary>The menu about to show for the tab; handlers may add or remove items.</summary>
        public ContextMenu ContextMenu { get; }
    }

    /// <summary>Settings of the tab groups (where the close buttons are, scrolling, look).</summary>
    public class MdiTabGroupSettings
    {
        public TabCloseButtonLocation CloseButtonLocation { get; set; }
        public DefaultableTabScrollButtons ScrollButtons { get; set; }
        public ScrollButtonTypes ScrollButtonTypes { get; set; }
        public DefaultableBoolean ShowTabListButton { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    /// <summary>Settings of the tabs.</summary>
    public class MdiTabSettings
    {
        public TabCloseButtonVisibility CloseButtonVisibility { get; set; }
    }

    /// <summary>The tab of one MDI child form.</summary>
    public class MdiTab
    {
        private readonly UltraTabbedMdiManager manager;

        internal MdiTab(UltraTabbedMdiManager manager, Form form)
        {
            this.manager = manager;
            Form = form;
        }

        public Form Form { get; }

        /// <summary>Closes the tab's form; TabClosing may cancel it, TabClosed follows once the form is closed.</summary>
        public void Close()
        {
            if (Form == null || Form.IsDisposed)
                return;
            // Mono's ShowDialog disables every other open form, and a disabled form drops its close: a tab closed under
            // a dialog (the file dialog closes them all before it switches files) closes then too, as on .NET
            var enabled = new List<Form>();
            foreach (Form f in new[] { Form.MdiParent, Form })
                if (f != null && !f.Enabled) { f.Enabled = true; enabled.Add(f); }
            Form.Close();
            foreach (Form f in enabled)
                if (!f.IsDisposed) f.Enabled = false;
        }

        /// <summary>Lets go of the tab; a tab whose form is still open stays, as the form still needs it.</summary>
        public void Dispose()
        {
            if (Form == null || Form.IsDisposed)
                manager.RemoveTab(this);
        }
    }

    public class MdiTabsCollection : IEnumerable<MdiTab>
    {
        private readonly List<MdiTab> tabs = new List<MdiTab>();

        public MdiTab this[int index]
        {
            get { return tabs[index]; }
        }

        public int Count
        {
            get { return tabs.Count; }
        }

        public bool Contains(MdiTab tab)
        {
            return tabs.Contains(tab);
        }

        internal void Add(MdiTab tab)
        {
            tabs.Add(tab);
        }

        internal bool Remove(MdiTab tab)
        {
            return tabs.Remove(tab);
        }

        /// <summary>Enumerates a copy, so tabs may be closed while walking them.</summary>
        public IEnumerator<MdiTab> GetEnumerator()
        {
            return new List<MdiTab>(tabs).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class MdiTabGroup
    {
        public MdiTabsCollection Tabs { get; } = new MdiTabsCollection();

        /// <summary>Whether the group has settings of its own (it never has here: the manager's settings apply).</summary>
        public bool HasSettings
        {
            get { return false; }
        }
    }

    public class MdiTabGroupsCollection : IEnumerable<MdiTabGroup>
    {
        private readonly List<MdiTabGroup> groups = new List<MdiTabGroup>();

        public MdiTabGroup this[int index]
        {
            get { return groups[index]; }
        }

        public int Count
        {
            get { return groups.Count; }
        }

        internal void Add(MdiTabGroup group)
        {
            groups.Add(group);
        }

        internal void Remove(MdiTabGroup group)
        {
            groups.Remove(group);
        }

        internal bool Contains(MdiTabGroup group)
        {
            return groups.Contains(group);
        }

        public IEnumerator<MdiTabGroup> GetEnumerator()
        {
            return new List<MdiTabGroup>(groups).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
