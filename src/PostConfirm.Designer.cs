namespace ZentaTro
{
    partial class PostConfirm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblPrice = new Telerik.WinControls.UI.RadLabel();
            this.cmdPostConfirm = new Telerik.WinControls.UI.RadButton();
            this.cmdOK = new Telerik.WinControls.UI.RadButton();
            this.lblAddress = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.lblPostedVia = new Telerik.WinControls.UI.RadLabel();
            this.lblPostMessage = new Telerik.WinControls.UI.RadLabel();
            this.lblTotalPages = new Telerik.WinControls.UI.RadLabel();
            this.lnkPostScreen = new System.Windows.Forms.LinkLabel();
            this.lblSuccessMsg = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdPostConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPostedVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPostMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalPages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSuccessMsg)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPrice
            // 
            this.lblPrice.AutoScroll = true;
            this.lblPrice.BackColor = System.Drawing.Color.Transparent;
            this.lblPrice.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrice.ForeColor = System.Drawing.Color.White;
            this.lblPrice.Location = new System.Drawing.Point(121, 212);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(64, 19);
            this.lblPrice.TabIndex = 8;
            this.lblPrice.Text = "Price here";
            // 
            // cmdPostConfirm
            // 
            this.cmdPostConfirm.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cmdPostConfirm.Image = global::ZentaTro.Properties.Resources.Snappy_StampSmall;
            this.cmdPostConfirm.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdPostConfirm.Location = new System.Drawing.Point(121, 286);
            this.cmdPostConfirm.Name = "cmdPostConfirm";
            this.cmdPostConfirm.Size = new System.Drawing.Size(132, 80);
            this.cmdPostConfirm.TabIndex = 9;
            this.cmdPostConfirm.Text = "Post";
            this.cmdPostConfirm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.cmdPostConfirm.Click += new System.EventHandler(this.cmdPostConfirm_Click);
            // 
            // cmdOK
            // 
            this.cmdOK.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cmdOK.Location = new System.Drawing.Point(121, 372);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(108, 35);
            this.cmdOK.TabIndex = 68;
            this.cmdOK.Text = "OK";
            this.cmdOK.Visible = false;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // lblAddress
            // 
            this.lblAddress.AutoScroll = true;
            this.lblAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblAddress.ForeColor = System.Drawing.Color.White;
            this.lblAddress.Location = new System.Drawing.Point(121, 65);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(121, 19);
            this.lblAddress.TabIndex = 7;
            this.lblAddress.Text = "Postal Address here";
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.radLabel2.ForeColor = System.Drawing.Color.White;
            this.radLabel2.Location = new System.Drawing.Point(14, 18);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(82, 29);
            this.radLabel2.TabIndex = 6;
            this.radLabel2.Text = "Confirm";
            // 
            // lblPostedVia
            // 
            this.lblPostedVia.AutoScroll = true;
            this.lblPostedVia.BackColor = System.Drawing.Color.Transparent;
            this.lblPostedVia.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPostedVia.ForeColor = System.Drawing.Color.White;
            this.lblPostedVia.Location = new System.Drawing.Point(121, 244);
            this.lblPostedVia.Name = "lblPostedVia";
            this.lblPostedVia.Size = new System.Drawing.Size(67, 19);
            this.lblPostedVia.TabIndex = 9;
            this.lblPostedVia.Text = "Posted via";
            // 
            // lblPostMessage
            // 
            this.lblPostMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblPostMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblPostMessage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblPostMessage.ForeColor = System.Drawing.Color.Red;
            this.lblPostMessage.Location = new System.Drawing.Point(16, 44);
            this.lblPostMessage.Name = "lblPostMessage";
            this.lblPostMessage.Size = new System.Drawing.Size(57, 19);
            this.lblPostMessage.TabIndex = 33;
            this.lblPostMessage.Text = "Warning";
            this.lblPostMessage.Visible = false;
            // 
            // lblTotalPages
            // 
            this.lblTotalPages.AutoScroll = true;
            this.lblTotalPages.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPages.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalPages.ForeColor = System.Drawing.Color.White;
            this.lblTotalPages.Location = new System.Drawing.Point(121, 185);
            this.lblTotalPages.Name = "lblTotalPages";
            this.lblTotalPages.Size = new System.Drawing.Size(74, 19);
            this.lblTotalPages.TabIndex = 9;
            this.lblTotalPages.Text = "Total Pages";
            // 
            // lnkPostScreen
            // 
            this.lnkPostScreen.AutoSize = true;
            this.lnkPostScreen.BackColor = System.Drawing.Color.Transparent;
            this.lnkPostScreen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lnkPostScreen.LinkColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lnkPostScreen.Location = new System.Drawing.Point(269, 346);
            this.lnkPostScreen.Name = "lnkPostScreen";
            this.lnkPostScreen.Size = new System.Drawing.Size(33, 15);
            this.lnkPostScreen.TabIndex = 67;
            this.lnkPostScreen.TabStop = true;
            this.lnkPostScreen.Text = "back";
            this.lnkPostScreen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkPostScreen_LinkClicked);
            // 
            // lblSuccessMsg
            // 
            this.lblSuccessMsg.AutoScroll = true;
            this.lblSuccessMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblSuccessMsg.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblSuccessMsg.ForeColor = System.Drawing.Color.White;
            this.lblSuccessMsg.Location = new System.Drawing.Point(121, 286);
            this.lblSuccessMsg.Name = "lblSuccessMsg";
            this.lblSuccessMsg.Size = new System.Drawing.Size(242, 19);
            this.lblSuccessMsg.TabIndex = 8;
            this.lblSuccessMsg.Text = "Your letter has successfully been posted.";
            this.lblSuccessMsg.Visible = false;
            // 
            // PostConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ZentaTro.Properties.Resources.London;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.lblSuccessMsg);
            this.Controls.Add(this.lnkPostScreen);
            this.Controls.Add(this.lblTotalPages);
            this.Controls.Add(this.lblPostMessage);
            this.Controls.Add(this.lblPostedVia);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.cmdPostConfirm);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.radLabel2);
            this.Name = "PostConfirm";
            this.Size = new System.Drawing.Size(370, 529);
            ((System.ComponentModel.ISupportInitialize)(this.lblPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdPostConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPostedVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPostMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalPages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSuccessMsg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel lblPrice;
        private Telerik.WinControls.UI.RadButton cmdPostConfirm;
        private Telerik.WinControls.UI.RadLabel lblAddress;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel lblPostedVia;
        private Telerik.WinControls.UI.RadLabel lblPostMessage;
        private Telerik.WinControls.UI.RadLabel lblTotalPages;
        private System.Windows.Forms.LinkLabel lnkPostScreen;
        private Telerik.WinControls.UI.RadLabel lblSuccessMsg;
        private Telerik.WinControls.UI.RadButton cmdOK;
    }
}
