/*
 * Collects a new user's name, email, password, confirmation and terms acceptance, then registers
 * them through SnappyService. The Register click first marks every empty or invalid field with an
 * error icon and stops, then checks that the two passwords match, calls the service and either
 * shows its error text or raises RegisterSuccessConfirmClicked. The back link raises
 * LoginRequestClicked so the host can switch screens. Both events are raised directly, so the host
 * is expected to subscribe to them before the control is used.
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
    /// Class to manage user registration
    /// </summary>
    public partial class Registration : UserControl
    {

        #region + Private Declarations

        /// <summary>
        /// Registration successfully completed, so log in
        /// </summary>
        public delegate void RegisterSuccessClickedEventHandler(object sender, LoginSuccessEventArg e);

        /// <summary>
        /// Return to the login screen
        /// </summary>
        public delegate void LoginScreenRequestClickedEventHandler();

        #endregion

        #region + Events

        /// <summary>
        /// Raised only after the service reports Success, carrying the email and password as typed
        /// plus the user object returned by Register.
        /// </summary>
        public event RegisterSuccessClickedEventHandler RegisterSuccessConfirmClicked;

        /// <summary>
        /// Raised by the back link and carries no data.
        /// </summary>
        public event LoginScreenRequestClickedEventHandler LoginRequestClicked;

        #endregion

        #region + Constructors

        public Registration()
        {
            InitializeComponent();
        }

        #endregion

        #region + Button Events

        /// <summary>
        /// Register
        /// </summary>
        private void cmdRegister_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes icons left from an earlier attempt, so only the current problems are
                // marked.
                errorProviderPost.Clear();
                // Every check runs before returning, so each faulty field gets its own icon in a
                // single click.
                var errorFound = false;

                if (txtFirstName.Text == string.Empty)
                {
                    errorProviderPost.SetError(txtFirstName, "Please enter your first name");
                    errorFound = true;
                }

                if (txtLastName.Text == string.Empty)
                {
                    errorProviderPost.SetError(txtLastName, "Please enter your last name");
                    errorFound = true;
                }

                if (txtPassword.Text == string.Empty)
                {
                    errorProviderPost.SetError(txtPassword, "Please enter a password");
                    errorFound = true;
                }

                if (txtPasswordConfirm.Text == string.Empty)
                {
                    errorProviderPost.SetError(txtPasswordConfirm, "Please enter a confirmation password");
                    errorFound = true;
                }

                if (txtEmailAddress.Text == string.Empty)
                {
                    errorProviderPost.SetError(txtEmailAddress, "Please enter an email address");
                    errorFound = true;
                }

                // The format check runs only on non-empty text, so an empty address keeps its
                // "enter an email address" message rather than having it replaced.
                if (txtEmailAddress.Text != string.Empty && !Validation.ValidEmailAddress(txtEmailAddress.Text))
                {
                    errorProviderPost.SetError(txtEmailAddress, "Please enter a valid email address");
                    errorFound = true;
                }

                if (!chkTC.Checked)
                {
                    errorProviderPost.SetError(chkTC, "Please accept terms and conditions.");
                    errorFound = true;
                }

                if (errorFound)
                    return;

                if (string.IsNullOrEmpty(txtFirstName.Text) ||
                    string.IsNullOrEmpty(txtLastName.Text) ||
                    string.IsNullOrEmpty(txtPassword.Text) ||
                    string.IsNullOrEmpty(txtPasswordConfirm.Text) ||
                    string.IsNullOrEmpty(txtEmailAddress.Text) ||
                    !chkTC.Checked)
                {
                    lblErrorMessage.Text = "Please complete all required fields.";
                    lblErrorMessage.Visible = true;
                    return;
                }

                // Uses an ordinal, case-sensitive comparison, so "Abc" and "abc" count as a
                // mismatch.
                if (txtPassword.Text != txtPasswordConfirm.Text)
                {
                    lblErrorMessage.Text = "Your passwords do not match. Please re-enter.";
                    lblErrorMessage.Visible = true;
                    return;
                }

                var service = new SnappyService.SnappyService();
                ServiceStatus status;
                // The third argument is passed as an empty string, and the outcome comes back
                // through status rather than through an exception.
                var validatedUser = service.Register(txtEmailAddress.Text, txtPassword.Text, string.Empty,
                    txtFirstName.Text, txtLastName.Text, out status);

                // Any status other than Success shows the service's own message and keeps the user
                // on this form.
                if (status.Status != ServiceStatusType.Success)
                {
                    lblErrorMessage.Text = status.ErrorMessage;
                    lblErrorMessage.Visible = true;
                    return;
                }

                RegisterSuccessConfirmClicked(sender, new LoginSuccessEventArg(txtEmailAddress.Text, txtPassword.Text, validatedUser));

            }
            catch (Exception ex)
            {
                var lstTagsForGivenError = new System.Collections.Generic.List<string>();
                // Builds a report key from a random fraction: 0.1234567 becomes 12345.67 and then
                // "12345.67". The same key goes into the Raygun tags and the message box, so a
                // user's report can be matched to the sent error.
                var strErrorKey = (new Random().NextDouble() * 100000d).ToString();
                lstTagsForGivenError.Add("Key: " + strErrorKey);
                lstTagsForGivenError.Add("UserName: " + txtEmailAddress.Text);
                AddinModule._raygunClient.Send(ex, lstTagsForGivenError);
                MessageBox.Show("A technical error occurred (" + strErrorKey + ") - " + ex.Message);
            }

        }

        /// <summary>
        /// view terms and conditions
        /// </summary>
        private void lnkTCs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the terms page with the system's default handler for the address.
            System.Diagnostics.Process.Start(@"http://www.vendor.example/Terms/Index");
        }

        /// <summary>
        /// back
        /// </summary>
        private void lnkLoginScreen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The host decides what happens next, such as showing the login screen again.
            LoginRequestClicked();
        }

        #endregion
    }
}
