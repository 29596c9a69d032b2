// Stand-in for the host client framework's transactions (Ice.Lib.Framework, Ice.Lib, Ice.Common),
// which can't be had here: the process transaction that hands each action to the adapter hooks of
// its subclass and writes what it did to the form's status panel.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message)
        {
        }
    }
}

namespace Ice.Lib
{
    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
    }
}

namespace Ice.Lib.Framework
{
    public enum TransactionEvent { Closed = 1 }

    /// <summary>The stand-in has no translations: text is given back as it is.</summary>
    public static class EpiString
    {
        public static string GetString(string text) => text;
    }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            Sender = sender;
            Row = row;
            NotifyType = notifyType;
        }

        public EpiNotifyArgs(object sender, int row, int column)
        {
            Sender = sender;
            Row = row;
            Column = column;
        }

        public object Sender { get; }
        public int Row { get; }
        public int Column { get; }
        public EpiTransaction.NotifyType NotifyType { get; }
    }

    /// <summary>A view of one table, with the current row that bound controls show.</summary>
    public class EpiDataView
    {
        public DataView dataView;
        public int Row = -1;
        public int Column;

        public bool HasRow => dataView != null && Row >= 0 && Row < dataView.Count;

        public event EventHandler<EpiNotifyArgs> EpiViewNotification;

        public void Notify(EpiNotifyArgs args)
        {
            EpiViewNotification?.Invoke(this, args);
        }
    }

    public class EpiTransaction
    {
        public enum NotifyType { Initialize = 1 }

        public EpiTransaction(object sender)
        {
            Sender = sender;
        }

        public object Sender { get; }

        /// <summary>The status bar panel the host writes to, once the form has set it.</summary>
        public UltraStatusPanel StatusPanel { get; set; }

        public TransactionEvent CurrentEvent { get; private set; }

        public void SetCurrentEvent(TransactionEvent transactionEvent)
        {
            CurrentEvent = transactionEvent;
        }

        public virtual void TransactionLoad()
        {
        }

        /// <summary>Handles a click on a button bound to EpiBinding.</summary>
        protected internal virtual void OnButtonClick(string EpiBinding)
        {
        }

        public virtual void Dispose(bool disposing)
        {
            StatusPanel = null;
        }

        protected void WriteStatus(string text)
        {
            if (StatusPanel != null)
                StatusPanel.Text = text;
        }
    }

    /// <summary>
    /// A process transaction: each public action calls the adapter hook that the subclass
    /// overrides. An exception from a hook reaches the caller.
    /// </summary>
    public abstract class EpiProcessTrans : EpiTransaction
    {
        protected EpiProcessTrans(object sender) : base(sender)
        {
        }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();
        public Dictionary<string, EpiDataView> EpiDataViews { get; } = new Dictionary<string, EpiDataView>();

        /// <summary>The host's task agent, which Submit hands the process to.</summary>
        public string AgentID { get; } = "TaskAgent";

        // The process task that GetParamTaskDef was given, for the adapter to read.
        public string ProcessCompany { get; private set; }
        public string ProcessSystemCode { get; private set; }
        public string ProcessID { get; private set; }
        public int ProcessTaskNum { get; private set; }

        public void PreTransactionLoad(object sender)
        {
        }

        public void loadEpiDataView(EpiDataView view, string name, DataTable table, bool flag)
        {
            view.dataView = new DataView(table);
            EpiDataViews[name] = view;
        }

        public bool GetNewParameters()
        {
            adapterClearDataSets();
            bool got = adapterGetNewParameters();
            ReportParmsView.Row = 0;
            ReportParmsView.Notify(new EpiNotifyArgs(this, 0, NotifyType.Initialize));
            WriteStatus("New parameters");
            return got;
        }

        /// <summary>"Submit" hands the process to the task agent to run now as a new task; any other action runs it here.</summary>
        public void RunDirect(string action)
        {
            if (action == "Submit")
            {
                adapterSubmitToAgent(AgentID, 0, 0);
                WriteStatus("Submitted to " + AgentID);
            }
            else
            {
                adapterRunDirect();
                WriteStatus(action + " done");
            }
        }

        public void SaveProcessTask()
        {
            adapterSaveProcessTask();
            WriteStatus("Process task saved");
        }

        public bool SaveDefaults()
        {
            bool saved = adapterSaveDefaults();
            WriteStatus(saved ? "Defaults saved" : "Defaults not saved");
            return saved;
        }

        public bool GetDefaults()
        {
            bool got = adapterGetDefaults();
            WriteStatus(got ? "Defaults loaded" : "No defaults saved");
            return got;
        }

        public bool RemoveDefaults(string paramSetID)
        {
            bool removed = adapterRemoveDefaults(paramSetID);
            WriteStatus(removed ? "Defaults removed" : "No defaults to remove");
            return removed;
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            WriteStatus("Parameters of agent task " + agentTaskNum);
        }

        public void GetParamTaskDef(string company, string systemCode, string processID, int taskNum)
        {
            ProcessCompany = company;
            ProcessSystemCode = systemCode;
            ProcessID = processID;
            ProcessTaskNum = taskNum;
            adapterGetParamTaskDef();
            WriteStatus("Parameters of process task " + taskNum);
        }

        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract void adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
        protected abstract bool adapterGetDefaults();
        protected abstract bool adapterSaveDefaults();
        protected abstract bool adapterRemoveDefaults(string paramSetID);
    }
}
