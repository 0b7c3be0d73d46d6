// Stands in for the Infragistics.Win.UltraWinDock panes (DockAreaPane, DockableControlPane), their settings and the dock enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinDock
{
    public enum AnimationSpeed { Default, StandardSpeedPlus5, StandardSpeedPlus10 }
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum PaneDoubleClickAction { Default, None }
    public enum WindowStyle { Default, VisualStudio2005 }

    /// <summary>Settings of a pane or of a dock area's panes (what the user may do with them and their look).</summary>
    public class DockablePaneSettings
    {
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean AllowDockAsTab { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowDragging { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public PaneDoubleClickAction DoubleClickAction { get; set; }
        public Appearance PaneAppearance { get; set; } = new Appearance();
    }

    /// <summary>Settings of the tab groups in a dock area.</summary>
    public class DockGroupSettings
    {
        public Appearance TabAreaAppearance { get; set; } = new Appearance();
    }

    public abstract class DockablePaneBase
    {
        public string Text { get; set; }

        public Size Size { get; set; }

        public DockablePaneSettings Settings { get; } = new DockablePaneSettings();
    }

    /// <summary>A pane holding one control; pinned it shows in the docking area of its side, unpinned it slides out from a tab.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// All five arguments are ignored in this stub, unlike Infragistics, which uses them to
        /// identify the pane and its place in its floating and docked parents.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex)
        {
        }

        public System.Windows.Forms.Control Control { get; set; }

        public Size FlyoutSize { get; set; }

        public Rectangle OriginalControlBounds { get; set; }

        public bool Pinned { get; set; } = true;

        internal DockableWindow Window { get; set; }
    }

    public class DockablePanesCollection : IEnumerable<DockablePaneBase>
    {
        private readonly List<DockablePaneBase> panes = new List<DockablePaneBase>();

        public void AddRange(DockablePaneBase[] panesToAdd)
        {
            panes.AddRange(panesToAdd);
        }

        public IEnumerator<DockablePaneBase> GetEnumerator()
        {
            return panes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The panes docked at one side of the host.</summary>
    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// The id is ignored here and only the location is kept, unlike Infragistics, which keeps
        /// the id as the pane's identity.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id)
        {
            DockedLocation = location;
        }

        internal DockedLocation DockedLocation { get; }

        public DockablePaneSettings DefaultPaneSettings { get; } = new DockablePaneSettings();

        public DockGroupSettings GroupSettings { get; } = new DockGroupSettings();

        public DockablePanesCollection Panes { get; } = new DockablePanesCollection();
    }

    public class DockAreasCollection : IEnumerable<DockAreaPane>
    {
        private readonly List<DockAreaPane> areas = new List<DockAreaPane>();
        private readonly UltraDockManager manager;

        internal DockAreasCollection(UltraDockManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(DockAreaPane[] areasToAdd)
        {
            areas.AddRange(areasToAdd);
            manager.Arrange();
        }

        public IEnumerator<DockAreaPane> GetEnumerator()
        {
            return areas.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
