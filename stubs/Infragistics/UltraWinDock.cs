// Stand-in for Infragistics.Win.UltraWinDock and Infragistics.Win.UltraWinTabs, which no registry
// serves. The docking area and the dockable window hold the controls the designer adds and fill
// their parent; the dock manager, its panes, the unpinned tab areas and the auto-hide control keep
// what is set on them and no more.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle
    {
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft }

    public enum ChildPaneStyle { VerticalSplit }

    public enum DockAreaLayoutStyle { FillContainer }

    public enum Location
    {
    }

    public class GroupSettings
    {
        public Location TabLocation { get; set; }
        public UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class PaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    public abstract class DockablePaneBase
    {
        public string Key { get; set; }
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// The ids and indexes are ignored in this stub, unlike Infragistics, which uses them to
        /// give the pane its identity and its place under its parent and docked parent panes.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid dockedParentId, int dockedIndex)
        {
        }

        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id)
        {
            DockedLocation = location;
        }

        public DockedLocation DockedLocation { get; }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        public UltraDockManager(IContainer container)
        {
            container.Add(this);
        }

        public GroupSettings DefaultGroupSettings { get; } = new GroupSettings();
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        public bool UseDefaultContextMenus { get; set; }
        public Control HostControl { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A control that the dock manager owns.</summary>
    public class DockOwnedControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    public class WindowDockingArea : DockOwnedControl
    {
        public WindowDockingArea()
        {
            Dock = DockStyle.Fill;
        }
    }

    public class DockableWindow : DockOwnedControl
    {
        public DockableWindow()
        {
            Dock = DockStyle.Fill;
        }
    }

    public class UnpinnedTabArea : DockOwnedControl
    {
    }

    public class AutoHideControl : DockOwnedControl
    {
    }
}
