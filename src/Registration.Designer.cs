namespace ZentaTro
{
    partial class Registration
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.cmdRegister = new Telerik.WinControls.UI.RadButton();
            this.lblErrorMessage = new Telerik.WinControls.UI.RadLabel();
            this.txtFirstName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
            this.txtLastName = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.txtPasswordConfirm = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
            this.lnkTCs = new System.Windows.Forms.LinkLabel();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
            this.chkTC = new Telerik.WinControls.UI.RadCheckBox();
            this.txtEmailAddress = new Telerik.WinControls.UI.RadTextBox();
            this.errorProviderPost = new System.Windows.Forms.ErrorProvider(this.components);
            this.lnkLoginScreen = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderPost)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel14
            // 
            this.radLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.radLabel14.BackColor = System.Drawing.Color.Transparent;
            this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.radLabel14.ForeColor = System.Drawing.Color.White;
            this.radLabel14.Location = new System.Drawing.Point(13, 14);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(119, 29);
            this.radLabel14.TabIndex = 20;
            this.radLabel14.Text = "Registration";
            // 
            // cmdRegister
            // 
            this.cmdRegister.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.cmdRegister.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.cmdRegister.Location = new System.Drawing.Point(167, 233);
            this.cmdRegister.MinimumSize = new System.Drawing.Size(97, 40);
            this.cmdRegister.Name = "cmdRegister";
            this.cmdRegister.RootElement.MinSize = new System.Drawing.Size(97, 40);
            this.cmdRegister.Size = new System.Drawing.Size(97, 40);
            this.cmdRegister.TabIndex = 7;
            this.cmdRegister.Text = "Register";
            this.cmdRegister.Click += new System.EventHandler(this.cmdRegister_Click);
            // 
            // lblErrorMessage
            // 
            this.lblErrorMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblErrorMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorMessage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblErrorMessage.ForeColor = System.Drawing.Color.Red;
            this.lblErrorMessage.Location = new System.Drawing.Point(16, 39);
            this.lblErrorMessage.Name = "lblErrorMessage";
            this.lblErrorMessage.Size = new System.Drawing.Size(57, 19);
            this.lblErrorMessage.TabIndex = 28;
            this.lblErrorMessage.Text = "Warning";
            this.lblErrorMessage.Visible = false;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFirstName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFirstName.Location = new System.Drawing.Point(167, 63);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.NullText = "Required";
            this.txtFirstName.Size = new System.Drawing.Size(142, 21);
            this.txtFirstName.TabIndex = 0;
            // 
            // radLabel13
            // 
            this.radLabel13.BackColor = System.Drawing.Color.Transparent;
            this.radLabel13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.radLabel13.ForeColor = System.Drawing.Color.White;
            this.radLabel13.Location = new System.Drawing.Point(12, 91);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(80, 19);
            this.radLabel13.TabIndex = 21;
            this.radLabel13.Text = "Last Name: *";
            // 
            // radLabel18
            // 
            this.radLabel18.BackColor = System.Drawing.Color.Transparent;
            this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.radLabel18.ForeColor = System.Drawing.Color.White;
            this.radLabel18.Location = new System.Drawing.Point(12, 148);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(74, 19);
            this.radLabel18.TabIndex = 26;
            this.radLabel18.Text = "Password: *";
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtLastName.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtLastName.Location = new System.Drawing.Point(167, 91);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.NullText = "Required";
            this.txtLastName.Size = new System.Drawing.Size(142, 21);
            this.txtLastName.TabIndex = 1;
            // 
            // radLabel21
            // 
            this.radLabel21.BackColor = System.Drawing.Color.Transparent;
            this.radLabel21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.radLabel21.ForeColor = System.Drawing.Color.White;
            this.radLabel21.Location = new System.Drawing.Point(13, 204);
            this.radLabel21.Name = "radLabel21";
            this.radLabel21.Size = new System.Drawing.Size(146, 19);
            this.radLabel21.TabIndex = 33;
            this.radLabel21.Text = "Terms and Conditions: *";
            // 
            // radLabel16
            // 
            this.radLabel16.BackColor = System.Drawing.Color.Transparent;
            this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.radLabel16.ForeColor = System.Drawing.Color.White;
            this.radLabel16.Location = new System.Drawing.Point(12, 120);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(100, 19);
            this.radLabel16.TabIndex = 23;
            this.radLabel16.Text = "Email Address: *";
            // 
            // txtPasswordConfirm
            // 
            this.txtPasswordConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPasswordConfirm.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPasswordConfirm.Location = new System.Drawing.Point(167, 177);
            this.txtPasswordConfirm.Name = "txtPasswordConfirm";
            this.txtPasswordConfirm.NullText = "Required";
            this.txtPasswordConfirm.PasswordChar = '*';
            this.txtPasswordConfirm.Size = new System.Drawing.Size(142, 21);
            this.txtPasswordConfirm.TabIndex = 4;
            // 
            // radLabel17
            // 
            this.radLabel17.BackColor = System.Drawing.Color.Transparent;
            this.radLabel17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.radLabel17.ForeColor = System.Drawing.Color.White;
            this.radLabel17.Location = new System.Drawing.Point(12, 63);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(82, 19);
            this.radLabel17.TabIndex = 25;
            this.radLabel17.Text = "First Name: *";
            // 
            // lnkTCs
            // 
            this.lnkTCs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lnkTCs.AutoSize = true;
            this.lnkTCs.BackColor = System.Drawing.Color.Transparent;
            this.lnkTCs.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lnkTCs.LinkColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lnkTCs.Location = new System.Drawing.Point(189, 208);
            this.lnkTCs.Name = "lnkTCs";
            this.lnkTCs.Size = new System.Drawing.Size(153, 15);
            this.lnkTCs.TabIndex = 37;
            this.lnkTCs.TabStop = true;
            this.lnkTCs.Text = "view terms and conditions";
            this.lnkTCs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTCs_LinkClicked);
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPassword.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPassword.Location = new System.Drawing.Point(167, 148);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.NullText = "Required";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(142, 21);
            this.txtPassword.TabIndex = 3;
            // 
            // radLabel19
            // 
            this.radLabel19.BackColor = System.Drawing.Color.Transparent;
            this.radLabel19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.radLabel19.ForeColor = System.Drawing.Color.White;
            this.radLabel19.Location = new System.Drawing.Point(13, 177);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(125, 19);
            this.radLabel19.TabIndex = 30;
            this.radLabel19.Text = "Confirm Password: *";
            // 
            // chkTC
            // 
            this.chkTC.BackColor = System.Drawing.Color.Transparent;
            this.chkTC.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.chkTC.Location = new System.Drawing.Point(167, 206);
            this.chkTC.Name = "chkTC";
            this.chkTC.RootElement.StretchHorizontally = true;
            this.chkTC.RootElement.StretchVertically = true;
            this.chkTC.Size = new System.Drawing.Size(16, 18);
            this.chkTC.TabIndex = 6;
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEmailAddress.Location = new System.Drawing.Point(167, 119);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.NullText = "Required";
            this.txtEmailAddress.Size = new System.Drawing.Size(176, 21);
            this.txtEmailAddress.TabIndex = 2;
            // 
            // errorProviderPost
            // 
            this.errorProviderPost.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProviderPost.ContainerControl = this;
            // 
            // lnkLoginScreen
            // 
            this.lnkLoginScreen.AutoSize = true;
            this.lnkLoginScreen.BackColor = System.Drawing.Color.Transparent;
            this.lnkLoginScreen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lnkLoginScreen.LinkColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lnkLoginScreen.Location = new System.Drawing.Point(271, 233);
            this.lnkLoginScreen.Name = "lnkLoginScreen";
            this.lnkLoginScreen.Size = new System.Drawing.Size(33, 15);
            this.lnkLoginScreen.TabIndex = 8;
            this.lnkLoginScreen.TabStop = true;
            this.lnkLoginScreen.Text = "back";
            this.lnkLoginScreen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLoginScreen_LinkClicked);
            // 
            // Registration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ZentaTro.Properties.Resources.BarcelonaSkyline;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.lnkLoginScreen);
            this.Controls.Add(this.radLabel14);
            this.Controls.Add(this.cmdRegister);
            this.Controls.Add(this.lblErrorMessage);
            this.Controls.Add(this.txtFirstName);
            this.Controls.Add(this.radLabel13);
            this.Controls.Add(this.radLabel18);
            this.Controls.Add(this.txtLastName);
            this.Controls.Add(this.radLabel21);
            this.Controls.Add(this.radLabel16);
            this.Controls.Add(this.txtPasswordConfirm);
            this.Controls.Add(this.radLabel17);
            this.Controls.Add(this.lnkTCs);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.radLabel19);
            this.Controls.Add(this.chkTC);
            this.Controls.Add(this.txtEmailAddress);
            this.Name = "Registration";
            this.Size = new System.Drawing.Size(359, 510);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmdRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswordConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderPost)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadButton cmdRegister;
        private Telerik.WinControls.UI.RadLabel lblErrorMessage;
        private Telerik.WinControls.UI.RadTextBox txtFirstName;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel18;
        private Telerik.WinControls.UI.RadTextBox txtLastName;
        private Telerik.WinControls.UI.RadLabel radLabel21;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadTextBox txtPasswordConfirm;
        private Telerik.WinControls.UI.RadLabel radLabel17;
        private System.Windows.Forms.LinkLabel lnkTCs;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadLabel radLabel19;
        private Telerik.WinControls.UI.RadCheckBox chkTC;
        private Telerik.WinControls.UI.RadTextBox txtEmailAddress;
        private System.Windows.Forms.ErrorProvider errorProviderPost;
        private System.Windows.Forms.LinkLabel lnkLoginScreen;
    }
}
