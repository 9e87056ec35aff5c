/*
 * Collects a letter's recipient, country and colour choice and passes them on through
 * PostRequestClicked. The country box is filled from the fixed Countries array, and the second
 * constructor refills every field from earlier details. Next marks each empty required field and a
 * missing country with the error provider, and raises the event only when nothing is marked.
 * Exceptions are sent through AddinModule._raygunClient and shown with a random key.
 */
#region + Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

#endregion

namespace ZentaTro
{
    /// <summary>
    /// Class to enter the recipient and the colour choice
    /// </summary>
    public partial class Post : UserControl
    {

        #region + Private Declarations

        /// <summary>
        /// Recipient entered, so go on to the quote
        /// </summary>
        public delegate void PostRequestClickedEventHandler(object sender, PostIntructionsEventArg e);

        /// <summary>
        /// The countries that letters are posted to: description and ISO code
        /// </summary>
        private static readonly KeyValuePair<string, string>[] Countries =
        {
            new KeyValuePair<string, string>("United Kingdom", "GB"),
            new KeyValuePair<string, string>("Ireland", "IE"),
            new KeyValuePair<string, string>("France", "FR"),
            new KeyValuePair<string, string>("Germany", "DE"),
            new KeyValuePair<string, string>("Spain", "ES"),
            new KeyValuePair<string, string>("United States", "US")
        };

        #endregion

        #region + Events

        public event PostRequestClickedEventHandler PostRequestClicked;

        #endregion

        #region + Constructors

        public Post()
        {
            InitializeComponent();
            // Each item is the KeyValuePair itself. The box shows its Key, the description, and
            // SelectedItem can be cast back to read the code.
            cboCountry.DisplayMember = "Key";
            foreach (var country in Countries)
                cboCountry.Items.Add(country);
        }

        /// <summary>
        /// The screen filled with the details entered before
        /// </summary>
        public Post(PostIntructionsEventArg details) : this()
        {
            txtName.Text = details.ToName;
            txtCompany.Text = details.ToCompany;
            txtAddress1.Text = details.ToAddress1;
            txtAddress2.Text = details.ToAddress2;
            txtCity.Text = details.ToCity;
            txtState.Text = details.ToState;
            txtPostCode.Text = details.ToPostCode;
            // Looks up the code in the same order the items were added, so "FR" gives index 2 and
            // selects France. A code not in Countries gives -1, which leaves no country selected,
            // so Next will ask for one.
            cboCountry.SelectedIndex = Array.FindIndex(Countries, c => c.Value == details.ToCountryCode);
            chkColour.Checked = details.IsColour;
        }

        #endregion

        #region + Button Events

        /// <summary>
        /// Next
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            try
            {
                errorProviderPost.Clear();
                var errorFound = false;

                // Name, first address line and city are required, and every empty one is marked,
                // not only the first.
                foreach (var required in new Control[] { txtName, txtAddress1, txtCity })
                {
                    if (required.Text == string.Empty)
                    {
                        errorProviderPost.SetError(required, "Please enter this field");
                        errorFound = true;
                    }
                }

                if (cboCountry.SelectedItem == null)
                {
                    errorProviderPost.SetError(cboCountry, "Please select a country");
                    errorFound = true;
                }

                if (errorFound)
                    return;

                // Passes both the description and the ISO code of the chosen country.
                var country = (KeyValuePair<string, string>)cboCountry.SelectedItem;
                PostRequestClicked(sender, new PostIntructionsEventArg(txtName.Text, txtCompany.Text, txtAddress1.Text, txtAddress2.Text,
                    txtCity.Text, txtState.Text, txtPostCode.Text, country.Key, country.Value, chkColour.Checked));
            }
            catch (Exception ex)
            {
                var lstTagsForGivenError = new List<string>();
                // As on the login screen, this is a number below 100000 made from a random
                // fraction, sent as a tag and shown in the message. No user name tag is added
                // here.
                var strErrorKey = (new Random().NextDouble() * 100000d).ToString();
                lstTagsForGivenError.Add("Key: " + strErrorKey);
                AddinModule._raygunClient.Send(ex, lstTagsForGivenError);
                MessageBox.Show("A technical error occurred (" + strErrorKey + ") - " + ex.Message);
            }
        }

        #endregion
    }
}
