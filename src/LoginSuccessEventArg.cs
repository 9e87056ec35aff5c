using System;
using ZentaTro.SnappyService;

namespace ZentaTro
{
    /// <summary>
    /// The e-mail address and password that logged in, and the user that the service returned.
    /// </summary>
    public class LoginSuccessEventArg : EventArgs
    {
        public LoginSuccessEventArg(string emailAddress, string password, User user)
        {
            this.EmailAddress = emailAddress;
            this.Password = password;
            this.User = user;
        }

        public string EmailAddress { get; set; }
        public string Password { get; set; }
        public User User { get; set; }
    }
}
