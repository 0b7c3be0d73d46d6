// Stands in for Infragistics.Win.UltraWinToolbars: the toolbars manager, toolbars, button tools and the dock areas that show them (as ToolStrips).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }

    /// <summary>A tool; the same key names the manager's tool and its instances on toolbars.</summary>
    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        internal string Key { get; }

        /// <summary>The ToolStrip item showing this tool on a toolbar.</summary>
        internal abstract ToolStripItem CreateItem(UltraToolbarsManager manager);
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key)
            : base(key)
        {
        }

        internal override ToolStripItem CreateItem(UltraToolbarsManager manager)
        {
            // The button gets only the tool's key as its name, with no caption or image, so it
            // shows blank; in the library a button tool shows the caption and image of its shared
            // properties.
            ToolStripButton button = new ToolStripButton { Name = Key, DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
            if (manager.UseLargeImagesOnToolbar)
                button.Size = manager.ImageSizeLarge;
            return button;
        }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        private readonly List<ToolBase> tools = new List<ToolBase>();
        private readonly Action changed;

        internal ToolsCollection(Action changed)
        {
            this.changed = changed;
        }

        public void AddRange(ToolBase[] toolsToAdd)
        {
            tools.AddRange(toolsToAdd);
            changed();
        }

        public IEnumerator<ToolBase> GetEnumerator()
        {
            return tools.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>One toolbar: its tools in order, docked at a row and column of its dock area.</summary>
    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
            NonInheritedTools = new ToolsCollection(() => Manager?.OnToolbarsChanged());
        }

        internal UltraToolbarsManager Manager { get; set; }

        internal string Key { get; }

        public string Text { get; set; }

        public int DockedColumn { get; set; }

        public int DockedRow { get; set; }

        /// <summary>
        /// This is internal here and never changed from Top, so every toolbar lands in the Top dock
        /// area; the library's toolbar has a public, settable DockedPosition.
        /// </summary>
        internal DockedPosition DockedPosition { get; set; } = DockedPosition.Top;

        public ToolsCollection NonInheritedTools { get; }
    }

    public class UltraToolbarsCollection : IEnumerable<UltraToolbar>
    {
        private readonly List<UltraToolbar> toolbars = new List<UltraToolbar>();
        private readonly UltraToolbarsManager manager;

        internal UltraToolbarsCollection(UltraToolbarsManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(UltraToolbar[] toolbarsToAdd)
        {
            foreach (UltraToolbar toolbar in toolbarsToAdd)
            {
                toolbar.Manager = manager;
                toolbars.Add(toolbar);
            }
            manager.OnToolbarsChanged();
        }

        public IEnumerator<UltraToolbar> GetEnumerator()
        {
            return toolbars.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private bool initializing;

        private UltraToolbarsManager()
        {
            Toolbars = new UltraToolbarsCollection(this);
            Tools = new ToolsCollection(OnToolbarsChanged);
        }

        public UltraToolbarsManager(IContainer container)
            : this()
        {
            container?.Add(this);
        }

        public int DesignerFlags { get; set; }

        /// <summary>The form whose edges hold the dock areas.</summary>
        public Control DockWithinContainer { get; set; }

        public Type DockWithinContainerBaseType { get; set; }

        public Size ImageSizeLarge { get; set; } = new Size(32, 32);

        public bool UseLargeImagesOnToolbar { get; set; }

        public UltraToolbarsCollection Toolbars { get; }

        public ToolsCollection Tools { get; }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnToolbarsChanged();
        }

        internal void Register(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area))
                dockAreas.Add(area);
            if (!initializing)
                area.Rebuild();
        }

        internal void OnToolbarsChanged()
        {
            if (initializing)
                return;
            foreach (UltraToolbarsDockArea area in dockAreas)
                area.Rebuild();
        }
    }

    /// <summary>An edge of the form holding the toolbars docked there, each shown as a ToolStrip.</summary>
    public class UltraToolbarsDockArea : Control
    {
        private UltraToolbarsManager toolbarsManager;
        private DockedPosition dockedPosition;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left
                    : value == DockedPosition.Right ? DockStyle.Right : DockStyle.Top;
                Rebuild();
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                toolbarsManager = value;
                value?.Register(this);
            }
        }

        /// <summary>Shows the manager's toolbars of this edge, ordered by row and column.</summary>
        internal void Rebuild()
        {
            SuspendLayout();
            while (Controls.Count > 0)
                Controls[0].Dispose();
            if (toolbarsManager != null)
            {
                List<UltraToolbar> mine = new List<UltraToolbar>();
                foreach (UltraToolbar toolbar in toolbarsManager.Toolbars)
                {
                    if (toolbar.DockedPosition == dockedPosition)
                        mine.Add(toolbar);
                }
                mine.Sort((a, b) => a.DockedRow != b.DockedRow ? a.DockedRow.CompareTo(b.DockedRow) : a.DockedColumn.CompareTo(b.DockedColumn));
                bool vertical = dockedPosition == DockedPosition.Left || dockedPosition == DockedPosition.Right;
                // Docked controls lay out from the back: the first toolbar goes in last so it sits at the edge.
                for (int i = mine.Count - 1; i >= 0; i--)
                {
                    // Grips are hidden, so a user cannot drag a toolbar to another row or edge, as
                    // the library's toolbars allow.
                    ToolStrip strip = new ToolStrip
                    {
                        Text = mine[i].Text,
                        Dock = vertical ? DockStyle.Left : DockStyle.Top,
                        LayoutStyle = vertical ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow,
                        GripStyle = ToolStripGripStyle.Hidden,
                        ImageScalingSize = toolbarsManager.UseLargeImagesOnToolbar ? toolbarsManager.ImageSizeLarge : new Size(16, 16),
                    };
                    foreach (ToolBase tool in mine[i].NonInheritedTools)
                        strip.Items.Add(tool.CreateItem(toolbarsManager));
                    Controls.Add(strip);
                }
            }
            ResumeLayout();
        }
    }
}
