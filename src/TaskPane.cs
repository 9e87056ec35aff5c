/*
 * Swaps the screens in Word's pane as each raises its events: login or registration, then the
 * letter form, then the confirmation, and back. The saved account details choose the first screen
 * and are the link between steps, since a login writes them and the confirmation reads them back.
 * Every switch builds a new screen and attaches its handlers before docking it.
 */
using System.Windows.Forms;
using AddinExpress.WD;
using ZentaTro.Helper;

namespace ZentaTro
{
    /// <summary>
    /// The add-in's pane in Word: shows one screen at a time, filling the pane, and joins their events.
    /// </summary>
    public class TaskPane : ADXWordTaskPane
    {
        public TaskPane()
        {
            string emailAddress, password;
            UserSettings.GetDetails(out emailAddress, out password);
            // Only an exactly empty saved address counts as logged out; the saved password is not
            // looked at here.
            if (emailAddress != string.Empty)
                ShowPostScreen(new Post());
            else
                ShowLoginScreen();
        }

        private void ShowScreen(Control screen)
        {
            // Clearing first leaves the new screen as the pane's only child, Controls[0].
            Controls.Clear();
            screen.Dock = DockStyle.Fill;
            Controls.Add(screen);
        }

        private void ShowLoginScreen()
        {
            var login = new Login();
            login.LoginSuccessClicked += LoggedIn;
            login.RegisterRequestClicked += ShowRegistration;
            ShowScreen(login);
        }

        private void ShowRegistration()
        {
            var registration = new Registration();
            registration.RegisterSuccessConfirmClicked += LoggedIn;
            registration.LoginRequestClicked += ShowLoginScreen;
            ShowScreen(registration);
        }

        private void LoggedIn(object sender, LoginSuccessEventArg e)
        {
            // The details are written before the letter form appears because ShowPostConfirm reads
            // them from UserSettings, not from this event.
            UserSettings.WriteDetails(e.EmailAddress, e.Password);
            ShowPostScreen(new Post());
        }

        private void ShowPostScreen(Post post)
        {
            post.PostRequestClicked += ShowPostConfirm;
            ShowScreen(post);
        }

        private void ShowPostConfirm(object sender, PostIntructionsEventArg details)
        {
            string emailAddress, password;
            UserSettings.GetDetails(out emailAddress, out password);
            var confirm = new PostConfirm(emailAddress, password, AddinModule.CurrentInstance.WordApp.ActiveDocument.FullName, details);
            // Going back rebuilds the letter form from the event data so the entered address is
            // kept, while a successful post gives an empty form.
            confirm.BackToPostScreenRequestClicked += (s, e) => ShowPostScreen(new Post(e));
            confirm.SuccessfulPostEventHandlerRequest += () => ShowPostScreen(new Post());
            ShowScreen(confirm);
        }
    }
}
