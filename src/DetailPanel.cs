/*
 * Shows two read-only values in a group box: each text box is tied by EpiLabel to its label and
 * kept out of the tab order, and the boxes are public so the containing form can fill them.
 */
namespace Erp.UI.Proc.ShipConfirm
{
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpFilter;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        public Ice.Lib.Framework.EpiTextBox txtCntPacks;

        public DetailPanel()
        {
            // This call is required by the Windows. Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the designer container; the base call runs either
            // way.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Web Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.grpFilter = new Ice.Lib.Framework.EpiGroupBox();
            this.txtDateShift = new Ice.Lib.Framework.EpiTextBox();
            this.lblDateShift = new Ice.Lib.Framework.EpiLabel();
            this.txtCntPacks = new Ice.Lib.Framework.EpiTextBox();
            this.lblPacks = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).BeginInit();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCntPacks)).BeginInit();
            this.SuspendLayout();
            //
            // grpFilter
            //
            this.grpFilter.Controls.Add(this.txtDateShift);
            this.grpFilter.Controls.Add(this.lblDateShift);
            this.grpFilter.Controls.Add(this.txtCntPacks);
            this.grpFilter.Controls.Add(this.lblPacks);
            this.grpFilter.EpiGuid = "b6a92785-32bc-4d92-a116-a81e5032316c";
            this.grpFilter.Location = new System.Drawing.Point(6, 6);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(389, 77);
            this.grpFilter.TabIndex = 81;
            //
            // txtDateShift
            //
            resources.ApplyResources(appearance6, "appearance6");
            resources.ApplyResources(appearance6.FontData, "appearance6.FontData");
            appearance6.ForceApplyResources = "|FontData";
            this.txtDateShift.Appearance = appearance6;
            this.txtDateShift.AutoSize = false;
            this.txtDateShift.ReadOnly = false;
            this.txtDateShift.EpiGuid = "08d982dd-b0ac-49e1-8672-883dca9f3204";
            this.txtDateShift.EpiLabel = "lblDateShift";
            this.txtDateShift.IsEpiReadOnly = true;
            this.txtDateShift.Location = new System.Drawing.Point(222, 17);
            this.txtDateShift.Name = "txtDateShift";
            this.txtDateShift.ReadOnly = true;
            this.txtDateShift.Size = new System.Drawing.Size(113, 21);
            this.txtDateShift.TabIndex = 18;
            this.txtDateShift.TabStop = false;
            //
            // lblDateShift
            //
            resources.ApplyResources(appearance1, "appearance1");
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            appearance1.ForceApplyResources = "|FontData";
            this.lblDateShift.Appearance = appearance1;
            this.lblDateShift.EpiGuid = "d95afb7d-756f-49c6-b15b-4bf14a982630";
            this.lblDateShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDateShift.Location = new System.Drawing.Point(100, 19);
            this.lblDateShift.Name = "lblDateShift";
            this.lblDateShift.Size = new System.Drawing.Size(116, 20);
            this.lblDateShift.TabIndex = 17;
            resources.ApplyResources(this.lblDateShift, "lblDateShift");
            //
            // txtCntPacks
            //
            resources.ApplyResources(appearance2, "appearance2");
            resources.ApplyResources(appearance2.FontData, "appearance2.FontData");
            appearance2.ForceApplyResources = "|FontData";
            this.txtCntPacks.Appearance = appearance2;
            this.txtCntPacks.AutoSize = false;
            this.txtCntPacks.ReadOnly = false;
            this.txtCntPacks.EpiGuid = "238758bf-8a5b-438e-9a43-1f755f9850dc";
            this.txtCntPacks.EpiLabel = "lblPacks";
            this.txtCntPacks.IsEpiReadOnly = true;
            this.txtCntPacks.Location = new System.Drawing.Point(222, 44);
            this.txtCntPacks.Name = "txtCntPacks";
            this.txtCntPacks.ReadOnly = true;
            this.txtCntPacks.Size = new System.Drawing.Size(113, 21);
            this.txtCntPacks.TabIndex = 16;
            this.txtCntPacks.TabStop = false;
            //
            // lblPacks
            //
            resources.ApplyResources(appearance5, "appearance5");
            resources.ApplyResources(appearance5.FontData, "appearance5.FontData");
            appearance5.ForceApplyResources = "|FontData";
            this.lblPacks.Appearance = appearance5;
            this.lblPacks.EpiGuid = "6448b430-1c26-43ff-8118-545de74dac69";
            this.lblPacks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPacks.Location = new System.Drawing.Point(9, 44);
            this.lblPacks.Name = "lblPacks";
            this.lblPacks.Size = new System.Drawing.Size(207, 20);
            this.lblPacks.TabIndex = 15;
            resources.ApplyResources(this.lblPacks, "lblPacks");
            //
            // DetailPanel
            //
            this.AutoScroll = true;
            this.Controls.Add(this.grpFilter);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(416, 99);
            this.Controls.SetChildIndex(this.grpFilter, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).EndInit();
            this.grpFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDateShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCntPacks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private Ice.Lib.Framework.EpiLabel lblPacks;
        private Ice.Lib.Framework.EpiLabel lblDateShift;
        public Ice.Lib.Framework.EpiTextBox txtDateShift;

    }
}
