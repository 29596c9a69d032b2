using Ice.Lib.Framework;

namespace Erp.UI.Proc.ShipConfirm
{
    /// <summary>
    /// Process transaction for shipment confirmation. It forwards the base class's hooks to
    /// ShipConfirmAdapter and writes the pack, ship type and date shift values into the parameter
    /// row.
    /// </summary>
    public class Transaction : Ice.Lib.Framework.EpiProcessTrans
    {

        #region Protected Members

        private Erp.Adapters.ShipConfirmAdapter adapter;

        public Transaction(object Sender) :
            base(Sender)
        {
        }

        public override void TransactionLoad()
        {

            // Created first, because the binding below reads adapter.ProcData.
            adapter = new Erp.Adapters.ShipConfirmAdapter(this);

            this.PreTransactionLoad(this);

            loadEpiDataView(ReportParmsView, "ProcParam", adapter.ProcData.ShipConfirmParam, false);
            // Connect before GetNewParameters, which calls into the adapter to fill the parameter
            // row.
            adapter.BOConnect();
            GetNewParameters();
        }

        /// <summary>
        /// Only the Submit binding is handled here. Other buttons do nothing in this override.
        /// </summary>
        protected override void OnButtonClick(string EpiBinding)
        {
            if (EpiBinding == "ReportParam.Submit")
                {
                   RunDirect("Submit");
                }
        }

        protected override string adapterGetTokenList(string tokenDataType)
        {
            return adapter.GetTokenList(tokenDataType);
        }

        /// <summary>
        /// Super Class will call this method to invoke BO Method to run the process directly
        /// </summary>
        protected override void adapterRunDirect()
        {
            adapter.RunDirect();
        }

        /// <summary>
        /// Super Class will call this method to invoke BO Method to submit with parameters
        /// </summary>
        /// <param name="agentID"> Agent ID</param>
        /// <param name="angetSchedNum"> Agent schedul trigger Num</param>
        /// <param name="agentTaskNum"> Agent Task Num</param>
        protected override void adapterSubmitToAgent(string agentID,long angetSchedNum, int agentTaskNum)
        {
            adapter.SubmitToAgent( agentID,  angetSchedNum,  agentTaskNum);
        }

        /// <summary>
        /// Super Class will call this method to invoke BO Method to Get process data
        /// </summary>
        /// <param name="agentID"> Agent ID</param>
        /// <param name="angetSchedNum"> Agent schedul trigger Num</param>
        /// <param name="agentTaskNum"> Agent Task Num</param>
        protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
           adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
        }

        /// <summary>
        /// This is called when the top MenuBar Procedure Close is selected.
        /// Or when the MainForm is closed via the close button or Close
        /// </summary>
        /// <param name="disposing"></param>
        public override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Super Class will call this method to clear the app side dataset
        /// </summary>
        protected override void adapterClearDataSets()
        {
            // A failure while clearing is shown to the user and swallowed, so the caller
            // continues.
            try
            {
                adapter.clearData();
            }
            catch (System.Exception ex)
            {
                Ice.Lib.ExceptionBox.Show(ex);
            }
        }


        /// <summary>
        /// Super Class will call this method to invoke BO Method to get parameters data
        /// </summary>
        /// <returns>Boolean to indicate if the Dataset is populated with data or not</returns>
        protected override bool adapterGetNewParameters()
        {
            return adapter.GetNewParameters();
        }

        /// <summary>
        /// Super Class will call this method invoke BO Method to get a Default Param Task
        /// </summary>
        protected override void adapterGetParamTaskDef()
        {
            adapter.GetParamTaskDef();
        }

        /// <summary>
        /// Super Class will call this method invoke BO Method to save the process task
        /// </summary>
        protected override void adapterSaveProcessTask()
        {
           adapter.SaveProcessTask();
        }

        /// <summary>
        /// Does nothing when the view has no current row. Values are stored as given, with no null
        /// or empty check.
        /// </summary>
        public void SetProcessParameters(string sPackIDList, string sShipTypeList, string sDateShift)
        {
            if (this.ReportParmsView.HasRow)
            {
                // Each field is edited and committed on its own. A single Initialize notify at the
                // end refreshes bound controls once for all three.
                this.ReportParmsView.dataView[this.ReportParmsView.Row].BeginEdit();
                this.ReportParmsView.dataView[this.ReportParmsView.Row]["PackIDList"] = sPackIDList;
                this.ReportParmsView.dataView[this.ReportParmsView.Row].EndEdit();

                this.ReportParmsView.dataView[this.ReportParmsView.Row].BeginEdit();
                this.ReportParmsView.dataView[this.ReportParmsView.Row]["ShipTypeList"] = sShipTypeList;
                this.ReportParmsView.dataView[this.ReportParmsView.Row].EndEdit();

                this.ReportParmsView.dataView[this.ReportParmsView.Row].BeginEdit();
                this.ReportParmsView.dataView[this.ReportParmsView.Row]["DateShift"] = sDateShift;
                this.ReportParmsView.dataView[this.ReportParmsView.Row].EndEdit();
                this.ReportParmsView.Notify(new EpiNotifyArgs(this, this.ReportParmsView.Row, EpiTransaction.NotifyType.Initialize));
            }
        }
        /// <summary>
        /// Returns whether the user has saved defaults, whether or not a row exists to notify.
        /// </summary>
        protected override bool adapterGetDefaults()
        {
            bool isUserHasDefaults = adapter.GetDefaults();

            // Notify only when rows exist, so Row refers to a real row.
            if (ReportParmsView.dataView.Count > 0)
            {
               ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
            }

            return isUserHasDefaults;
        }
        protected override bool adapterSaveDefaults()
        {
            return adapter.SaveDefaults();
        }
        protected override bool adapterRemoveDefaults(string paramSetID)
        {
            return adapter.RemoveDefaults(paramSetID);
        }
        #endregion

    }
}
