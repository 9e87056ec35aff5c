/*
 * Shows a confirmation step for sending a Word file as a posted letter through the Snappy web
 * service. The constructor stores the account credentials, file path and recipient details, then
 * PopulateScreen loads the file, renders it to PDF in memory, asks the service for a quote and
 * fills the labels. Clicking Post sends that same in-memory PDF and, on success, swaps the Post
 * button and back link for a success message and an OK button. The back link and OK button hand
 * control to the host through events, and failures in the constructor or Post are reported to
 * Raygun.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZentaTro.SnappyService;
using Aspose.Words;
using SaveFormat = Aspose.Words.SaveFormat;
using System.IO;
using Mindscape.Raygun4Net;

namespace ZentaTro
{
    public partial class PostConfirm : UserControl
    {
        /// <summary>
        /// Filled once by PopulateScreen with the PDF rendering, then read by cmdPostConfirm_Click,
        /// so the letter sent is exactly the version that was quoted.
        /// </summary>
        private readonly System.IO.MemoryStream DocumentStream = new System.IO.MemoryStream();
        private string _emailAddress;
        private string _password;
        private string _filePathName;
        private PostIntructionsEventArg PostDetails;
        /// <summary>
        /// Set in PopulateScreen; its PageCount is used both for the quote and for the posting
        /// call, so both see the same page total.
        /// </summary>
        Aspose.Words.Document doc;


        public PostConfirm(string emailAddress, string password, string filePathName, PostIntructionsEventArg details)
        {
            try
            {
                InitializeComponent();
                _emailAddress = emailAddress;
                _password = password;
                _filePathName = filePathName;

                PostDetails = details;
                PopulateScreen();
            }
            catch (Exception ex)
            {
                var tags = new List<string>();

                // A random number between 0 and 100000 goes both into the Raygun tags and into the
                // message box, so a report from the user can be matched to the logged exception.
                var key = new Random().NextDouble() * 100000;
                tags.Add("Key: " + key);
                tags.Add("UserName: " + _emailAddress);

                AddinModule._raygunClient.Send(ex, tags);

                MessageBox.Show("A technical error occurred (" + key + ") - " + ex.Message);
            }
        }

        public delegate void BackToPostScreenRequestClickedEventHandler(object sender, PostIntructionsEventArg e);
        public event BackToPostScreenRequestClickedEventHandler BackToPostScreenRequestClicked;

        public delegate void SuccessfulPostEventHandler();
        public event SuccessfulPostEventHandler SuccessfulPostEventHandlerRequest;

        /// <summary>
        /// Must run before Post is clicked, because it fills DocumentStream and doc, which the
        /// click handler reads.
        /// </summary>
        public void PopulateScreen()
        {
            // Load the Aspose doc
            
            FileStream fileStream = new FileStream(_filePathName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            
            // FileShare.ReadWrite lets the file be opened even while another process, such as
            // Word, holds it open for writing.
            try
            {
                doc = new Aspose.Words.Document(fileStream);
            }
            finally
            {
                fileStream.Close();
            }
            // The PDF is written now rather than at Post time, so the bytes sent later match the
            // page count shown here.
            doc.Save(DocumentStream, SaveFormat.Pdf);
            
            var svc = new SnappyService.SnappyService();
            ServiceStatus ss;

            var quote = svc.GetQuote(_emailAddress, _password, PostDetails.ToCountryCode, doc.PageCount, true, PostDetails.IsColour, true, out ss);                    

            // Company, second address line and post code each add a line only when non-empty; with
            // an empty company the name is followed directly by the first address line.
            lblAddress.Text = PostDetails.ToName + (PostDetails.ToCompany.Length > 0 ? Environment.NewLine + PostDetails.ToCompany : "") +
                              Environment.NewLine + PostDetails.ToAddress1 + (PostDetails.ToAddress2.Length > 0 ? Environment.NewLine + PostDetails.ToAddress2 : "") +
                              Environment.NewLine + PostDetails.ToCity + " " + PostDetails.ToState + (PostDetails.ToPostCode.Length > 0 ? Environment.NewLine + PostDetails.ToPostCode : string.Empty)
                                                                       + Environment.NewLine + PostDetails.ToCountryDesc;
            lblTotalPages.Text = "Total Pages: " + doc.PageCount;
            lblPrice.Text = "Postal cost is " + quote.QuoteAmountFormatted;
            lblPostedVia.Text = "Posted from " + quote.City + ", " + quote.Country + Environment.NewLine + "(" + quote.CourierName + ")";

            
            
        }

        private void cmdPostConfirm_Click(object sender, EventArgs e)
        {
            try
            {
               // Check if the document in the word window has been edited.
                if (!AddinModule.CurrentInstance.WordApp.ActiveDocument.Saved)
                {
                    lblPostMessage.Text = "You cannot edit the document at this time. Please navigate back.";
                    lblPostMessage.Visible = true;
                    cmdPostConfirm.Enabled = false;
                    return;
                }

                var svc = new SnappyService.SnappyService();
                ServiceStatus ss;

                lblPostMessage.Visible = false;
                decimal cost;
                bool haveEnoughTokens;
                // ToArray returns the whole stream content whatever its current position, so the
                // stored PDF can be sent again after a failed attempt.
                var content = DocumentStream.ToArray();

                svc.PostLetter(_emailAddress, _password, PostDetails.ToName, PostDetails.ToCompany, PostDetails.ToAddress1, PostDetails.ToAddress2, PostDetails.ToCity,
                     PostDetails.ToState, PostDetails.ToPostCode, PostDetails.ToCountryCode, PostDetails.ToCountryDesc, 100, true, doc.PageCount, true,
                     PostDetails.IsColour, true, _filePathName, Convert.ToBase64String(content), out cost, out haveEnoughTokens, out ss);

                // On a failed status the Post button stays visible and enabled, so the user can
                // retry after reading the service's error text.
                if (ss.Status != ServiceStatusType.Success)
                {
                    lblPostMessage.Text = ss.ErrorMessage;
                    lblPostMessage.Visible = true;
                    return;
                }

                // The success view replaces Post and back with OK, which is the only remaining way
                // to leave this screen.
                lblSuccessMsg.Visible = true;
                cmdOK.Visible = true;
                cmdPostConfirm.Visible = false;
                lnkPostScreen.Visible = false;

                lblSuccessMsg.Text = "Your letter has successfully" + Environment.NewLine + " been posted";
            }
            catch (Exception ex)
            {
                var tags = new List<string>();

                var key = new Random().NextDouble() * 100000;
                tags.Add("Key: " + key);
                tags.Add("UserName: " + _emailAddress);

                AddinModule._raygunClient.Send(ex, tags);

                MessageBox.Show("A technical error occurred (" + key + ") - " + ex.Message);
            }
        }

        /// <summary>
        /// Reads the whole stream from the start and restores the original position afterwards when
        /// the stream is seekable.
        /// </summary>
        public byte[] ReadToEnd(System.IO.Stream stream)
        {
            long originalPosition = 0;

            if (stream.CanSeek)
            {
                originalPosition = stream.Position;
                stream.Position = 0;
            }

            try
            {
                byte[] readBuffer = new byte[4096];

                int totalBytesRead = 0;
                int bytesRead;

                while ((bytesRead = stream.Read(readBuffer, totalBytesRead, readBuffer.Length - totalBytesRead)) > 0)
                {
                    totalBytesRead += bytesRead;

                    // A full buffer is probed with one extra byte: with 4096 bytes read and more
                    // data left, the buffer doubles to 8192, the probed byte lands at index 4096
                    // and the count becomes 4097.
                    if (totalBytesRead == readBuffer.Length)
                    {
                        int nextByte = stream.ReadByte();
                        if (nextByte != -1)
                        {
                            byte[] temp = new byte[readBuffer.Length * 2];
                            Buffer.BlockCopy(readBuffer, 0, temp, 0, readBuffer.Length);
                            Buffer.SetByte(temp, totalBytesRead, (byte)nextByte);
                            readBuffer = temp;
                            totalBytesRead++;
                        }
                    }
                }

                byte[] buffer = readBuffer;
                // Trims the oversized buffer to the bytes actually read; an empty stream gives a
                // zero-length array.
                if (readBuffer.Length != totalBytesRead)
                {
                    buffer = new byte[totalBytesRead];
                    Buffer.BlockCopy(readBuffer, 0, buffer, 0, totalBytesRead);
                }
                return buffer;
            }
            finally
            {
                if (stream.CanSeek)
                {
                    stream.Position = originalPosition;
                }
            }
        }

        private void lnkPostScreen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the recipient details back so the host can refill the earlier screen.
            BackToPostScreenRequestClicked(sender, PostDetails);
           
        }

        private void lnkOK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {   

        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            SuccessfulPostEventHandlerRequest();
        }
    }
}
