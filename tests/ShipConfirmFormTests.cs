/*
 * Drives ShipConfirmForm end to end. Each test opens the window on its own Transaction with chosen
 * launch options, clicks tools by caption, and then checks text boxes, the status bar, the
 * transaction's current parameter row, and what the shared ShipConfirmServer recorded. The server
 * is a single shared instance, so tests count its records before acting and check only what was
 * added afterwards. Every opened form is tracked so it can be disposed when the test instance is
 * disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Common;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Infragistics.Win.UltraWinStatusBar;
using Xunit;

// Mono's Windows Forms is not thread safe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Erp.UI.Proc.ShipConfirm.Tests
{
    public class ShipConfirmFormTests : IDisposable
    {
        /// <summary>
        /// The parameter row as it stands with no launch values: two empty lists and a date shift
        /// of "0".
        /// </summary>
        private static readonly object[] Fresh = { "", "", "0" };
        /// <summary>
        /// State on this instance persists from test to test, so absolute totals would depend on
        /// which tests ran earlier.
        /// </summary>
        private static ShipConfirmServer Server => ShipConfirmServer.Instance;
        private readonly List<Form> forms = new List<Form>();

        public void Dispose()
        {
            // Disposes every form opened through Open, including any second window a test opens.
            forms.ForEach(form => form.Dispose());
        }

        /// <summary>
        /// Builds a ValueIn Hashtable under the three keys that the first test expects to find, in
        /// this order, in the parameter row.
        /// </summary>
        private static LaunchFormOptions Args(string packIDList, string shipTypeList, string dateShift) =>
            new LaunchFormOptions { ValueIn = new Hashtable { { "PackIDList", packIDList }, { "ShipTypeList", shipTypeList }, { "DateShift", dateShift } } };

        /// <summary>Opens the window as Main does, and shows it so that Load runs.</summary>
        private (ShipConfirmForm form, Transaction trans) Open(LaunchFormOptions options)
        {
            // Each window gets its own Transaction, whose parameter row, agent ID and current
            // event the tests read.
            var trans = new Transaction(null);
            var form = new ShipConfirmForm(trans) { LaunchFormOpts = options };
            forms.Add(form);
            form.Show();
            return (form, trans);
        }

        /// <summary>Clicks a tool on the toolbar rows, or in the menu with the given caption.</summary>
        private static void Click(Form form, string caption, string menu = null)
        {
            // Find searches all child controls, and the [0] index throws if the top dock area is
            // missing; items are gathered from every ToolStrip in that area.
            IEnumerable<ToolStripItem> items = form.Controls.Find("_ReportForm_Toolbars_Dock_Area_Top", true)[0].Controls
                .OfType<ToolStrip>().SelectMany(strip => strip.Items.Cast<ToolStripItem>());
            if (menu != null)
                items = ((ToolStripMenuItem)items.Single(item => item.Text == menu)).DropDownItems.Cast<ToolStripItem>();
            items.Single(item => item.Text == caption).PerformClick();
        }

        private static string Text(Form form, string name) => form.Controls.Find(name, true)[0].Text;

        private static string Status(Form form) => ((UltraStatusBar)form.Controls.Find("baseStatusBar", true)[0]).Panels["sbpStatus"].Text;

        /// <summary>
        /// ItemArray gives the values in column order: pack list, ship type list, date shift.
        /// </summary>
        private static object[] Parameters(Transaction trans) => trans.ReportParmsView.dataView[trans.ReportParmsView.Row].Row.ItemArray;

        [Fact]
        public void OpensWithPackListInBoxesAndParameterRow()
        {
            // Both lists end with "~"; two packs give a count of "2" in txtCntPacks.
            var (form, trans) = Open(Args("1001~1002~", "CUST~MISC~", "2"));

            Assert.Equal("2", Text(form, "txtCntPacks"));
            Assert.Equal("2", Text(form, "txtDateShift"));
            Assert.Equal(new object[] { "1001~1002~", "CUST~MISC~", "2" }, Parameters(trans));
        }

        [Fact]
        public void OpensOnFreshRowWithoutArgumentsOrHashtable()
        {
            // A null options object and a ValueIn that is not a Hashtable both leave the fresh
            // row.
            foreach (LaunchFormOptions options in new[] { null, new LaunchFormOptions { ValueIn = "1001~" } })
            {
                var (form, trans) = Open(options);

                Assert.Equal("", Text(form, "txtCntPacks"));
                Assert.Equal("", Text(form, "txtDateShift"));
                Assert.Equal(Fresh, Parameters(trans));
            }
        }

        [Fact]
        public void GenerateConfirmsEachPackOnShiftedDate()
        {
            var (form, _) = Open(Args("1001~1002~", "CUST~MISC~", "2"));
            int before = Server.Confirmations.Count;

            Click(form, "Generate");

            // A DateShift of "2" gives today plus two days for each pack.
            DateTime shipDate = DateTime.Today.AddDays(2);
            Assert.Equal(new[] { ("1001", "CUST", shipDate), ("1002", "MISC", shipDate) },
                Server.Confirmations.Skip(before).Select(c => (c.PackID, c.ShipType, c.ShipDate)));
            Assert.Equal("Generate done", Status(form));
        }

        [Fact]
        public void GenerateRefusesEmptyPackList()
        {
            var (_, trans) = Open(Args("", "", "2"));
            int before = Server.Confirmations.Count;

            // RunDirect calls Generate without the toolbar, so the exception reaches the test; the
            // unchanged count shows nothing was confirmed.
            Assert.Throws<BusinessObjectException>(() => trans.RunDirect("Generate"));
            Assert.Equal(before, Server.Confirmations.Count);
        }

        [Fact]
        public void SubmitMakesAgentTaskThatOpensInSecondWindow()
        {
            var (form, trans) = Open(Args("2001~", "CUST~", "1"));
            int before = Server.Confirmations.Count;

            Click(form, "Submit");

            Dictionary<int, object[]> tasks = Server.AgentTasks[trans.AgentID];
            // The highest task number is taken to be the one just submitted, since tasks from
            // earlier tests stay on the server.
            int taskNum = tasks.Keys.Max();
            Assert.Equal(new object[] { "2001~", "CUST~", "1" }, tasks[taskNum]);
            Assert.Equal("2001", Server.Confirmations.Skip(before).Single().PackID);
            // Reopening with this agent ID and task number loads the submitted parameters into a
            // new window.
            var (_, second) = Open(new ReportArgs { agentID = trans.AgentID, agentTaskNum = taskNum });
            Assert.Equal(new object[] { "2001~", "CUST~", "1" }, Parameters(second));
        }

        [Fact]
        public void SavedProcessTaskOpensInSecondWindow()
        {
            var (form, _) = Open(Args("3001~", "MISC~", "0"));

            Click(form, "Save Process Task");

            // Uses the process task count as the number, so the newest saved task is expected to
            // carry that number.
            var (_, second) = Open(new ProcessArgs { processID = "ShipConfirm", taskNum = Server.ProcessTasks.Count });
            Assert.Equal(new object[] { "3001~", "MISC~", "0" }, Parameters(second));
        }

        [Fact]
        public void DefaultsAreSavedGotAndRemoved()
        {
            var (form, trans) = Open(Args("4001~", "CUST~", "3"));
            var values = new object[] { "4001~", "CUST~", "3" };

            Click(form, "Save Defaults");
            Click(form, "Clear");
            Assert.Equal(Fresh, Parameters(trans));
            Click(form, "Get Defaults");
            Assert.Equal(values, Parameters(trans));
            Click(form, "Remove Defaults");
            Click(form, "Get Defaults");
            // With no defaults saved, Get Defaults leaves the row unchanged and reports this in
            // the status bar.
            Assert.Equal(values, Parameters(trans));
            Assert.Equal("No defaults saved", Status(form));
        }

        [Fact]
        public void ClearEmptiesParameterRow()
        {
            var (form, trans) = Open(Args("5001~", "CUST~", "1"));

            Click(form, "Clear");

            Assert.Equal(Fresh, Parameters(trans));
        }

        [Fact]
        public void ExitClosesWindowAndSetsClosedEvent()
        {
            var (form, trans) = Open(null);

            // Exit is found under the File menu, not on the toolbar rows.
            Click(form, "Exit", "File");

            Assert.True(form.IsDisposed);
            Assert.Equal(TransactionEvent.Closed, trans.CurrentEvent);
        }
    }
}
