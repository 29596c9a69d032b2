// Stand-in for the host client framework's controls (Ice.Lib.Framework), which can't be had here:
// the Windows Forms group box, text box, label and panels with the properties the designer sets.
using System.ComponentModel;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;
using Infragistics.Win.UltraWinDock;

namespace Ice.Lib.Framework
{
    public class EpiGroupBox : GroupBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiTextBox : TextBox, ISupportInitialize
    {
        public string EpiGuid { get; set; }
        /// <summary>The name of the label that describes this box.</summary>
        public string EpiLabel { get; set; }
        public bool IsEpiReadOnly { get; set; }
        public Appearance Appearance { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class EpiLabel : Label
    {
        public string EpiGuid { get; set; }
        public Appearance Appearance { get; set; }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager = new UltraDockManager(new Container());

        public string EpiSelectedSheet { get; set; }
    }

    /// <summary>Declared by the form; the stand-in host retrieves nothing in sequence.</summary>
    public class EpiRetrievalSequencer
    {
    }
}
