// Stand-in for Infragistics.Win.UltraWinStatusBar, which no registry serves: a Windows Forms status
// strip whose panels show their text along the bottom of the window.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Automatic, Spring }

    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel : ToolStripStatusLabel
    {
        private PanelStyle style;

        public string Key { get; set; }

        public PanelSizingMode SizingMode
        {
            get => Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic;
            set => Spring = value == PanelSizingMode.Spring;
        }

        /// <summary>A Date or Time panel shows today's date or the time.</summary>
        public PanelStyle Style
        {
            get => style;
            set
            {
                style = value;
                if (value == PanelStyle.Date)
                    Text = DateTime.Today.ToShortDateString();
                else if (value == PanelStyle.Time)
                    Text = DateTime.Now.ToShortTimeString();
            }
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public KeyedList<UltraStatusPanel> Panels { get; } = new KeyedList<UltraStatusPanel>(panel => panel.Key);

        public void BeginInit()
        {
        }

        /// <summary>The designer adds the panels between BeginInit and EndInit.</summary>
        public void EndInit()
        {
            Items.AddRange(Panels.ToArray());
        }
    }
}
