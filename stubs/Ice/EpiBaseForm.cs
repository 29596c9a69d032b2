// Stand-in for the host client framework's forms (Ice.Lib.Framework, Ice.Lib.Report,
// Ice.UI.FormFunctions), which can't be had here: the base of a process form, which loads its
// transaction, handles the toolbar clicks and runs the load steps, and the launch options a caller
// hands to the form.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public class LaunchFormOptions
    {
        public object ValueIn { get; set; }
    }

    public class Win2WebArgs
    {
    }

    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;

        public EpiBaseForm()
        {
        }

        /// <summary>Keeps the transaction and loads it, as the host does when it opens a form.</summary>
        public EpiBaseForm(EpiTransaction trans)
        {
            this.trans = trans;
            trans.TransactionLoad();
        }

        public string EpiGuid { get; set; }

        /// <summary>The options the caller set before the form loads.</summary>
        public LaunchFormOptions LaunchFormOpts { get; set; }

        /// <summary>From here on the base handles the tool clicks of the form's toolbars.</summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ToolClick += OnToolClick;
        }

        private void OnToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "ExitTool":
                        Close();
                        break;
                    case "ClearTool":
                        OnClickClear();
                        break;
                    case "SubmitTool":
                        trans.OnButtonClick("ReportParam.Submit");
                        break;
                    default:
                        OnClickMiscTool(e.Tool.Key);
                        break;
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            OnFormLoaded();
            SetDisplay();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            trans?.Dispose(true);
        }

        protected virtual void OnFormLoaded()
        {
        }

        protected virtual void SetDisplay()
        {
        }

        protected virtual void OnClickClear()
        {
        }

        protected virtual void OnClickMiscTool(string ToolKey)
        {
        }
    }
}

namespace Ice.UI.FormFunctions
{
    /// <summary>Opens the form on the parameters of a task agent's task.</summary>
    public class ReportArgs : Ice.Lib.Framework.LaunchFormOptions
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    /// <summary>Opens the form on the parameters of a saved process task.</summary>
    public class ProcessArgs : Ice.Lib.Framework.LaunchFormOptions
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>Adds the process tools to the manager and to its Standard Tools toolbar.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager)
        {
            UltraToolbar toolbar = manager.Toolbars["Standard Tools"];
            foreach (var (key, caption) in new[] { ("SubmitTool", "Submit"), ("ProcessTool", "Save Process Task"), ("ClearTool", "Clear"),
                ("DefSaveTool", "Save Defaults"), ("DefGetTool", "Get Defaults"), ("DefRemoveTool", "Remove Defaults") })
            {
                var tool = new ButtonTool(key);
                tool.SharedProps.Caption = caption;
                manager.Tools.Add(tool);
                toolbar.NonInheritedTools.Add(new ButtonTool(key));
            }
        }
    }
}
