/*
 * Lets a user log in with an e-mail address and password, or ask to register. Login first checks
 * both boxes locally, marking each failing one with the error provider, and calls
 * SnappyService.Login only when none fails. A status other than Success shows the service's
 * message in the red label, while Success raises LoginSuccessClicked with the typed details and
 * the returned user. Exceptions are sent through AddinModule._raygunClient and shown with a random
 * key.
 */
#region + Using Directives

using System;
using System.Windows.Forms;

using ZentaTro.Helper;
using ZentaTro.SnappyService;

#endregion

namespace ZentaTro
{
    /// <summary>
    /// Class to manage the login
    /// </summary>
    public partial class Login : UserControl
    {

        #region + Private Declarations

        /// <summary>
        /// Login successfully completed
        /// </summary>
        public delegate void LoginSuccessClickedEventHandler(object sender, LoginSuccessEventArg e);

        /// <summary>
        /// Go to the registration screen
        /// </summary>
        public delegate void RegisterRequestClickedEventHandler();

        #endregion

        #region + Events

        public event LoginSuccessClickedEventHandler LoginSuccessClicked;

        public event RegisterRequestClickedEventHandler RegisterRequestClicked;

        #endregion

        #region + Constructors

        public Login()
        {
            InitializeComponent();
        }

        #endregion

        #region + Button Events

        /// <summary>
        /// Login
        /// </summary>
        private void cmdLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes the marks and the service message left by an earlier click.
                errorProviderLogin.Clear();
                lblErrorMessage.Visible = false;
                var errorFound = false;

                // An empty address skips the format check, so the box carries only one message. An
                // address like a@b fails the format check, because nothing after the @ holds a
                // dot.
                if (txtEmailAddress.Text == string.Empty)
                {
                    errorProviderLogin.SetError(txtEmailAddress, "Please enter an email address");
                    errorFound = true;
                }
                else if (!Validation.ValidEmailAddress(txtEmailAddress.Text))
                {
                    errorProviderLogin.SetError(txtEmailAddress, "Please enter a valid email address");
                    errorFound = true;
                }

                // Checked apart from the address, so both boxes can be marked on one click.
                if (txtPassword.Text == string.Empty)
                {
                    errorProviderLogin.SetError(txtPassword, "Please enter a password");
                    errorFound = true;
                }

                if (errorFound)
                    return;

                var service = new SnappyService.SnappyService();
                ServiceStatus status;
                // The status comes back through the out parameter and alone decides which path
                // follows.
                var validatedUser = service.Login(txtEmailAddress.Text, txtPassword.Text, out status);

                if (status.Status != ServiceStatusType.Success)
                {
                    lblErrorMessage.Text = status.ErrorMessage;
                    lblErrorMessage.Visible = true;
                    return;
                }

                LoginSuccessClicked(sender, new LoginSuccessEventArg(txtEmailAddress.Text, txtPassword.Text, validatedUser));
            }
            catch (Exception ex)
            {
                var lstTagsForGivenError = new System.Collections.Generic.List<string>();
                // A number below 100000 made from a random fraction, so 0.5 gives 50000. It is
                // sent as a tag and shown to the user, so the report can be matched to the message
                // they saw.
                var strErrorKey = (new Random().NextDouble() * 100000d).ToString();
                lstTagsForGivenError.Add("Key: " + strErrorKey);
                lstTagsForGivenError.Add("UserName: " + txtEmailAddress.Text);
                AddinModule._raygunClient.Send(ex, lstTagsForGivenError);
                MessageBox.Show("A technical error occurred (" + strErrorKey + ") - " + ex.Message);
            }
        }

        /// <summary>
        /// register
        /// </summary>
        private void lnkRegister_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            RegisterRequestClicked();
        }

        #endregion
    }
}
