// Stand-in for Infragistics.Win.UltraWinToolbars, which no registry serves: a toolbars manager that
// keeps its toolbars and root tools, and a dock area that shows them as Windows Forms tool strips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top = 1, Bottom, Left, Right }

    public enum DropDownArrowStyle { None, Segmented }

    public enum StateButtonMenuDisplayStyle { DisplayToolImage }

    public enum ToolDisplayStyle { ImageAndText }

    public class ToolAppearances
    {
        public Appearance Appearance { get; set; }
    }

    public class ToolSharedProps
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public ToolAppearances AppearancesLarge { get; } = new ToolAppearances();
        public ToolAppearances AppearancesSmall { get; } = new ToolAppearances();
    }

    public class ToolInstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public ToolSharedProps SharedProps { get; } = new ToolSharedProps();
        public ToolSharedProps SharedPropsInternal => SharedProps;
        public ToolInstanceProps InstanceProps { get; } = new ToolInstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// optionSetKey is ignored in this stub; in Infragistics it puts the button in that option
        /// set, where checking one button unchecks the others.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
        }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key)
        {
        }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
        }

        public List<ToolBase> Tools { get; } = new List<ToolBase>();
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
        }

        public string Key { get; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Size FloatingSize { get; set; }
        public List<ToolBase> NonInheritedTools { get; } = new List<ToolBase>();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class KeyedList<T> : List<T>
    {
        private readonly Func<T, string> keyOf;

        public KeyedList(Func<T, string> keyOf)
        {
            this.keyOf = keyOf;
        }

        /// <summary>
        /// A missing key gives null in this stub, unlike Infragistics collections, which throw.
        /// </summary>
        public T this[string key] => Find(item => keyOf(item) == key);
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
        }

        public KeyedList<UltraToolbar> Toolbars { get; } = new KeyedList<UltraToolbar>(toolbar => toolbar.Key);
        public KeyedList<ToolBase> Tools { get; } = new KeyedList<ToolBase>(tool => tool.Key);
        public int DesignerFlags { get; set; }
        public Control DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }

        public event EventHandler<ToolClickEventArgs> ToolClick;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Makes the item that shows a tool, or null when the tool or its root tool is hidden.
        /// A popup menu drops down the tools of the root popup with the same key.
        /// </summary>
        internal ToolStripItem CreateItem(ToolBase tool, bool inMenu)
        {
            ToolBase root = Tools[tool.Key];
            if (!tool.SharedProps.Visible || root?.SharedProps.Visible == false)
                return null;
            // An instance here has its own SharedProps, so its caption and visibility can differ
            // from the root tool's; in Infragistics an instance shares the root tool's
            // SharedProps.
            string text = tool.SharedProps.Caption ?? root?.SharedProps.Caption ?? tool.Key;
            if (root is PopupMenuTool popup)
            {
                var menu = new ToolStripMenuItem(text);
                menu.DropDownItems.AddRange(popup.Tools.Select(t => CreateItem(t, true)).Where(i => i != null).ToArray());
                return menu;
            }
            ToolStripItem item = inMenu ? new ToolStripMenuItem(text) : (ToolStripItem)new ToolStripButton(text);
            item.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
            return item;
        }
    }

    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;

        public UltraToolbarsManager ToolbarsManager { get; set; }

        public DockedPosition DockedPosition
        {
            get => dockedPosition;
            set
            {
                dockedPosition = value;
                Dock = (DockStyle)value;
            }
        }

        /// <summary>
        /// The top area shows the manager's toolbars, one strip each, once the window is on screen,
        /// after its Load handlers have changed the tools.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Only the top area shows toolbars in this stub, and they are built once, when it is
            // first shown, so later tool changes do not appear; in Infragistics, areas on every
            // side show their toolbars and follow changes.
            if (!Visible || dockedPosition != DockedPosition.Top || Controls.Count > 0 || ToolbarsManager == null)
                return;
            foreach (UltraToolbar toolbar in ToolbarsManager.Toolbars.OrderBy(t => t.DockedRow).ThenBy(t => t.DockedColumn))
            {
                ToolStripItem[] items = toolbar.NonInheritedTools.Select(t => ToolbarsManager.CreateItem(t, false)).Where(i => i != null).ToArray();
                if (items.Length == 0)
                    continue;
                var strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
                strip.Items.AddRange(items);
                Controls.Add(strip);
                strip.BringToFront();
            }
            Height = Controls.Cast<Control>().Sum(c => c.Height);
        }
    }
}
