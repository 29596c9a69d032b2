// Stand-in for Erp.Adapters.ShipConfirmAdapter and its server, which can't be had here: the client
// side of the Ship Confirm process, and a server that keeps its confirmations, agent tasks, process
// tasks and defaults in memory for the life of the program.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ice.Common;
using Ice.Lib.Framework;

namespace Erp.Adapters
{
    /// <summary>The process's data: the ShipConfirmParam table of string columns.</summary>
    public class ShipConfirmDataSet : DataSet
    {
        public ShipConfirmDataSet()
        {
            foreach (string column in new[] { "PackIDList", "ShipTypeList", "DateShift" })
                ShipConfirmParam.Columns.Add(column);
            Tables.Add(ShipConfirmParam);
        }

        public DataTable ShipConfirmParam { get; } = new DataTable("ShipConfirmParam");
    }

    /// <summary>A pack that the server confirmed as shipped.</summary>
    public class ShipConfirmation
    {
        public string PackID;
        public string ShipType;
        public DateTime ShipDate;
    }

    /// <summary>The server. A parameter set is the values of a ShipConfirmParam row.</summary>
    public class ShipConfirmServer
    {
        public static readonly ShipConfirmServer Instance = new ShipConfirmServer();

        public readonly List<ShipConfirmation> Confirmations = new List<ShipConfirmation>();
        /// <summary>Each agent's tasks by task number.</summary>
        public readonly Dictionary<string, Dictionary<int, object[]>> AgentTasks = new Dictionary<string, Dictionary<int, object[]>>();
        /// <summary>Process task n is at n - 1.</summary>
        public readonly List<object[]> ProcessTasks = new List<object[]>();
        public object[] Defaults;

        /// <summary>
        /// Confirms each pack of the '~'-separated list as shipped, with the ship type at the same
        /// place, on today's date shifted by DateShift days. A list with no pack, or a shift that is
        /// not a whole number, is refused before anything is confirmed.
        /// </summary>
        public void ShipConfirm(object[] parameters)
        {
            string[] packs = Convert.ToString(parameters[0]).Split('~');
            string[] shipTypes = Convert.ToString(parameters[1]).Split('~');
            if (packs.All(pack => pack == ""))
                throw new BusinessObjectException("The pack list is empty.");
            if (!int.TryParse(Convert.ToString(parameters[2]), out int dateShift))
                throw new BusinessObjectException("The date shift must be a whole number of days.");
            DateTime shipDate = DateTime.Today.AddDays(dateShift);
            for (int i = 0; i < packs.Length; i++)
            {
                if (packs[i] == "")
                    continue;
                var confirmation = new ShipConfirmation { PackID = packs[i], ShipType = i < shipTypes.Length ? shipTypes[i] : "", ShipDate = shipDate };
                Confirmations.Add(confirmation);
                Console.WriteLine($"Pack {confirmation.PackID} shipped ({confirmation.ShipType}) on {shipDate:yyyy-MM-dd}");
            }
        }

        /// <summary>Keeps the task, numbered next for the agent when taskNum is 0, and runs it now for schedule 0.</summary>
        public void SubmitToAgent(string agentID, long schedNum, int taskNum, object[] parameters)
        {
            if (!AgentTasks.TryGetValue(agentID, out var tasks))
                AgentTasks[agentID] = tasks = new Dictionary<int, object[]>();
            if (taskNum == 0)
                taskNum = tasks.Keys.DefaultIfEmpty().Max() + 1;
            tasks[taskNum] = parameters;
            if (schedNum == 0)
                ShipConfirm(parameters);
        }

        public object[] GetAgentTask(string agentID, int taskNum)
        {
            if (AgentTasks.TryGetValue(agentID, out var tasks) && tasks.TryGetValue(taskNum, out object[] parameters))
                return parameters;
            throw new BusinessObjectException($"Agent {agentID} has no task {taskNum}.");
        }

        public object[] GetProcessTask(int taskNum)
        {
            if (taskNum < 1 || taskNum > ProcessTasks.Count)
                throw new BusinessObjectException($"There is no process task {taskNum}.");
            return ProcessTasks[taskNum - 1];
        }
    }

    /// <summary>The client side: each call works on the parameter row of ProcData.</summary>
    public class ShipConfirmAdapter
    {
        private readonly EpiProcessTrans trans;
        private ShipConfirmServer server;

        public ShipConfirmAdapter(EpiProcessTrans trans)
        {
            this.trans = trans;
        }

        public ShipConfirmDataSet ProcData { get; } = new ShipConfirmDataSet();

        private DataRow Row => ProcData.ShipConfirmParam.Rows[0];

        public bool BOConnect()
        {
            server = ShipConfirmServer.Instance;
            return true;
        }

        public void clearData()
        {
            ProcData.Clear();
        }

        public bool GetNewParameters()
        {
            ProcData.ShipConfirmParam.Rows.Add("", "", "0");
            return true;
        }

        public void RunDirect()
        {
            server.ShipConfirm(Row.ItemArray);
        }

        public void SubmitToAgent(string agentID, long schedNum, int taskNum)
        {
            server.SubmitToAgent(agentID, schedNum, taskNum, Row.ItemArray);
        }

        public void GetParamsFromAgent(string agentID, long schedNum, int taskNum)
        {
            Row.ItemArray = server.GetAgentTask(agentID, taskNum);
        }

        public void SaveProcessTask()
        {
            server.ProcessTasks.Add(Row.ItemArray);
        }

        public void GetParamTaskDef()
        {
            Row.ItemArray = server.GetProcessTask(trans.ProcessTaskNum);
        }

        public bool SaveDefaults()
        {
            server.Defaults = Row.ItemArray;
            return true;
        }

        public bool GetDefaults()
        {
            if (server.Defaults == null)
                return false;
            Row.ItemArray = server.Defaults;
            return true;
        }

        public bool RemoveDefaults(string paramSetID)
        {
            bool had = server.Defaults != null;
            server.Defaults = null;
            return had;
        }

        /// <summary>This process has no token fields.</summary>
        public string GetTokenList(string tokenDataType)
        {
            return "";
        }
    }
}
