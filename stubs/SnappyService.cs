// Stand-in for the postal web service's client. The server can't be had, so this does its work on
// this machine, in files under the user's local application data: accounts, quotes and letters.
// Tokens are bought credit: a new account has none, and only a test's own call adds some.
using System;
using System.Globalization;
using System.IO;

namespace ZentaTro.SnappyService
{
    public enum ServiceStatusType { Success, Failure }

    public class ServiceStatus
    {
        public ServiceStatusType Status { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class User
    {
        public string EmailAddress { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public decimal Tokens { get; set; }
    }

    public class Quote
    {
        public decimal QuoteAmount { get; set; }
        public string QuoteAmountFormatted { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string CourierName { get; set; }
    }

    public class SnappyService
    {
        public static readonly string DataFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SnappyService");

        public User Register(string emailAddress, string password, string promotionCode, string firstName, string lastName, out ServiceStatus status)
        {
            if (File.Exists(AccountFile(emailAddress)))
            {
                status = Failure("An account already exists for " + emailAddress + ".");
                return null;
            }
            var user = new User { EmailAddress = emailAddress, FirstName = firstName, LastName = lastName };
            Save(user, password);
            status = new ServiceStatus { Status = ServiceStatusType.Success };
            return user;
        }

        public User Login(string emailAddress, string password, out ServiceStatus status)
        {
            var file = AccountFile(emailAddress);
            var lines = File.Exists(file) ? File.ReadAllLines(file) : null;
            if (lines == null || lines[0] != password)
            {
                status = Failure("The email address or password is not correct.");
                return null;
            }
            status = new ServiceStatus { Status = ServiceStatusType.Success };
            return new User { EmailAddress = emailAddress, FirstName = lines[1], LastName = lines[2], Tokens = decimal.Parse(lines[3], CultureInfo.InvariantCulture) };
        }

        public Quote GetQuote(string emailAddress, string password, string countryCode, int pageCount, bool doubleSided, bool colour, bool firstClass, out ServiceStatus status)
        {
            return Login(emailAddress, password, out status) == null ? null : Price(countryCode, pageCount, colour);
        }

        public void PostLetter(string emailAddress, string password, string toName, string toCompany, string toAddress1, string toAddress2, string toCity,
            string toState, string toPostCode, string toCountryCode, string toCountryDesc, int paperWeight, bool envelope, int pageCount, bool doubleSided,
            bool colour, bool firstClass, string documentName, string contentBase64, out decimal cost, out bool haveEnoughTokens, out ServiceStatus status)
        {
            cost = 0;
            haveEnoughTokens = false;
            var user = Login(emailAddress, password, out status);
            if (user == null) return;

            cost = Price(toCountryCode, pageCount, colour).QuoteAmount;
            haveEnoughTokens = user.Tokens >= cost;
            if (!haveEnoughTokens)
            {
                status = Failure("You do not have enough tokens to post this letter. Please buy more tokens.");
                return;
            }
            user.Tokens -= cost;
            Save(user, password);

            var letter = Path.Combine(DataFolder, "letters", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.GetDirectoryName(letter));
            File.WriteAllBytes(letter + ".pdf", Convert.FromBase64String(contentBase64));
            File.WriteAllLines(letter + ".txt", new[] { toName, toCompany, toAddress1, toAddress2, toCity, toState, toPostCode, toCountryDesc, documentName });
        }

        /// <summary>
        /// Tokens are bought; only a test's own call adds them here.
        /// </summary>
        public void AddTokens(string emailAddress, string password, decimal tokens)
        {
            ServiceStatus status;
            var user = Login(emailAddress, password, out status);
            user.Tokens += tokens;
            Save(user, password);
        }

        /// <summary>
        /// Posted from London within the United Kingdom, from Barcelona elsewhere; colour pages cost more.
        /// </summary>
        private static Quote Price(string countryCode, int pageCount, bool colour)
        {
            var domestic = countryCode == "GB";
            var amount = (domestic ? 0.85m : 1.50m) + pageCount * (colour ? 0.40m : 0.25m);
            return new Quote
            {
                QuoteAmount = amount,
                QuoteAmountFormatted = "\u00a3" + amount.ToString("0.00", CultureInfo.InvariantCulture),
                City = domestic ? "London" : "Barcelona",
                Country = domestic ? "United Kingdom" : "Spain",
                CourierName = domestic ? "Royal Mail" : "Correos"
            };
        }

        private static ServiceStatus Failure(string message)
        {
            return new ServiceStatus { Status = ServiceStatusType.Failure, ErrorMessage = message };
        }

        private static string AccountFile(string emailAddress)
        {
            return Path.Combine(DataFolder, "accounts", emailAddress.ToLowerInvariant() + ".txt");
        }

        private static void Save(User user, string password)
        {
            var file = AccountFile(user.EmailAddress);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, new[] { password, user.FirstName, user.LastName, user.Tokens.ToString(CultureInfo.InvariantCulture) });
        }
    }
}
